/*
 * Drives the reading scene through text commands: Run sets form fields, presses buttons, sends
 * keys and calls methods, and Show and Grid read the resulting UI back as strings. Each test
 * starts past the licence step, fills the client form through Client, and then checks the
 * nine-cell grid, driver and conductor, the report panels, result paging, Back and the expert
 * advice notes. Report snapshots every report field in a fixed order, so a reading made after Back
 * and another client can be compared with one made on a freshly built scene.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The main reading: the form's Submit, the grid and report pages, paging, Back and a second submit.</summary>
public class ReadingTests : SceneTest
{
    /// <summary>
    /// xUnit builds a new instance for every Fact, so this runs before each test and every test
    /// begins on the form behind the licence step.
    /// </summary>
    public ReadingTests() => BehindLicence();

    /// <summary>
    /// Reads the Submit button's interactable flag, which lets the validation tests see the form's
    /// verdict without pressing Submit.
    /// </summary>
    static bool SubmitEnabled => Scene.Get<PhNumCheck>().GetComponent<Button>().interactable;

    /// <summary>Fills the form, turns on the gender toggle if it is off, and presses Submit.</summary>
    void Client(string name, string day, string month, string year, string phone, string gender)
    {
        // All five fields are set before the gender toggle, so the toggle press is the last change
        // before Submit.
        Run("Gridvalues.name1 = " + name, "Gridvalues.Date = " + day, "Gridvalues.Month = " + month,
            "Gridvalues.Year = " + year, "Gridvalues.Phnumber = " + phone);
        // Pressing a toggle that is already on turns it off, as the last step of
        // SubmitStaysDisabledUntilTheFormIsComplete shows, so it is pressed only when off.
        if (!GameObject.Find(gender).GetComponent<Toggle>().isOn) Run("press " + gender);
        // Submit has an effect only if the form is valid; otherwise the grid stays inactive.
        Run("press Submit");
    }

    /// <summary>
    /// Returns 34 strings in fixed order: 26 Panel fields, the grid, then 7 Gridvalues fields; the
    /// fixed order lets two snapshots be compared element by element with Assert.Equal.
    /// </summary>
    string[] Report() => new[] { "missingDetails", "repetitionDigits", "intellectualArrow", "willArrow", "FourShortArrows", "WeaknessArrows",
        "LuckyProfession", "LuckyColors", "Luckydays", "AvoidProfessions", "AvoidColors", "AvoidDays", "PY", "PM", "PD", "VedicBooster",
        "Punchlines", "Drivercharacterstics", "Condcharacterstics", "plane1", "plane8", "luckfactor", "FengShui", "nameremedytext", "KUAReps", "remedy" }
        .Select(f => Show("Panel." + f)).Concat(new[] { Grid }).Concat(new[] { "NameValue", "DriverValue", "ConductorValue", "phnumSum",
        "negativeNum", "pairDetails", "phnumsumdetails" }.Select(f => Show("Gridvalues." + f))).ToArray();

    [Fact]
    public void SubmitFillsTheGridEveryReportAndTheGridShots()
    {
        // Cells are joined by '|' and read in the order 4, 9, 2, 3, 5, 7, 8, 1, 6; an empty cell
        // reads "Missing", the driver is appended to its cell in #0007FF and the conductor in
        // #025002.
        Client("Alex", "14", "7", "1990", "9876543210", "Male");
        // 14/7/1990: day digits 1 4, driver 5, month 0 7, conductor 5+7+19=31 -> 4, year 1 9 9 0
        Assert.Equal("4<color=#025002>4</color>|99|Missing|Missing|<color=#0007FF>5</color>|7|Missing|11|Missing", Grid);
        // The name total is reduced by adding its digits: 14 gives 1+4 = 5.
        Assert.Equal(("Σ14 = 5", "5", "4"), (Show("Gridvalues.NameValue"), Show("Gridvalues.DriverValue"), Show("Gridvalues.ConductorValue")));
        Assert.Equal("<color=#000000>5\v*</color>", Show("GridRep.namesum5"));
        Assert.Equal("active", Show("Gridvalues.Grid"));
        Assert.Equal("inactive", Show("Gridvalues.StartUI1"));
        Assert.StartsWith("active, inactive", Show("Panel.KUAReps")); // male, 1990: 11 - (1+9) = 1
        // 9, 5 and 1 are all present (nines from the year, 5 as driver, ones from the day and
        // year), so the plane reads 100%.
        Assert.Contains("(9, 5, 1): Your Will Plane is 100% strong", Show("Panel.willArrow"));
        Assert.Contains("Arrow of Science", Show("Panel.FourShortArrows"));
        Assert.Equal("You Have No Arrows of Weakness", Show("Panel.WeaknessArrows"));
        foreach (var n in new[] { "2", "3", "6", "8" }) Assert.Contains(n + " is missing in your grid", Show("Panel.missingDetails"));
        Assert.Contains("11(Two times One)", Show("Panel.repetitionDigits"));
        Assert.Contains("99(Two times Nines)", Show("Panel.repetitionDigits"));
        Assert.Contains("Your Driver is 5", Show("Panel.Drivercharacterstics"));
        Assert.Contains("Your Conductor is 4", Show("Panel.Condcharacterstics"));
        Assert.Contains("Your Name Number is 5", Show("Panel.nameremedytext"));
        Assert.Contains("Personal Year Number for " + System.DateTime.Now.Year, Show("Panel.PY"));
        Assert.All(Report(), text => Assert.NotEqual("", text));
        // The phone digits 9 down to 0 sum to 45, and 4+5 = 9; Trim drops the trailing line break
        // after the last listed number.
        Assert.Equal(("9", "2\r\n4\r\n8"), (Show("Gridvalues.phnumSum"), Show("Gridvalues.negativeNum").Trim()));
        Assert.Contains("no triplets", Show("Gridvalues.pairDetails"));
        // the grid shots ran to the end: every file written and loaded, the results' controls back
        foreach (var shot in new[] { "FullShot", "DriverShot", "ConductorShot", "ArrowIntellectual", "ArrowEmotional", "ShortArrow",
            "WeakPlane", "MissingNumShot", "RepeatNumShot", "NameNumShot", "CompatibilityShot" })
            Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, shot + ".jpg")), shot);
        // The captured images and the re-enabled toggle switch show the shot sequence ran to
        // completion, not just that the files exist.
        var capture = Scene.Get<CaptureGridshots>();
        Assert.All(new[] { capture.driverImage, capture.condImage, capture.WAImage, capture.NameNumberImage, capture.VBImage }, i => Assert.NotNull(i.sprite));
        Assert.True(capture.toggleSwitch.enabled);
        Assert.Equal("inactive", Show("CaptureGridshots.mytext"));
    }

    [Fact]
    public void SubmitStaysDisabledUntilTheFormIsComplete()
    {
        // Everything but the name is valid here, and Male is pressed once so the gender is set.
        Run("Gridvalues.Date = 14", "Gridvalues.Month = 7", "Gridvalues.Year = 1990", "Gridvalues.Phnumber = 9876543210", "press Male");
        Assert.False(SubmitEnabled); // no name
        Run("press Submit");
        Assert.Equal("inactive", Show("Gridvalues.Grid"));
        // Each case starts from a valid form, breaks one field and restores it, so each bad value
        // is tested alone: a two-letter name, an empty or too large day, a month of 13 or with
        // letters, a three-digit year or one with a letter, a nine-digit phone or one with a
        // letter.
        foreach (var (field, bad, good) in new[] { ("name1", "Al", "Alex"), ("Date", "", "14"), ("Date", "32", "14"), ("Month", "13", "7"), ("Month", "ab", "7"),
            ("Year", "199", "1990"), ("Year", "199o", "1990"), ("Phnumber", "987654321", "9876543210"), ("Phnumber", "98765432l0", "9876543210") })
        {
            Run($"Gridvalues.{field} = {bad}");
            Assert.False(SubmitEnabled, field + " " + bad);
            Run($"Gridvalues.{field} = {good}");
            Assert.True(SubmitEnabled);
        }
        // A second press turns the gender toggle back off.
        Run("press Male");
        Assert.False(SubmitEnabled); // no gender
    }

    [Fact]
    public void ResultPagesTurnWithTheMenuButtonsAndArrowKeys()
    {
        Run("key RightArrow");
        Assert.Equal("0 View More Results", Show("ToggleSwitch.menu")); // no grid yet: the keys do nothing
        Client("Alex", "14", "7", "1990", "9876543210", "Male");
        // One character per result page, 'X' for the active one; there are 21 pages.
        string Pages() => string.Concat(Scene.Get<ToggleSwitch>().pages.Select(p => p.activeSelf ? "X" : "."));
        // Opening the results shows the first page and swaps the main canvas for the details
        // canvas.
        Run("ToggleSwitch.ShowResults()");
        Assert.Equal("X" + new string('.', 20), Pages());
        Assert.Equal(("enabled", "disabled"), (Show("ToggleSwitch.detailsCanvas"), Show("ToggleSwitch.mainCanvas")));
        // The key and the method each advance one page, leaving page index 2 active.
        Run("key RightArrow", "ToggleSwitch.SwitchPageNext()");
        Assert.Equal("..X" + new string('.', 18), Pages());
        // Menu value n shows page index n-1, as menu 21 showing the last page confirms: from page
        // index 2 (menu 3) the left arrow leaves menu 2.
        Run("key LeftArrow");
        Assert.Equal("2 Conductor Details", Show("ToggleSwitch.menu"));
        Run("ToggleSwitch.menu = 21");
        Assert.Equal(new string('.', 20) + "X", Pages());
        Run("Panel.openNameCalc()", "key LeftArrow");
        Assert.Equal("21 Experts Advice", Show("ToggleSwitch.menu")); // a tool is open: the keys do nothing
        // Back from the first page returns to the main canvas.
        Run("Panel.CloseNameCalc()", "ToggleSwitch.menu = 1", "ToggleSwitch.SwitchPageBack()");
        Assert.Equal(("enabled", "disabled"), (Show("ToggleSwitch.mainCanvas"), Show("ToggleSwitch.detailsCanvas")));
    }

    [Fact]
    public void BackAndASecondSubmitKeepNothingOfTheFirstClient()
    {
        // This first reading is made on a freshly built scene, so it serves as the baseline with
        // nothing left over from another client.
        Client("Meera Shah", "3", "3", "1983", "9111333555", "Female");
        var fresh = Report();
        // Rebuilding the scene and letting pending work finish starts the rest of the test from
        // the same state a new test would have.
        Scene.Build();
        Player.RunUntilIdle();
        BehindLicence();
        Client("Alex", "14", "7", "1990", "9876543210", "Male");
        Run("ToggleSwitch.ShowResults()", "ToggleSwitch.SwitchPageBack()", "press Back");
        // After Back the grid has nine empty cells, hence eight bare separators.
        Assert.Equal(("active", "inactive", "||||||||"), (Show("Gridvalues.StartUI1"), Show("Gridvalues.Grid"), Grid));
        Client("Meera Shah", "3", "3", "1983", "9111333555", "Female");
        // Equal snapshots show no report field keeps text from the client read in between.
        Assert.Equal(fresh, Report());
    }

    [Fact]
    public void DriverConductorKuaPlanesAndRepeatsFollowTheDateAndGender()
    {
        // Each row gives date, gender, expected driver, conductor, KUA number, grid, the eight
        // plane percentages without '%', and a repetition text; the trailing comments trace
        // driver, conductor and KUA.
        foreach (var (day, month, year, gender, driver, conductor, kua, grid, planes, repeated) in new[] {
            ("29", "12", "1999", "Male", "2", "6", 1, "Missing|9999|22<color=#0007FF>2</color>|Missing|Missing|Missing|Missing|11|<color=#025002>6</color>", "66,0,66,0,66,66,33,33", "9999(Four times Nines)"), // 2+9=11->2; 2+3+28=33->6; 28->10: 11-10
            ("10", "10", "2000", "Female", "1", "4", 6, "<color=#025002>4</color>|Missing|2|Missing|Missing|Missing|Missing|1<color=#0007FF>1</color>|Missing", "66,0,33,33,33,33,33,33", "2(One time Two)"), // day 10: only the driver; 1+1+2=4; 4+2
            ("30", "9", "1899", "Female", "3", "3", 4, "Missing|999|Missing|<color=#025002>3</color><color=#0007FF>3</color>|Missing|Missing|8|1|Missing", "33,33,66,66,66,0,33,0", "1(One time One)"), // day 30: only the driver; 3+9+27=39->12->3; 4+9=13->4
        })
        {
            Client("Ravi", day, month, year, "9876543210", gender);
            Assert.Equal((driver, conductor), (Show("Gridvalues.DriverValue"), Show("Gridvalues.ConductorValue")));
            // The KUA number is the position, counted from 1, of the one active KUA panel.
            Assert.Equal(kua, Scene.Get<Panel>().KUAReps.FindIndex(k => k.activeSelf) + 1);
            Assert.Equal(grid, Grid);
            Assert.Equal(planes, string.Join(",", Enumerable.Range(1, 8).Select(i => Show("Panel.plane" + i).TrimEnd('%'))));
            Assert.Contains(repeated, Show("Panel.repetitionDigits"));
            // Back returns to the form so the next row fills it afresh.
            Run("press Back");
        }
        // Language index 1 switches the report texts; the expected repetition text is compared
        // exactly as stored.
        Run("Translations.langSelect = 1");
        Client("Ravi", "13", "3", "1990", "9876543210", "Male"); // two 3s, in Hindi
        Assert.Contains("33¼nks ckj rhu½%\r\nvius pkVZ esa nks ckj 3", Show("Panel.repetitionDigits"));
    }

    [Fact]
    public void ExpertAdviceSwitchesAddAndEdit()
    {
        Client("Alex", "14", "7", "1990", "9876543210", "Male");
        // Menu 21 shows the expert advice page, where only the Add button is visible before any
        // advice exists.
        Run("ToggleSwitch.menu = 21");
        Assert.Equal(("active", "inactive"), (Show("Panel.AddExpertAdvice.gameObject"), Show("Panel.EditExpertAdvice.gameObject")));
        // Saving shows the text, closes the input panel and swaps Add for Edit.
        Run("press AddExpertAdvice", "Panel.expertadvise = Wear a green stone", "press SaveExpertAdvice");
        Assert.Equal(("Wear a green stone", "inactive"), (Show("Panel.ExpertAdviceText"), Show("Panel.ExpertAdvice")));
        Assert.Equal(("inactive", "active"), (Show("Panel.AddExpertAdvice.gameObject"), Show("Panel.EditExpertAdvice.gameObject")));
        // Edit reopens the input with the saved text in it.
        Run("press EditExpertAdvice");
        Assert.Equal("Wear a green stone", Show("Panel.expertadvise"));
        // Saving an empty text restores the placeholder prompt and brings the Add button back.
        Run("Panel.expertadvise = ", "press SaveExpertAdvice");
        Assert.Equal("Add Experts Advice by Clicking on Add button below", Show("Panel.ExpertAdviceText"));
        Assert.Equal("active", Show("Panel.AddExpertAdvice.gameObject"));
    }
}
