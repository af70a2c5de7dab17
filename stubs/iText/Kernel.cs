// Replacement for iText 7.1's kernel (PdfDocument, PdfPage, PdfCanvas, geometry, colours): only the
// members src/ calls, written from its callers; pages record draw operations that PDFsharp renders
// at Close(). Not iText's code.
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using iText.Kernel.Font;

namespace iText.Kernel.Geom
{
    public class Rectangle
    {
        internal readonly float X, Y, W, H;
        public Rectangle(float x, float y, float width, float height) { X = x; Y = y; W = width; H = height; }
        public float GetWidth() => W;
        public float GetHeight() => H;
    }

    public class PageSize : Rectangle
    {
        public static readonly PageSize A4 = new PageSize(595, 842);
        PageSize(float w, float h) : base(0, 0, w, h) { }
    }
}

namespace iText.Kernel.Colors
{
    public class Color
    {
        public static readonly Color RED = new Color(XColors.Red), WHITE = new Color(XColors.White), BLACK = new Color(XColors.Black);
        internal readonly XColor X;
        Color(XColor x) { X = x; }
    }
}

namespace iText.Kernel.Pdf
{
    using iText.Kernel.Geom;

    public class PdfWriter
    {
        internal readonly string Path;
        // iText opens the output file here, so it exists (empty) from now on.
        public PdfWriter(string path) { Path = path; File.Create(path).Dispose(); }
    }

    public class PdfReader
    {
        internal readonly byte[] Bytes;
        public PdfReader(Stream stream) { var m = new MemoryStream(); stream.CopyTo(m); Bytes = m.ToArray(); }
    }

    public class PdfPage
    {
        internal readonly Rectangle Size;
        internal readonly PdfSharp.Pdf.PdfPage Existing;
        internal readonly List<Action<XGraphics>> Ops = new List<Action<XGraphics>>();
        // Graphics state of the page's content stream: it carries over between PdfCanvas objects.
        internal XColor Stroke = XColors.Black, Fill = XColors.Black;
        internal double[] Dash; internal double DashPhase;
        internal PdfPage(Rectangle size, PdfSharp.Pdf.PdfPage existing = null) { Size = size; Existing = existing; }
        public Rectangle GetPageSize() => new Rectangle(0, 0, Size.W, Size.H);
        // iText's y axis points up from the bottom edge; PDFsharp's points down from the top.
        internal double Top(double y) => Size.H - y;
    }

    public class PdfDocument
    {
        internal readonly List<PdfPage> Pages = new List<PdfPage>();
        internal Rectangle DefaultSize = PageSize.A4;
        readonly PdfWriter writer;
        readonly PdfSharp.Pdf.PdfDocument source;

        public PdfDocument(PdfWriter writer) { this.writer = writer; }

        // Stamping: the pages of the finished file are kept and new content is drawn over them.
        public PdfDocument(PdfReader reader, PdfWriter writer)
        {
            this.writer = writer;
            source = PdfSharp.Pdf.IO.PdfReader.Open(new MemoryStream(reader.Bytes), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Modify);
            foreach (var p in source.Pages) Pages.Add(new PdfPage(new Rectangle(0, 0, (float)p.Width.Point, (float)p.Height.Point), p));
        }

        public PdfPage AddNewPage() { var p = new PdfPage(DefaultSize); Pages.Add(p); return p; }
        public int GetNumberOfPages() => Pages.Count;
        public PdfPage GetPage(int pageNum) => Pages[pageNum - 1];

        internal void Close()
        {
            var doc = source ?? new PdfSharp.Pdf.PdfDocument();
            foreach (var p in Pages)
            {
                var sp = p.Existing;
                if (sp == null) { sp = doc.AddPage(); sp.Width = XUnit.FromPoint(p.Size.W); sp.Height = XUnit.FromPoint(p.Size.H); }
                if (p.Ops.Count == 0) continue;
                using var g = XGraphics.FromPdfPage(sp, XGraphicsPdfPageOptions.Append);
                foreach (var op in p.Ops) op(g);
            }
            doc.Save(writer.Path);
        }
    }
}

namespace iText.Kernel.Pdf.Canvas
{
    using iText.Kernel.Colors;
    using iText.Kernel.Geom;

    public class PdfCanvas
    {
        internal readonly PdfPage Page;
        PdfFont font; float size; double lineX, lineY, x;
        readonly List<Rectangle> path = new List<Rectangle>();

        public PdfCanvas(PdfPage page) { Page = page; }

        public PdfCanvas BeginText() { lineX = lineY = x = 0; return this; }
        public PdfCanvas MoveText(double x, double y) { lineX += x; lineY += y; this.x = lineX; return this; }
        public PdfCanvas SetFontAndSize(PdfFont font, float size) { this.font = font; this.size = size; return this; }
        public PdfCanvas EndText() => this;

        public PdfCanvas ShowText(string text)
        {
            var f = font.X(size, false); var c = Page.Fill; double tx = x, ty = Page.Top(lineY);
            Page.Ops.Add(g => g.DrawString(text, f, new XSolidBrush(c), tx, ty, XStringFormats.BaseLineLeft));
            x += PdfFont.Measure(text, f);
            return this;
        }

        public PdfCanvas SetColor(Color color, bool fill) { if (fill) Page.Fill = color.X; else Page.Stroke = color.X; return this; }
        public PdfCanvas SetStrokeColor(Color color) { Page.Stroke = color.X; return this; }
        public PdfCanvas SetLineDash(float unitsOn, float phase) { Page.Dash = new double[] { unitsOn, unitsOn }; Page.DashPhase = phase; return this; }
        public PdfCanvas Rectangle(Rectangle rect) { path.Add(rect); return this; }

        public PdfCanvas Stroke()
        {
            var pen = Pen(Page.Stroke, 1, Page.Dash, Page.DashPhase);
            foreach (var r in path)
            {
                double rx = r.X, ry = Page.Top(r.Y + r.H), rw = r.W, rh = r.H;
                Page.Ops.Add(g => g.DrawRectangle(pen, rx, ry, rw, rh));
            }
            path.Clear();
            return this;
        }

        internal static XPen Pen(XColor color, double width, double[] dash, double phase)
        {
            var pen = new XPen(color, width);
            // PDFsharp counts dash lengths in pen widths.
            if (dash != null) { pen.DashStyle = XDashStyle.Custom; pen.DashPattern = Array.ConvertAll(dash, d => d / width); pen.DashOffset = phase / width; }
            return pen;
        }
    }
}

namespace iText.Kernel.Pdf.Canvas.Draw
{
    using iText.Kernel.Colors;

    public class DashedLine
    {
        internal Color Color = Color.BLACK;
        internal const float LineWidth = 0.5f;
        public DashedLine() { }
        public void SetColor(Color color) { Color = color; }
    }
}

// Namespaces that src/ imports without using anything from them.
namespace iText.Kernel.Events { internal static class Unused { } }
namespace iText.Kernel.Pdf.Canvas.Parser.Listener { internal static class Unused { } }
