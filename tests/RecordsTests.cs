/*
 * Checks client records and the list of masters, which the scene keeps as plain text files in the
 * folder that BehindLicence returns. Client records live in four parallel line files (names, dates
 * as day-month-year, phones, genders), one line per client at the same index, and the tests read
 * them directly with Lines. Save fills the form and presses SaveRecords; Listed reads the name
 * shown by each live entry of the Records list; Log reads AstroMaster's status text. Masters are
 * stored upper-cased in master.txt as "name*number*address;" records, and the chosen one is kept
 * in PlayerPrefs.
 */
using System.IO;
using System.Linq;
using AutoComplete;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RecordsTests : SceneTest
{
    string[] Lines(string folder, string file) => File.ReadAllLines(Path.Combine(folder, file));

    /// <summary>
    /// Sets name_string rather than name1 and picks no gender, yet the gender file still gains a
    /// line for each saved client.
    /// </summary>
    void Save(string name, string day, string month, string year, string phone) =>
        Run("Gridvalues.name_string = " + name, "Gridvalues.Date = " + day, "Gridvalues.Month = " + month,
            "Gridvalues.Year = " + year, "Gridvalues.Phnumber = " + phone, "press SaveRecords");

    /// <summary>
    /// Null entries are skipped, and each entry's name comes from the Text on its first child.
    /// </summary>
    string[] Listed() => Scene.Get<Records>().entries.Where(e => e != null).Select(e => e.transform.GetChild(0).GetComponent<Text>().text).ToArray();

    string Log() => Scene.Get<AstroMaster>().detailssaved.GetComponent<Text>().text;

    [Fact]
    public void SavedClientsAreListedByNameAndReopened()
    {
        BehindLicence();
        Reading("Zara", "14", "7", "1990", "9876543210", "Female");
        Run("press SaveRecords", "press Back");
        Reading("Alex", "3", "11", "1985", "9123456780", "Male");
        Run("press SaveRecords", "press Back", "press OpenRecords");
        // Entries are listed by name, not in the order they were saved.
        Assert.Equal(new[] { "Alex", "Zara" }, Listed());
        Assert.True(Scene.Get<Records>().GetComponent<Canvas>().enabled);

        // Opening an entry closes the Records canvas, loads the record into the form and runs the
        // reading, as the next checks show.
        Run("press EntryName");
        Assert.False(Scene.Get<Records>().GetComponent<Canvas>().enabled);
        Assert.Equal("Zara 14 7 1990 9876543210 Female", string.Join(" ", new[] { "name1", "Date", "Month", "Year", "Phnumber", "activeToggle.name" }
            .Select(f => Show("Gridvalues." + f))));
        Assert.Equal("5", Show("Gridvalues.DriverValue"));
        Assert.Equal("4", Show("Gridvalues.ConductorValue"));
        Assert.Contains("Your Driver is 5", Show("Panel.Drivercharacterstics"));
        var grid = Grid;
        Run("press OpenRecords", "press EntryName"); // again, while Zara's reading still shows
        // Opening the same record again gives the same name total (1+1 = 2), driver, conductor and
        // grid, so nothing from the first opening accumulates.
        Assert.Equal(("Σ11 = 2", "5", "4", grid), (Show("Gridvalues.NameValue"), Show("Gridvalues.DriverValue"), Show("Gridvalues.ConductorValue"), Grid));
        Run("press Back");
        // A record with an empty day is still saved and listed.
        Save("Mira", "", "7", "1990", "9876543210");
        // The path picks the button of the entry cloned for that client.
        Run("press OpenRecords", "press Mira(Clone)/EntryName");
        Assert.Equal(("active", "inactive"), (Show("Gridvalues.StartUI1"), Show("Gridvalues.Result1UI1"))); // no day in the record: the form stays
    }

    [Fact]
    public void AMasterIsAddedPickedForTheFooterViewedAndDeleted()
    {
        var folder = BehindLicence();
        // The form is opened before each AddMaster.
        Run("AstroMaster.AstroMasterOpenClose()", "AstroMaster.mastername = Guru Dev", "AstroMaster.masternum = 9876543210",
            "AstroMaster.masteraddress = 12 Long Street, Pune", "press AddMaster",
            "AstroMaster.AstroMasterOpenClose()", "AstroMaster.mastername = Asha Rao", "AstroMaster.masternum = 9000000001",
            "AstroMaster.masteraddress = 4 Hill Road, Nashik", "press AddMaster");
        Assert.Equal("Master Details Saved...", Log());
        // Records are upper-cased, fields are joined by '*', and each record ends with ';', in the
        // order they were added.
        Assert.Equal("GURU DEV*9876543210*12 LONG STREET, PUNE;ASHA RAO*9000000001*4 HILL ROAD, NASHIK;", File.ReadAllText(folder + "/master.txt"));
        // The dropdown lists masters in file order and ends with the "+ Add New" option.
        Assert.Equal(new[] { "GURU DEV", "ASHA RAO", "+ Add New" }, Scene.Get<AstroMaster>().astroMasterSelect.options.Select(o => o.text));
        // The master just added becomes the selection and is stored in PlayerPrefs.
        Assert.Equal("1 ASHA RAO", Show("AstroMaster.astroMasterSelect"));
        Assert.Equal("ASHA RAO", PlayerPrefs.GetString("Master Name"));

        // Selecting a master writes its name, number and address to PlayerPrefs.
        Run("AstroMaster.astroMasterSelect = 0");
        Assert.Equal("GURU DEV|9876543210|12 LONG STREET, PUNE", string.Join("|", new[] { "Master Name", "Master Number", "Master Address" }.Select(PlayerPrefs.GetString)));
        Run("AstroMaster.astroMasterSelect = 2"); // "+ Add New" opens the master form
        Assert.Equal("enabled", Show("AstroMaster.Astro_M"));

        // Viewing creates one entry tagged AstroMasterEntries per master.
        Run("press ViewMasters");
        Assert.Equal(2, GameObject.FindGameObjectsWithTag("AstroMasterEntries").Length);
        // Pressing an entry removes that master from master.txt and from the shown list.
        Run("press GURU DEV");
        Assert.Equal("ASHA RAO*9000000001*4 HILL ROAD, NASHIK;", File.ReadAllText(folder + "/master.txt"));
        Assert.Equal(new[] { "ASHA RAO" }, GameObject.FindGameObjectsWithTag("AstroMasterEntries").Select(e => e.GetComponent<Text>().text));
        // Leaving the view destroys every entry.
        Run("press MastersBack");
        Assert.Empty(GameObject.FindGameObjectsWithTag("AstroMasterEntries"));
    }

    [Fact]
    public void AClientIsSavedOnceForEachNameAndDate()
    {
        var folder = BehindLicence();
        Reading("Zara", "14", "7", "1990", "9876543210", "Female");
        Save("Zara", "14", "7", "1990", "9876543210");
        Save("Zara", "14", "7", "1990", "9876543210"); // same name and date: not again
        Save("Zara", "3", "11", "1985", "9000000001"); // same name, new date
        Save("Alex", "3", "11", "1985", "9000000002"); // new name, a date already held
        Save("Alex", "14", "7", "1990", "9000000003"); // held name, another client's date
        Save("Alex", "14", "7", "1990", "9000000003");
        // A save is skipped only when the same name and the same date are both already held; with
        // four lines kept, line i of each file belongs to the same client.
        Assert.Equal(new[] { "Zara", "Zara", "Alex", "Alex" }, Lines(folder, "NameRecords.txt"));
        Assert.Equal(new[] { "14-7-1990", "3-11-1985", "3-11-1985", "14-7-1990" }, Lines(folder, "DateRecords.txt"));
        Assert.Equal(new[] { "9876543210", "9000000001", "9000000002", "9000000003" }, Lines(folder, "PhoneNumber.txt"));
        Assert.Equal(4, Lines(folder, "Gender.txt").Length);
    }

    [Fact]
    public void DeletingAnEntryRemovesTheSameLineFromAllFourFiles()
    {
        var folder = BehindLicence();
        Reading("Zara", "14", "7", "1990", "9876543210", "Female");
        Save("Zara", "14", "7", "1990", "9876543210");
        Run("press Back");
        Reading("Alex", "3", "11", "1985", "9123456780", "Male");
        Save("Alex", "3", "11", "1985", "9123456780");
        Save("Mira", "1", "2", "2000", "9000000001");
        // Files keep save order with the deleted line removed at the same index in all four, while
        // the list is again sorted by name.
        Run("press OpenRecords", "press 1"); // Alex: the second line
        Assert.Equal(new[] { "Mira", "Zara" }, Listed());
        Assert.Equal(new[] { "Zara", "Mira" }, Lines(folder, "NameRecords.txt"));
        Assert.Equal(new[] { "14-7-1990", "1-2-2000" }, Lines(folder, "DateRecords.txt"));
        Assert.Equal(new[] { "Female", "Male" }, Lines(folder, "Gender.txt"));
        Assert.Equal(new[] { "9876543210", "9000000001" }, Lines(folder, "PhoneNumber.txt"));

        Player.Frame(); // Unity runs frames between clicks: Records.Update renumbers the delete buttons
        // After renumbering, button 1 is the second remaining line.
        Run("press 1");
        Player.Frame();
        Run("press 0"); // the last one gone, Records.Update removes the empty files
        Assert.Empty(Directory.GetFiles(folder));
    }

    [Fact]
    public void AMasterNeedsANameOfThreeATenDigitNumberAndALongerAddress()
    {
        var folder = BehindLicence();
        Run("AstroMaster.AstroMasterOpenClose()");
        // Each row breaks one rule: a two-letter name, nine or eleven digits, or an address of
        // exactly 10 characters.
        foreach (var (name, number, address) in new[] { ("Gu", "9876543210", "12 Long Street"), ("Guru", "987654321", "12 Long Street"),
            ("Guru", "98765432101", "12 Long Street"), ("Guru", "9876543210", "10 letters") })
        {
            Run("AstroMaster.mastername = " + name, "AstroMaster.masternum = " + number, "AstroMaster.masteraddress = " + address, "press AddMaster");
            Assert.Equal("Enter Correct Details...", Log());
        }
        // A rejected master writes no file and adds nothing to the name list.
        Assert.False(File.Exists(folder + "/master.txt"));
        Assert.Empty(Scene.Get<AstroMaster>().MasterName);

        // The smallest accepted case: a three-letter name and an 11-character address.
        Run("AstroMaster.mastername = Gur", "AstroMaster.masternum = 9876543210", "AstroMaster.masteraddress = 11 letters.", "press AddMaster");
        Assert.Equal("Master Details Saved...", Log());
        Assert.Equal("GUR*9876543210*11 LETTERS.;", File.ReadAllText(folder + "/master.txt"));
    }
}
