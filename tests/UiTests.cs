using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class UiTests : SceneTest
{
    /// <summary>
    /// The rejected-registration message, with two CRLFs at the end.
    /// </summary>
    const string Bad = "Enter Registration Details to Register\r\n\r\n";

    string Selected => Show("EventSystem.currentSelectedGameObject.name");

    void Tabs(int n) { for (int i = 0; i < n; i++) Run("key Tab"); }

    [Fact]
    public void RegisterChecksTheDetailsAndWritesThemToTheKeyFolder()
    {
        // Each tuple breaks one rule: a two-letter name, a five-digit number, or a short address.
        foreach (var (name, number, address) in new[] { ("Jo", "9876543210", "12 Long Street, Pune"),
            ("Asha", "98765", "12 Long Street, Pune"), ("Asha", "9876543210", "Pune") })
        {
            // logs2 is cleared first, so each assertion sees only this attempt's message.
            Run("LicensingManager.logs2 = ", "LicensingManager.theName = " + name, "LicensingManager.theNumber = " + number,
                "LicensingManager.theAddress = " + address, "LicensingManager.SaveDetails()");
            Assert.Equal(Bad, Show("LicensingManager.logs2"));
        }
        // Failed checks leave the key-missing screen in place.
        Assert.Equal("active", Show("LicensingManager.keyMissing.gameObject"));
        // behind the check: the folder LocateFile gives, with no DeviceID.txt yet, shows registration
        var drive = BehindLicence();
        // theName and theNumber still hold the last loop values, Asha and 9876543210, and Register
        // uses them.
        Run("LicensingManager.mainCanvas.gameObject.SetActive(false)", "LicensingManager.registrationCanvas.gameObject.SetActive(true)",
            "LicensingManager.theAddress = 12 Long Street, Pune", "press Register");
        Assert.Equal(SystemInfo.deviceUniqueIdentifier, File.ReadAllText(drive + "/DeviceID.txt"));
        // Unlike master.txt, the user details keep their case and have no ';' at the end.
        Assert.Equal("Asha*9876543210*12 Long Street, Pune", File.ReadAllText(drive + "/UserDetails.txt"));
        Assert.Equal("Details Registered\r\n\r\n", Show("LicensingManager.logs2"));
        Assert.Equal("active", Show("LicensingManager.mainCanvas.gameObject"));
        Assert.Equal("inactive", Show("LicensingManager.registrationCanvas.gameObject"));
        // The registered name, upper-cased, becomes master option 0.
        Assert.Equal("0 ASHA", Show("AstroMaster.astroMasterSelect"));
    }

    [Fact]
    public void TabMovesTheFocusThroughTheMainForm()
    {
        BehindLicence();
        Tabs(1);
        Assert.Equal("nameText", Selected);
        Tabs(4);
        Assert.Equal("PhInputmain", Selected);
        // Pressing Female moves the focus to the toggle, so the next Tab reaches Submit. After
        // Submit the focus wraps back to nameText.
        Run("press Female", "key Tab");
        Assert.Equal("Submit", Selected);
        Tabs(1);
        Assert.Equal("nameText", Selected);
    }

    [Fact]
    public void TabMovesTheFocusOnlyOnTheOpenCanvas()
    {
        BehindLicence();
        Run("Panel.showSaveCanvas()");
        // Focus cycles only within the open canvas and wraps from the last field to the first.
        Tabs(2);
        Assert.Equal("conductortoggle", Selected);
        Run("Panel.showSaveCanvas()", "AstroMaster.AstroMasterOpenClose()");
        Tabs(5);
        Assert.Equal("CloseMasters", Selected);
        Tabs(1);
        Assert.Equal("MasterName", Selected);
        Run("AstroMaster.AstroMasterOpenClose()", "MatchMaking.OpenClose()", "press Female2", "key Tab");
        Assert.Equal("MatchSubmit", Selected);
        Tabs(1);
        Assert.Equal("Name1", Selected);
        Run("MatchMaking.OpenClose()", "LicensingManager.mainCanvas.gameObject.SetActive(false)",
            "LicensingManager.registrationCanvas.gameObject.SetActive(true)");
        Tabs(4);
        Assert.Equal("Register", Selected);
        Tabs(1);
        Assert.Equal("RegName", Selected);
    }

    [Fact]
    public void ArrowsScrollTheShownPage()
    {
        BehindLicence();
        Run("ToggleSwitch.menu = 1", "key UpArrow", "key UpArrow");
        // Each arrow press moves the page by 15: two Ups give -30 and one Down gives -15.
        Assert.Equal("-30", Show("scrollKey.transform.anchoredPosition.y"));
        Run("key DownArrow");
        Assert.Equal("-15", Show("scrollKey.transform.anchoredPosition.y"));
    }

    [Fact]
    public void PressingAGridCellPlaysThatDigitsRemedyClip()
    {
        BehindLicence();
        Reading("Alex", "15", "3", "1982", "9876543210", "Male");
        Run("ToggleSwitch.menu = 3", "press Button", "press Button (8)"); // "Missing" and the driver's marked 6 play nothing
        Assert.Equal("disabled", Show("LoshuIndex.videoCanvas"));
        Assert.Equal("5", Show("GridRep.box5"));
        Run("press Button (4)");
        Assert.Equal("enabled", Show("LoshuIndex.videoCanvas"));
        Assert.Equal("Clip5", Show("LoshuIndex.loshuRemedyPlayer.clip.name"));
        Run("LoshuIndex.Lv2Back()");
        Assert.Equal("enabled", Show("LoshuIndex.mainCanvas"));
        Assert.Equal("disabled", Show("LoshuIndex.videoCanvas"));
        // GridLv1 returns to level one and resets the menu to 0.
        Run("press Button (3)", "Lv2Back.GridLv1()");
        Assert.Equal("disabled", Show("Lv2Back.lv2"));
        Assert.Equal("enabled", Show("Lv2Back.lv1"));
        Assert.Equal(0, Scene.Get<ToggleSwitch>().menu.value);
    }

    [Fact]
    public void SmallBehavioursFollowTheirRules()
    {
        BehindLicence();
        var panel = Scene.Get<MissingNumPanel>().panel;
        Run("MissingNumPanel.Openpanel()");
        Assert.True(panel.GetBool("Open") && !panel.GetBool("Close"));
        // Closing twice leaves the same state as closing once.
        Run("MissingNumPanel.Closepanel()", "MissingNumPanel.Closepanel()");
        Assert.True(!panel.GetBool("Open") && panel.GetBool("Close"));
        Reading("Alex", "15", "3", "1982", "9876543210", "Male");
        var box1 = (Text)Program.Value("GridRep.box1");
        var box5 = (Text)Program.Value("GridRep.box5");
        Assert.Equal("Missing", box1.text);
        Assert.True(box1.GetComponent<Animator>().enabled);
        Assert.False(box5.GetComponent<Animator>().enabled);
        Assert.Equal(Color.magenta, box5.color);
        Assert.Equal(Color.black, ((Text)Program.Value("GridRep.box7")).color); // "8"
        // This object is hidden when not running on Android.
        Assert.Equal("inactive", Show("PlatformSpecific.gameObject"));
    }

    [Fact]
    public void ShareCapturesTheScreenForTheShareSheet()
    {
        BehindLicence();
        var file = Path.Combine(Application.temporaryCachePath, "shared img.png");
        File.Delete(file);
        var output = new StringWriter();
        var stdout = Console.Out;
        Console.SetOut(output);
        // Console is restored in finally, so a failing Run does not leave it redirected.
        try { Run("SharePdf.Sharepdf()"); } finally { Console.SetOut(stdout); }
        Assert.Contains("file: " + file, output.ToString());
    }

    [Fact]
    public void EscapeAndQuitDeleteTheLocalFilesAndQuit()
    {
        var files = new[] { "master.txt", "NameRecords.txt", "DateRecords.txt", "Gender.txt", "PhoneNumber.txt" };
        foreach (var f in files) File.WriteAllText(Path.Combine(Application.persistentDataPath, f), "x");
        // Escape and Quit both delete the five local files. Escape also requests quit.
        Run("key Escape");
        Assert.True(Player.QuitRequested);
        Assert.All(files, f => Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, f))));
        foreach (var f in files) File.WriteAllText(Path.Combine(Application.persistentDataPath, f), "x");
        Run("Gridvalues.Quit()");
        Assert.All(files, f => Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, f))));
    }
}

