// Replacement for iText 7.1's fonts (PdfFont, PdfFontFactory, font name constants): only the members
// src/ calls. Standard fonts map to GNU FreeFont's metric clones (Times-* to FreeSerif, others to
// FreeSans); registered TrueType files load from their path. Served to PDFsharp by a font resolver. Not
// iText's code.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using SkiaSharp;

namespace iText.IO.Font
{
    public static class PdfEncodings { public const string IDENTITY_H = "Identity-H"; }
    public static class FontConstants { public const string TIMES_BOLD = "Times-Bold"; }
}

namespace iText.IO.Font.Constants
{
    public static class StandardFonts { public const string TIMES_BOLD = "Times-Bold"; }
}

namespace iText.Kernel.Font
{
    public class PdfFont
    {
        const string Dir = "/usr/share/fonts/truetype/freefont/";
        static readonly XGraphics measure;
        static PdfFont standard;
        internal static PdfFont Helvetica => standard ??= new PdfFont("Helvetica");

        // The family name handed to PDFsharp is the font file's path.
        readonly string file;
        // Ascent and descent as fractions of the font size, used for line heights.
        internal readonly double Ascent, Descent;
        readonly Dictionary<(float, bool), XFont> fonts = new Dictionary<(float, bool), XFont>();

        static PdfFont()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FileFonts();
            measure = XGraphics.CreateMeasureContext(new XSize(2000, 2000), XGraphicsUnit.Point, XPageDirection.Downwards, null);
        }

        // A standard (Type 1) font name: line heights follow the original fonts' metrics.
        internal PdfFont(string name)
        {
            bool times = name.StartsWith("Times");
            file = Dir + (times ? "FreeSerif" : "FreeSans") + (name.Contains("Bold") ? "Bold" : "") + ".ttf";
            (Ascent, Descent) = times ? (0.683, 0.217) : (0.718, 0.207);
        }

        // A TrueType file, embedded with Unicode (Identity-H) encoding.
        internal PdfFont(string path, bool trueType)
        {
            file = path;
            var m = X(1, false).Metrics;
            Ascent = (double)m.Ascent / m.UnitsPerEm; Descent = (double)System.Math.Abs(m.Descent) / m.UnitsPerEm;
        }

        internal XFont X(float size, bool bold)
        {
            if (!fonts.TryGetValue((size, bold), out var f))
                fonts[(size, bold)] = f = new XFont(file, size, bold ? XFontStyleEx.Bold : XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
            return f;
        }

        // PDFsharp leaves the .notdef glyph out of the widths it writes, so a reader draws a character
        // the font lacks 1 em wide, wider than PDFsharp measures it: such characters count 1 em here.
        internal static double Measure(string text, XFont font)
        {
            if (text.Length == 0) return 0;
            var file = font.FontFamily.Name;
            if (!faces.TryGetValue(file, out var face)) faces[file] = face = new SKFont(SKTypeface.FromFile(file));
            var glyphs = face.GetGlyphs(text);
            var kept = glyphs.Length == text.Length ? string.Concat(text.Where((c, i) => glyphs[i] != 0)) : text;
            return (kept.Length == 0 ? 0 : measure.MeasureString(kept, font).Width) + (text.Length - kept.Length) * font.Size;
        }
        static readonly Dictionary<string, SKFont> faces = new Dictionary<string, SKFont>();

        // Bold is simulated on whatever face is asked for, as iText does.
        sealed class FileFonts : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) => new FontResolverInfo(familyName, isBold, false);
            public byte[] GetFont(string faceName) => File.ReadAllBytes(faceName);
        }
    }

    public static class PdfFontFactory
    {
        static readonly Dictionary<string, string> registered = new Dictionary<string, string>();

        public static PdfFont CreateFont(string fontProgram) => new PdfFont(fontProgram);
        public static void Register(string fontProgram, string alias) { registered[alias.ToLowerInvariant()] = fontProgram; }
        public static PdfFont CreateRegisteredFont(string fontName, string encoding, bool embedded) => new PdfFont(registered[fontName.ToLowerInvariant()], true);
    }
}
