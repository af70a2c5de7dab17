using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using UnityEngine;
using Xunit;

public class PdfTests : SceneTest
{
    /// <summary>A line of text on a page: left and right edge and baseline, in points from the bottom-left.</summary>
    record Line(string Text, double X, double Right, double Y);

    /// <summary>A reading, then the report exported to a file in <see cref="Home"/>; its pages' lines.</summary>
    List<List<Line>> Export(string name, string command = "Panel.EnglishPdf()")
    {
        BehindLicence();
        Reading("Alex Stone", "14", "7", "1990", "9876543210", "Male");
        Answer(Path.Combine(Home, name));
        Run(command);
        return Pages(Path.Combine(Home, name));
    }

    static List<List<Line>> Pages(string file) => PdfReader.Open(file, PdfDocumentOpenMode.Import).Pages.Cast<PdfPage>().Select(page =>
    {
        var fonts = page.Resources.Elements.GetDictionary("/Font");
        var lines = new List<Line>();
        Dictionary<int, (char c, double w)> glyphs = null;
        double size = 0, spacing = 0, x = 0, y = 0;
        double Num(CObject o) => o is CInteger i ? i.Value : ((CReal)o).Value;
        foreach (var op in ContentReader.ReadContent(page).OfType<COperator>())
            switch (op.OpCode.Name)
            {
                // BT resets the text matrix in PDF, and only relative Td moves are followed after
                // it.
                case "BT": x = y = 0; break;
                case "Tc": spacing = Num(op.Operands[0]); break;
                case "Td": x += Num(op.Operands[0]); y += Num(op.Operands[1]); break;
                case "Tf": glyphs = Glyphs(fonts.Elements.GetDictionary(((CName)op.Operands[0]).Name)); size = Num(op.Operands[1]); break;
                case "Tj":
                    var s = ((CString)op.Operands[0]).Value;
                    // Glyph ids are two big-endian bytes each. An id missing from the map reads as
                    // '?' with width 1000. The right edge adds width × size / 1000 plus the Tc
                    // spacing per glyph, so 10 glyphs of 500 at size 12 with no spacing end 60
                    // points to the right.
                    var g = Enumerable.Range(0, s.Length / 2).Select(i => glyphs.GetValueOrDefault(s[2 * i] << 8 | s[2 * i + 1], ('?', 1000))).ToList();
                    lines.Add(new Line(string.Concat(g.Select(c => c.c)), x, x + g.Sum(c => c.w * size / 1000 + spacing), y));
                    break;
            }
        return lines;
    }).ToList();

    // Glyph id to character (the font's ToUnicode map) and width (its descendant font's W array).
    static Dictionary<int, (char, double)> Glyphs(PdfDictionary font)
    {
        // Only ToUnicode entries made of three 4-hex-digit codes are read. The first is taken as
        // the glyph id and the third as its character, so each range yields only its first glyph.
        var cmap = Encoding.ASCII.GetString(font.Elements.GetDictionary("/ToUnicode").Stream.UnfilteredValue);
        var cid = (PdfDictionary)((PdfReference)font.Elements.GetArray("/DescendantFonts").Elements[0]).Value;
        // Only W entries of the form "id [ width ]" are read. Any other glyph falls back to width
        // 1000, that is one em.
        var widths = Regex.Matches(cid.Elements["/W"].ToString(), @"(\d+) \[ ([\d.]+) \]").ToDictionary(m => int.Parse(m.Groups[1].Value), m => double.Parse(m.Groups[2].Value));
        return Regex.Matches(cmap, @"<(\w{4})><(\w{4})><(\w{4})>").ToDictionary(m => System.Convert.ToInt32(m.Groups[1].Value, 16),
            m => ((char)System.Convert.ToInt32(m.Groups[3].Value, 16), widths.GetValueOrDefault(System.Convert.ToInt32(m.Groups[1].Value, 16), 1000)));
    }

    // What the Document laid out between the margins (top 90, bottom 120), leaving the header and footer.
    static List<Line> Body(List<Line> page) => page.Where(l => l.Y >= 120 && l.Y <= 752).ToList();
    static string Texts(IEnumerable<Line> lines) => string.Join("|", lines.Select(l => l.Text));

