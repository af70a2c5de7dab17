// Replacement for iText 7.1's layout (Document, Canvas, Paragraph, Text, Image, AreaBreak,
// LineSeparator, ImageData): only the members src/ calls, written from its callers. Lays out
// paragraphs (word wrap, alignment, leading, margins) and images onto pages as draw operations that
// PDFsharp renders when the document closes. Not iText's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using PdfSharp.Drawing;
using iText.Kernel.Font;
using iText.Kernel.Geom;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Canvas;
using iText.Kernel.Pdf.Canvas.Draw;
using iText.Layout.Element;
using iText.Layout.Properties;

namespace iText.Layout.Properties
{
    /// <summary>
    /// Only CENTER is declared here; iText's TextAlignment also has LEFT, RIGHT, JUSTIFIED and
    /// JUSTIFIED_ALL.
    /// </summary>
    public enum TextAlignment { CENTER }
    public enum HorizontalAlignment { LEFT, CENTER, RIGHT }
}

namespace iText.IO.Image
{
    public class ImageData
    {
        internal readonly XImage X;
        internal ImageData(byte[] bytes) { X = XImage.FromStream(new MemoryStream(bytes)); }
    }

    public static class ImageDataFactory
    {
        public static ImageData Create(byte[] bytes) => new ImageData(bytes);
    }
}

namespace iText.Layout.Element
{
    using iText.IO.Image;

    public interface IBlockElement { }

    public class AreaBreak { }

    public class LineSeparator : IBlockElement
    {
        internal readonly DashedLine Line;
        /// <summary>
        /// Takes only a DashedLine, where iText's LineSeparator accepts any ILineDrawer. This stub
        /// always draws it as a 2-on, 2-off dash in the line's color.
        /// </summary>
        public LineSeparator(DashedLine lineDrawer) { Line = lineDrawer; }
    }

    public class Text
    {
        internal readonly string Value;
        internal PdfFont Font; internal float? Size;
        public Text(string text) { Value = text ?? throw new ArgumentNullException(nameof(text)); }
        public Text SetFont(PdfFont font) { Font = font; return this; }
        public Text SetFontSize(float fontSize) { Size = fontSize; return this; }
    }

    public class Paragraph : IBlockElement
    {
        internal readonly Text Content;
        internal PdfFont Font;
        internal float? Size; internal TextAlignment? Alignment;
        internal float Leading = 1.35f, PaddingBottom;
        internal bool Bold; internal int Underlines;

        public Paragraph(string text) : this(new Text(text)) { }
        public Paragraph(Text text) { Content = text; }
        public Paragraph SetFont(PdfFont font) { Font = font; return this; }
        public Paragraph SetFontSize(float fontSize) { Size = fontSize; return this; }
        public Paragraph SetTextAlignment(TextAlignment? alignment) { Alignment = alignment; return this; }
        public Paragraph SetMultipliedLeading(float leading) { Leading = leading; return this; }
        public Paragraph SetBold() { Bold = true; return this; }
        public Paragraph SetUnderline() { Underlines++; return this; }
        // Only stroked text uses it; nothing here strokes text.
        public Paragraph SetStrokeWidth(float strokeWidth) => this;
        public Paragraph SetPaddingBottom(float value) { PaddingBottom = value; return this; }
    }

    public class Image
    {
        internal readonly ImageData Data;
        internal HorizontalAlignment? Align;
        internal bool AutoScale;
        internal double? Width, Height, FixedX, FixedY;

        public Image(ImageData img) { Data = img; }
        public Image SetHorizontalAlignment(HorizontalAlignment? horizontalAlignment) { Align = horizontalAlignment; return this; }
        public Image SetAutoScale(bool autoScale) { AutoScale = autoScale; return this; }
        public Image ScaleAbsolute(float width, float height) { Width = width; Height = height; return this; }
        public Image SetFixedPosition(float left, float bottom) { FixedX = left; FixedY = bottom; return this; }

        public Image ScaleToFit(float fitWidth, float fitHeight)
        {
            double s = Math.Min(fitWidth / (double)Data.X.PixelWidth, fitHeight / (double)Data.X.PixelHeight);
            Width = Data.X.PixelWidth * s; Height = Data.X.PixelHeight * s;
            return this;
        }
    }
}

namespace iText.Layout
{
    /// <summary>The layout area shared by Document (pages) and Canvas (one rectangle).</summary>
    public abstract class RootElement
    {
        internal PdfPage Page;
        internal double Left, Right, Bottom, Y; // Y: top of the space left, from the page's bottom edge
        internal bool Empty = true, Full;
        const float ParagraphMargin = 4;

        // Moves to a fresh area; false when there is none (content is then dropped).
        internal abstract bool NextArea();

        internal void Place(IBlockElement element)
        {
            if (Full) return;
            if (element is LineSeparator sep) Separator(sep); else Lay((Paragraph)element);
        }

        void Lay(Paragraph p)
        {
            var t = p.Content;
            var font = t.Font ?? p.Font ?? PdfFont.Helvetica;
            float size = t.Size ?? p.Size ?? 12;
            var xf = font.X(size, p.Bold);
            double asc = font.Ascent * size, h = (font.Ascent + font.Descent) * size, lead = h * p.Leading, width = Right - Left;
            Y -= ParagraphMargin;
            bool first = true;
            foreach (var line in Wrap(t.Value, xf, width))
            {
                if (Y - lead < Bottom && !Empty)
                {
                    if (!NextArea()) { Full = true; return; }
                    if (first) Y -= ParagraphMargin;
                }
                double w = PdfFont.Measure(line, xf);
                double x = Left + (p.Alignment == TextAlignment.CENTER ? (width - w) / 2 : 0);
                double baseline = Page.Top(Y - (lead - h) / 2 - asc);
                int underlines = p.Underlines;
                // PDFsharp draws nothing for an empty line, and a page left with no content gets a
                // broken (empty) compressed stream.
                if (line.Length > 0 || underlines > 0) Page.Ops.Add(g =>
                {
                    g.DrawString(line, xf, XBrushes.Black, x, baseline, XStringFormats.BaseLineLeft);
                    for (int i = 0; i < underlines; i++) g.DrawLine(new XPen(XColors.Black, 0.75), x, baseline + size / 8, x + w, baseline + size / 8);
                });
                Y -= lead; Empty = first = false;
            }
            Y -= p.PaddingBottom + ParagraphMargin;
        }

