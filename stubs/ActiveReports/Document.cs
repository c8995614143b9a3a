// Stand-in for the report engine's output document: the pages a run produced, each a list of
// placed items (text, lines, rectangles) at inch positions, and the printer name (no printer here).
using System.Collections.Generic;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.Document
{
    public class Printer
    {
        public string PrinterName { get; set; } = string.Empty;
    }

    public class SectionDocument
    {
        public List<Page> Pages { get; } = new List<Page>();
        public Printer Printer { get; } = new Printer();
        public float PageWidth { get; set; } = 8.5F;
        public float PageHeight { get; set; } = 11F;
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public enum PageItemKind { Text, Line, Rectangle }

    public class PageItem
    {
        public PageItemKind Kind { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string Style { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Page
    {
        public List<PageItem> Items { get; } = new List<PageItem>();
    }
}