public class UiAndroidTests : SceneTest
{
    /// <summary>
    /// Runs the scene as on Android.
    /// </summary>
    public UiAndroidTests() : base(android: true) { }

    [Fact]
    public void PhoneWithoutAUsbKeyStaysOnTheKeyMissingScreen()
    {
        // LicensingManager is disabled so only the mobile licensing runs. Without a USB stick,
        // SaveDetails returns to the key-missing screen, logs nothing and adds no master.
        Run("LicensingManager.enabled = false", "LicensingMobile.mainCanvas.gameObject.SetActive(true)",
            "LicensingMobile.keyMissing.gameObject.SetActive(false)", "LicensingMobile.theName = Asha",
            "LicensingMobile.theNumber = 9876543210", "LicensingMobile.theAddress = 12 Long Street, Pune", "LicensingMobile.SaveDetails()");
        Assert.Equal("active", Show("LicensingMobile.keyMissing.gameObject"));
        Assert.Equal("inactive", Show("LicensingMobile.mainCanvas.gameObject"));
        Assert.Equal("inactive", Show("LicensingMobile.registrationCanvas.gameObject"));
        Assert.Equal("", Show("LicensingMobile.logs2"));
        Assert.Empty(AstroMaster.instance.MasterName);
        // behind the check (a stick attached), SaveDetails checks the details the same way
        Run("LicensingMobile.enabled = false", "LicensingMobile.isConnected = true", "LicensingMobile.theName = Jo", "LicensingMobile.SaveDetails()");
        Assert.Equal("Enter Registration Details to Register\r\n\r\n", Show("LicensingMobile.logs2"));
        Run("LicensingMobile.theName = Asha", "LicensingMobile.SaveDetails()");
        Assert.Equal("Liscensed to: ASHA", Show("LicensingMobile.licenseName"));
        Assert.Equal("active", Show("LicensingMobile.mainCanvas.gameObject"));
        Assert.Equal(new[] { "ASHA" }, AstroMaster.instance.MasterName);
    }

