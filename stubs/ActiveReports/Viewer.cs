// Stand-in for the report engine's WinForms viewer: a scrollable control that paints the pages of
// a SectionDocument one below the other (text with its style's font size, weight and alignment,
// lines and rectangles). The other properties the form's designer sets are stored values.
using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class Viewer : UserControl
    {
        private const int Gap = 12;
        private SectionDocument document;

        public Viewer()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public SectionDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                UpdateScrollSize();
                Invalidate();
            }
        }

        /// <summary>
        /// Setting Zoom in this stub neither recomputes the scroll area nor repaints, so the new
        /// zoom shows only at the next paint. The scroll size also stays at the old zoom until
        /// Document is set again. The library's viewer redraws at the new zoom at once.
        /// </summary>
        public float Zoom { get; set; } = 1F;
        public bool AnnotationToolbarVisible { get; set; }
        public int CurrentPage { get; set; }
        public Color HyperlinkBackColor { get; set; }
        public Color HyperlinkForeColor { get; set; }
        public Color PagesBackColor { get; set; }
        public int PreviewPages { get; set; }
        public Color SearchResultsBackColor { get; set; }
        public Color SearchResultsForeColor { get; set; }
        public bool SplitView { get; set; }
        public GrapeCity.Viewer.Common.Model.ViewType ViewType { get; set; }

        private float PixelsPerInch { get { return 96F * (Zoom > 0 ? Zoom : 1F); } }

        private void UpdateScrollSize()
        {
            if (document == null) return;
            int width = (int)(document.PageWidth * PixelsPerInch) + 2 * Gap;
            int height = document.Pages.Count * ((int)(document.PageHeight * PixelsPerInch) + Gap) + Gap;
            AutoScrollMinSize = new Size(width, height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null) return;
            float ppi = PixelsPerInch;
            int pageWidth = (int)(document.PageWidth * ppi);
            int pageHeight = (int)(document.PageHeight * ppi);
            var g = e.Graphics;
            for (int i = 0; i < document.Pages.Count; i++)
            {
                float x0 = Gap + AutoScrollPosition.X;
                float y0 = Gap + i * (pageHeight + Gap) + AutoScrollPosition.Y;
                g.FillRectangle(Brushes.White, x0, y0, pageWidth, pageHeight);
                g.DrawRectangle(Pens.Gray, x0, y0, pageWidth, pageHeight);
                foreach (var item in document.Pages[i].Items) PaintItem(g, item, x0, y0, ppi);
            }
        }

        private static void PaintItem(Graphics g, PageItem item, float x0, float y0, float ppi)
        {
            var bounds = new RectangleF(x0 + item.Left * ppi, y0 + item.Top * ppi, item.Width * ppi, item.Height * ppi);
            switch (item.Kind)
            {
                case PageItemKind.Line:
                    g.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Right, bounds.Bottom);
                    break;
                case PageItemKind.Rectangle:
                    g.DrawRectangle(Pens.Black, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                    break;
                default:
                    // Text here takes only its style's font size, bold weight and alignment, drawn
                    // black in a generic sans-serif. The library's viewer applies the rest of the
                    // style as well.
                    var style = item.Style ?? string.Empty;
                    float size = 10F;
                    var sizeMatch = Regex.Match(style, @"font-size:\s*([\d.]+)pt");
                    if (sizeMatch.Success) size = float.Parse(sizeMatch.Groups[1].Value, CultureInfo.InvariantCulture);
                    var fontStyle = style.Contains("font-weight: bold") ? FontStyle.Bold : FontStyle.Regular;
                    using (var font = new Font(FontFamily.GenericSansSerif, size * ppi / 96F, fontStyle, GraphicsUnit.Point))
                    using (var format = new StringFormat())
                    {
                        format.Alignment = style.Contains("text-align: right") ? StringAlignment.Far
                            : style.Contains("text-align: center") ? StringAlignment.Center : StringAlignment.Near;
                        var height = Math.Max(bounds.Height, font.GetHeight(g));
                        g.DrawString(item.Text, font, Brushes.Black, new RectangleF(bounds.X, bounds.Y, bounds.Width, height), format);
                    }
                    break;
            }
        }
    }
}