        void Separator(LineSeparator sep)
        {
            const double h = DashedLine.LineWidth;
            if (Y - h < Bottom && !Empty && !NextArea()) { Full = true; return; }
            var pen = PdfCanvas.Pen(sep.Line.Color.X, h, new double[] { 2, 2 }, 0);
            double l = Left, r = Right, y = Page.Top(Y - h / 2);
            Page.Ops.Add(g => g.DrawLine(pen, l, y, r, y));
            Y -= h; Empty = false;
        }

        internal void Lay(Image img)
        {
            var xi = img.Data.X;
            if (img.FixedX != null)
            {
                double fw = img.Width ?? xi.PixelWidth, fh = img.Height ?? xi.PixelHeight, fx = img.FixedX.Value, fy = Page.Top(img.FixedY.Value + fh);
                Page.Ops.Add(g => g.DrawImage(xi, fx, fy, fw, fh));
                return;
            }
            double w, h;
            void Measure()
            {
                w = img.Width ?? xi.PixelWidth; h = img.Height ?? xi.PixelHeight;
                if (img.AutoScale) { double s = Math.Min((Right - Left) / w, (Y - Bottom) / h); w *= s; h *= s; }
            }
            Measure();
            if (h > Y - Bottom && !Empty && NextArea()) Measure();
            double x = Left + (Right - Left - w) * (img.Align == HorizontalAlignment.CENTER ? 0.5 : img.Align == HorizontalAlignment.RIGHT ? 1 : 0);
            double top = Page.Top(Y), iw = w, ih = h;
            Page.Ops.Add(g => g.DrawImage(xi, x, top, iw, ih));
            Y -= h; Empty = false;
        }

        // Lines of the text: "\n" and "\r\n" break hard; words wrap at spaces, and a word wider
        // than the line is cut between characters.
        static List<string> Wrap(string text, XFont font, double max)
        {
            var lines = new List<string>();
            if (text.Length == 0) return lines;
            var hard = text.Replace("\r\n", "\n").Replace("\r", "").Split('\n');
            int n = hard.Length > 1 && hard[^1].Length == 0 ? hard.Length - 1 : hard.Length;
            bool Fits(string s) => PdfFont.Measure(s.TrimEnd(), font) <= max;
            for (int i = 0; i < n; i++)
            {
                string cur = "";
                foreach (var word in Regex.Split(hard[i], "(?<= )"))
                {
                    if (cur.Length == 0 || Fits(cur + word)) cur += word;
                    else { lines.Add(cur.TrimEnd()); cur = word; }
                    while (!Fits(cur) && cur.TrimEnd().Length > 1)
                    {
                        int k = cur.Length - 1;
                        while (k > 1 && !Fits(cur.Substring(0, k))) k--;
                        lines.Add(cur.Substring(0, k)); cur = cur.Substring(k);
                    }
                }
                lines.Add(cur.TrimEnd());
            }
            return lines;
        }
    }

    public class Document : RootElement
    {
        readonly PdfDocument pdf;
        int pageNumber;
        float top = 36, right = 36, bottom = 36, left = 36;

        public Document(PdfDocument pdfDoc) { pdf = pdfDoc; }
        public Document(PdfDocument pdfDoc, PageSize pageSize) { pdf = pdfDoc; pdf.DefaultSize = pageSize; }

        public void SetMargins(float topMargin, float rightMargin, float bottomMargin, float leftMargin)
        {
            top = topMargin; right = rightMargin; bottom = bottomMargin; left = leftMargin;
        }

        public Document Add(IBlockElement element) { Start(); Place(element); return this; }
        public Document Add(Image image) { Start(); Lay(image); return this; }
        public Document Add(AreaBreak areaBreak) { Start(); NextArea(); return this; }
        public void Close() => pdf.Close();

        void Start() { if (pageNumber == 0) NextArea(); }

        // The next page is the one after the current one: it is created only if the document does
        // not have it yet (so AddNewPage followed by an AreaBreak gives one page).
        internal override bool NextArea()
        {
            pageNumber++;
            while (pdf.Pages.Count < pageNumber) pdf.AddNewPage();
            Page = pdf.Pages[pageNumber - 1];
            var size = Page.GetPageSize();
            Left = left; Right = size.GetWidth() - right; Bottom = bottom; Y = size.GetHeight() - top;
            Empty = true;
            return true;
        }
    }

    public class Canvas : RootElement
    {
        public Canvas(PdfCanvas pdfCanvas, PdfDocument pdfDocument, Rectangle rootArea)
        {
            Page = pdfCanvas.Page;
            Empty = false; // what does not fit is dropped, never forced in
            Left = rootArea.X; Right = rootArea.X + rootArea.W; Bottom = rootArea.Y; Y = rootArea.Y + rootArea.H;
        }

        public Canvas Add(IBlockElement element) { Place(element); return this; }
        internal override bool NextArea() => false;
    }
}

// A namespace that src/ imports without using anything from it.
namespace iText.Layout.Borders { internal static class Unused { } }