    [Fact]
    public void TouchHelpersEnableAndFocusOneFieldAtATime()
    {
        // ActivateMonth enables only the Month field and gives it focus.
        Run("LicensingManager.enabled = false", "LicensingMobile.enabled = false", "LicensingMobile.mainCanvas.gameObject.SetActive(true)",
            "Gridvalues.name1 = Alex", "TabManagerAndroid.ActivateMonth()");
        Assert.Equal("Month", Show("EventSystem.currentSelectedGameObject.name"));
        Assert.Equal("disabled enabled disabled", State("TabManagerAndroid.Date") + " " + State("TabManagerAndroid.Month") + " " + State("TabManagerAndroid.name1"));
        // ReActivateName clears the name and moves the focus back to the name field.
        Run("TabManagerAndroid.ReActivateName()");
        Assert.Equal("nameText", Show("EventSystem.currentSelectedGameObject.name"));
        Assert.Equal("", Show("Gridvalues.name1"));
        Assert.Equal("disabled enabled", State("TabManagerAndroid.Month") + " " + State("TabManagerAndroid.name1"));
        Run("MatchMaking._name2 = Ravi", "MatchMakerTabAndroid.ActivateDate2()");
        Assert.Equal("Date2", Show("EventSystem.currentSelectedGameObject.name"));
        Run("MatchMakerTabAndroid.ReactivateName2()");
        Assert.Equal("Name2", Show("EventSystem.currentSelectedGameObject.name"));
        Assert.Equal("", Show("MatchMaking._name2"));
        Assert.Equal("disabled enabled", State("MatchMakerTabAndroid.Date2") + " " + State("MatchMakerTabAndroid.name2"));
    }

    /// <summary>
    /// Reports a Behaviour's enabled flag as text, so several states compare in one assertion.
    /// </summary>
    string State(string field) => ((Behaviour)Program.Value(field)).enabled ? "enabled" : "disabled";
}
