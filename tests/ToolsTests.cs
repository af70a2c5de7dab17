using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The Tools menu: mobile-number compatibility, match making, their PDFs and share.</summary>
public class ToolsTests : SceneTest
{
    /// <summary>
    /// Share writes its file, subject and text to the console, so each test captures Console.Out.
    /// Dispose restores it, or later tests would write into this writer.
    /// </summary>
    readonly StringWriter output = new StringWriter();
    readonly TextWriter console = Console.Out;

    public ToolsTests()
    {
        BehindLicence();
        Console.SetOut(output);
    }

    public override void Dispose()
    {
        Console.SetOut(console);
        base.Dispose();
    }

    /// <summary>
    /// The phone tool's submit button is its fifth child.
    /// </summary>
    static bool PhoneSubmitEnabled => PhNumCompatibility.instance.transform.GetChild(4).GetComponent<Button>().interactable;
    static bool MatchSubmitEnabled => MatchMaking.instance.submit.GetComponent<Button>().interactable;
    /// <summary>
    /// Opens the PDF in Import mode only to count its pages.
    /// </summary>
    static int Pages(string pdf) => PdfSharp.Pdf.IO.PdfReader.Open(pdf, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount;

    string Phone(string number)
    {
        Run("PhnumInput.text = " + number, "press PhnumSubmit");
        return string.Join("|", new[] { "phnumSum", "negativeNum", "pairDetails", "phnumsumdetails" }.Select(f => Show("PhNumCompatibility." + f)));
    }

    [Fact]
    public void MobileNumberGivesSumNegativesTripletsAndAPdfToShare()
    {
        Run("ToolsMenu.toolsselect = 2");
        Assert.Equal(("enabled", "disabled"), (Show("PhNumCompatibility.Phnum1"), Show("PhNumCompatibility.mainCanvas")));
        // Nine digits keep submit disabled and the result panel hidden.
        Run("PhnumInput.text = 981115552", "press PhnumSubmit");
        Assert.False(PhoneSubmitEnabled);
        Assert.Equal("disabled", Show("PhNumCompatibility.Phnum2"));
        // 9+8+1+1+1+5+5+5+2+3 = 40 -> 4
        Assert.Equal("4|2\r\n8\r\n|111\r\n555\r\n|The best mobile number sum result is 5 then 6 or 1.\r\n"
            + "Your mobile sum number is not good, try to change your number to sum 5(Best), 6(Good), 1(Average)", Phone("9811155523"));
        Assert.Equal(("disabled", "enabled"), (Show("PhNumCompatibility.Phnum1"), Show("PhNumCompatibility.Phnum2")));
        var pdf = Path.Combine(Home, "phone.pdf");
        // The first press of Share makes the PDF at the path Answer gives. The second press shares
        // it.
        Answer(pdf);
        Run("press PhnumShare");
        Assert.Equal(2, Pages(pdf));
        Run("press PhnumShare");
        Assert.Contains("file: " + pdf + "\n  subject: Mobile Number Compatibility for 9811155523.pdf\n  text: 9811155523", output.ToString());
        Run("press PhnumBack");
        // Here 9+8+…+0 = 45 gives 9, and the digits 2, 4 and 8 are listed as negatives.
        Assert.StartsWith("9|2\r\n4\r\n8\r\n|You have no triplets of 1, 3, 5, 6\r\n|", Phone("9876543210"));
        var second = Path.Combine(Home, "second.pdf");
        Answer(second); // after Back, Share makes the new number's report before it shares
        Run("press PhnumShare", "press PhnumShare");
        Assert.Contains("file: " + second + "\n  subject: Mobile Number Compatibility for 9876543210.pdf", output.ToString());
        // Home resets the Tools dropdown to option 0 and shows the main canvas again.
        Run("press PhnumHome");
        Assert.Equal(("0 Tools", "enabled", "disabled"), (Show("ToolsMenu.toolsselect"), Show("PhNumCompatibility.mainCanvas"), Show("PhNumCompatibility.Phnum2")));
    }

    [Fact]
    public void MatchMakingGivesNumbersGridsPercentagesAndAPdf()
    {
        Run("ToolsMenu.toolsselect = 3", "MatchMaking._name1 = Ravi Kumar", "MatchMaking.date1 = 14", "MatchMaking.month1 = 7", "MatchMaking.year1 = 1990",
            "MatchMaking._name2 = Priya Sharma", "MatchMaking.date2 = 23", "MatchMaking.month2 = 11", "MatchMaking.year2 = 1992", "press Female2");
        Assert.False(MatchSubmitEnabled); // person 1 has no gender yet
        // Day 32 is out of range, so submit stays disabled.
        Run("press Gender1/Male", "MatchMaking.date2 = 32");
        Assert.False(MatchSubmitEnabled);
        foreach (var bad in new[] { "", "ab" }) // empty, not a number
        {
            Run("MatchMaking.date2 = 23");
            Assert.True(MatchSubmitEnabled);
            Run("MatchMaking.date2 = " + bad);
            Assert.False(MatchSubmitEnabled, bad);
        }
        Run("MatchMaking.date2 = 23", "press MatchSubmit");
        Assert.Equal(("disabled", "enabled"), (Show("MatchMaking.matchmakingInput"), Show("MatchMaking.matchmakingResults")));
        // 14/7/1990 male: driver 5, conductor 5+7+19=31 -> 4, Kua 11-10 = 1; 23/11/1992 female: 5, 5+2+21=28 -> 1, Kua 4+3 = 7
        Assert.Equal("5 4 1 5 1 7", string.Join(" ", new[] { "driver1", "conductor1", "kuaNumber1", "driver2", "conductor2", "kuaNumber2" }.Select(f => Show("MatchMaking." + f))));
        // The Kua marker index is the Kua number minus one: person 1 has Kua 1 at index 0, and
        // person 2 has Kua 7 at index 6.
        Assert.StartsWith("active, inactive", Show("MatckMakerGrids.KUAReps1"));
        Assert.Equal(6, Scene.Get<MatckMakerGrids>().KUAReps2.FindIndex(k => k.activeSelf));
        string Grid(int p) => string.Join("|", Enumerable.Range(1, 9).Select(i => Show("MatckMakerGrids.box" + i + "_" + p)));
        // A box repeats its digit as often as it occurs in the date, the driver and the conductor,
        // and 0 is never shown. For 14/7/1990, 4 comes from the date and the conductor, giving
        // "44".
        Assert.Equal("44|99|Missing|Missing|5|7|Missing|11|Missing", Grid(1));
        Assert.Equal("Missing|99|22|3|5|Missing|Missing|1111|Missing", Grid(2));
        // The grid score uses the digits only one person has: {4,7} and {2,3}, so the smaller
        // count of 2 gives 30%. The total is 20+20+10+30 = 80%.
        Assert.Equal("20% 20% 10% 30% 80%", string.Join(" ", Show("MatchMaking.DriverCompatibility"), Show("MatchMaking.ConductorCompatibility"),
            Show("MatchMaking.KuaCompatibility"), Show("MatckMakerGrids.GridCompatibility"), Show("MatckMakerGrids.totalCompatibility")));
        // Both grids are captured as images in persistentDataPath for the PDF.
        Assert.True(File.Exists(Application.persistentDataPath + "/gridShot1.jpg") && File.Exists(Application.persistentDataPath + "/gridShot2.jpg"));
        var pdf = Path.Combine(Home, "match.pdf");
        Answer(pdf);
        Run("press MatchShare");
        Assert.Equal(2, Pages(pdf));
        Run("press MatchShare");
        Assert.Contains("file: " + pdf + "\n  subject: RAVI KUMAR.pdf", output.ToString());
        Run("press MatchBack");
        // Back clears the grids' saved path as well as returning to the input.
        Assert.Equal(("enabled", "disabled", "null"), (Show("MatchMaking.matchmakingInput"), Show("MatchMaking.matchmakingResults"), Show("MatckMakerGrids.path")));
        Run("press MatchSubmit", "press MatchHome");
        Assert.Equal(("0 Tools", "enabled", "disabled"), (Show("ToolsMenu.toolsselect"), Show("MatchMaking.mainCanvas"), Show("MatchMaking.matchmakingResults")));
    }

    [Fact]
    public void ToolsMenuOpensEachToolAndEachCloseResetsIt()
    {
        // The option indexes used elsewhere follow this order, for example 4 is page selection.
        Assert.Equal("Tools, NAME CALCULATOR, MOBILE NUMBER CALCULATOR, MATCH MAKER, PAGE SELECTION",
            string.Join(", ", Scene.Get<ToolsMenu>().toolsselect.options.Select(o => o.text)));
        Assert.Same(GameObject.Find("Tools").GetComponent<Dropdown>(), Scene.Get<ToolsMenu>().toolsselect);
        Run("ToolsMenu.toolsselect = 1", "ToolsMenu.newName = Alexander", "ToolsMenu.calculateName()");
        Assert.Equal(("active", "Σ31 = 4"), (Show("ToolsMenu.nameCalculator"), Show("ToolsMenu.nameResult")));
        Run("ToolsMenu.openCloseNameCalc()");
        Assert.Equal(("inactive", "0 Tools"), (Show("ToolsMenu.nameCalculator"), Show("ToolsMenu.toolsselect")));
        Run("ToolsMenu.toolsselect = 2", "press PhnumClose");
        Assert.Equal(("disabled", "0 Tools", "enabled"), (Show("PhNumCompatibility.Phnum1"), Show("ToolsMenu.toolsselect"), Show("PhNumCompatibility.mainCanvas")));
        Run("ToolsMenu.toolsselect = 3");
        Assert.Equal(("enabled", "disabled", "disabled"), (Show("MatchMaking.matchmakingInput"), Show("MatchMaking.mainCanvas"), Show("MatchMaking.tabManager")));
        Run("press MatchClose", "ToolsMenu.toolsselect = 4");
        Assert.Equal(("disabled", "enabled"), (Show("MatchMaking.matchmakingInput"), Show("Panel.showsavecanvas")));
    }

    [Fact]
    public void TripletsNegativesAndSumVerdicts()
    {
        Run("ToolsMenu.toolsselect = 2");
        // each triplet once, in the fixed order 111 333 555 666; 1111 counts once; no 2, 4 or 8
        Assert.Equal("4|Congratulations you have no negative digits in your mobile number|111\r\n333\r\n666\r\n",
            string.Join("|", Phone("6663331111").Split('|').Take(3)));
        // 1+1+3 = 5, the best sum.
        Assert.EndsWith("Congratulations, you have the best mobile number sum result", Phone("1100000003"));
        // 3+3 = 6.
        Assert.EndsWith("try making it to 5(Best)", Phone("3300000000"));
        var one = Phone("9100000009"); // 19 -> 10 -> 1
        Assert.True(one.StartsWith("1|") && one.EndsWith("try making it to 5(Best) or 6(Good)"), one);
        // 4+1+1 = 6, and 4 is listed as a negative digit.
        Assert.StartsWith("6|4\r\n|", Phone("4100000001"));
        Assert.Contains("|You have no triplets", Phone("1101101100")); // 11 0 11 0 11: no three in a row
    }

    [Fact]
    public void CompatibilityTableScoresDriverConductorAndKua()
    {
        var mm = MatchMaking.instance;
        // misses[a-1] lists the b values that score 0 when the same number is used on all three
        // sides. The empty entries mean 5 and 7 match every number.
        var misses = new[] { "8", "4689", "6", "2489", "", "39", "", "12489", "248" };
        for (int a = 1; a <= 9; a++)
            for (int b = 1; b <= 9; b++)
            {
                mm._driver1 = mm._conductor1 = mm._kua1 = a;
                mm._driver2 = mm._conductor2 = mm._kua2 = b;
                mm.driverCompatibility(); mm.conductorcompatibility(); mm.kuaCompatibility();
                bool hit = !misses[a - 1].Contains(b.ToString());
                // A match scores 20 for driver, 20 for conductor and 10 for Kua.
                Assert.Equal((hit ? 20 : 0, hit ? 20 : 0, hit ? 10 : 0), (mm.drivercomp, mm.conductercomp, mm.kuacomp));
            }
        // The texts show the last pair, 9 with 9, which is a match.
        Assert.Equal(("20%", "20%", "10%"), (mm.DriverCompatibility.text, mm.ConductorCompatibility.text, mm.KuaCompatibility.text));
    }

    [Fact]
    public void GridCompatibilityScoresTheDigitsOnlyOneGridHas()
    {
        var grids = MatckMakerGrids.instance;
        var mm = MatchMaking.instance;
        // The other three scores add up to 30, so each total is the grid score plus 30.
        mm.drivercomp = 20; mm.conductercomp = 0; mm.kuacomp = 10;
        void Check(int[] one, int[] two, string grid, string total)
        {
            grids.digits1 = one.ToList();
            grids.digits2 = two.ToList();
            grids.gridCompatibility();
            Assert.Equal((grid, total), (grids.GridCompatibility.text, grids.totalCompatibility.text));
        }
        Check(new[] { 1, 2, 3, 5 }, new[] { 1, 4 }, "15%", "45%");        // unique {2,3,5} and {4}: the smaller count is 1
        Check(new[] { 1, 1, 0, 4, 7 }, new[] { 1, 0, 2, 3, 3 }, "30%", "60%"); // 0 and repeats ignored: {4,7} and {2,3}
        Check(new[] { 1, 2, 3 }, new[] { 4, 5, 6, 7 }, "50%", "80%");
        Check(new[] { 1, 2, 3, 4 }, new[] { 5, 6, 7, 8 }, "0%", "30%");
    }
}