    [Fact]
    public void ExportsTheReportInEnglishAndHindiAndACancelledDialogWritesNothing()
    {
        var pages = Export("en.pdf", "Panel.SharePdf()"); // no report yet: sharing makes one first
        Assert.Empty(Body(pages[0])); // the cover is an image
        Assert.Contains("PUNCH LINE:|- Learn to stay humble", Texts(pages[1]));
        Assert.Contains("Will Plane:|100%", Texts(pages[1]));
        Assert.Contains("Driver:|5|Conductor:|4|Luck Factor:|50%|Name Number:|2|Kua Number:|1", Texts(pages[1]));
        // The first body line of each page is taken as that page's heading.
        var headings = pages.Select(p => Body(p).FirstOrDefault()?.Text).ToList();
        foreach (var h in new[] { "Driver Characterstics:", "Conductor Characterstics:", "Mobile Number Compatibility", "Arrows of Strength:",
            "Missing Number Effects", "Personal Year Number", "Lo-shu Remedies for Missing Number 2", "Feng Shui Remedies" })
            Assert.Contains(h, headings);
        Run("Panel.SharePdf()"); // now it shares that file, asking nothing
        Assert.Equal(Path.Combine(Home, "en.pdf"), Show("Panel.path"));

        Run("Translations.langSelect = 1", "press Back", "press Submit");
        Answer(Path.Combine(Home, "hi.pdf"));
        Run("Panel.EnglishPdf()");
        var hindi = Pages(Path.Combine(Home, "hi.pdf"));
        Assert.True(hindi.Count > 40);
        Assert.All(hindi, p => Assert.Contains("ALEX STONE", Texts(p))); // built to the end, then stamped

        Answer("");
        Run("Panel.EnglishPdf()");
        Assert.Equal("null", Show("Panel.path"));
        // Only en.pdf and hi.pdf: the cancelled dialog added no file.
        Assert.Equal(2, Directory.GetFiles(Home, "*.pdf").Length);
    }

    [Fact]
    public void ASectionTurnedOffAndSavedStaysOutAfterARestart()
    {
        BehindLicence();
        Run("Translations.toolsMenu = 4", "press drivertoggle", "press phnToggle", "PageSelection.saveSelectedPageToggleState()");
        Scene.Build(); // a restart with the same per-user folder
        Player.RunUntilIdle();
        Assert.Equal("off off on", Show("Panel.drivertoggle") + " " + Show("PageSelection.mobilenumbertoggle") + " " + Show("Panel.conductortoggle"));
        var pages = Export("some.pdf");
        var all = Texts(pages.SelectMany(p => p));
        Assert.DoesNotContain("Driver Characterstics:", all);
        Assert.DoesNotContain("Mobile Number Compatibility", all);
        Assert.Contains("Conductor Characterstics:", all);
        Assert.All(pages.Skip(1), p => Assert.NotEmpty(Body(p))); // no empty page where a section is left out
    }

    [Fact]
    public void AnUploadedCoverSavedBecomesTheFirstPageAndCanBeDeleted()
    {
        var covers = Path.Combine(Application.streamingAssetsPath, "PdfCovers");
        var art = Path.Combine(Home, "art.jpg");
        // A 40 × 60 image, so a width of 40 in the PDF identifies this upload rather than the
        // default cover.
        File.WriteAllBytes(art, new Texture2D(40, 60).EncodeToJPG());
        try
        {
            BehindLicence();
            Run("PageSelection.openClosePdfCovers()");
            Answer(art);
            Run("PageSelection.Upload()");
            Answer("");
            Run("PageSelection.Upload()"); // cancelled: nothing copied
            Assert.Equal(new[] { "Cover1.jpg", "Cover2.jpg" }, GameObject.FindGameObjectsWithTag("CoverImage").Select(g => g.name).OrderBy(n => n));
            Run("press Cover2.jpg/Toggle", "PageSelection.SaveCover()");
            Export("cover.pdf");
            var doc = PdfReader.Open(Path.Combine(Home, "cover.pdf"), PdfDocumentOpenMode.Import);
            var images = doc.Pages[0].Resources.Elements.GetDictionary("/XObject").Elements.Values;
            Assert.Equal(40, ((PdfDictionary)((PdfReference)images.Single()).Value).Elements.GetInteger("/Width"));

            Run("press Cover1.jpg/Toggle", "PageSelection.DeleteCover()", "press Cover2.jpg/Toggle", "PageSelection.DeleteCover()");
            Assert.Equal(new[] { "Cover1.jpg" }, Directory.GetFiles(covers).Select(Path.GetFileName)); // the default stays
            Assert.Equal("Cover1.jpg", Show("Panel.pdfcover"));
        }
        finally
        {
            // The covers folder is in streaming assets, not under Home. Uploaded copies would
            // otherwise outlast this test and show up in later ones.
            foreach (var f in Directory.GetFiles(covers).Where(f => Path.GetFileName(f) != "Cover1.jpg")) File.Delete(f);
        }
    }

    [Fact]
    public void TheSameReadingExportsTwiceAndBothReportsAreWhole()
    {
        // A second export of the same reading must still contain the sections the first one wrote.
        var first = Texts(Export("first.pdf").SelectMany(p => p));
        Answer(Path.Combine(Home, "again.pdf"));
        Run("Panel.EnglishPdf()");
        Assert.Contains("8 is missing in your grid", first);
        Assert.Contains("8 is missing in your grid", Texts(Pages(Path.Combine(Home, "again.pdf")).SelectMany(p => p)));
    }
}
