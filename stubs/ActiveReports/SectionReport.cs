// Stand-in for the report engine's SectionReport (GrapeCity ActiveReports): Run() raises the
// report's events, walks its records through the sections (report, page and group headers and
// footers, detail), binds and sums the text boxes, and lays what is visible out on pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport : Component, ISupportInitialize
    {
        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; } = true;
        }

        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public event EventHandler ReportStart;
        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        public SectionCollection Sections { get; } = new SectionCollection();
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public FieldCollection Fields { get; } = new FieldCollection();
        public SectionDocument Document { get; private set; } = new SectionDocument();
        public object DataSource { get; set; }
        public string Name { get; set; }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }
        /// <summary>
        /// Script and ScriptLanguage are only stored, and Run never executes the script, whereas
        /// the engine runs a report's script while it processes the report.
        /// </summary>
        public string Script { get; set; }
        public string ScriptLanguage { get; set; }

        private bool canceled;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Stops the run: nothing more is formatted and the document keeps no pages.</summary>
        public void Cancel()
        {
            canceled = true;
        }

        public void Run()
        {
            var printer = Document.Printer.PrinterName;
            Document = new SectionDocument { PageWidth = PageSettings.PaperWidth, PageHeight = PageSettings.PaperHeight };
            Document.Printer.PrinterName = printer;
            var layout = new Layout(this, false);
            try
            {
                layout.Execute();
            }
            catch (ReportException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new ReportException(ex.Message, ex);
            }
            if (!canceled) Document.Pages.AddRange(layout.Pages);
        }

        /// <summary>Runs this report inside another one's section: no pages, only its items.</summary>
        internal List<PageItem> RunAsSubreport(out float height)
        {
            var layout = new Layout(this, true);
            layout.Execute();
            height = layout.Y;
            return canceled ? new List<PageItem>() : layout.Pages.SelectMany(p => p.Items).ToList();
        }

        private sealed class CanceledSignal : Exception { }

        private sealed class Layout
        {
            private readonly SectionReport report;
            private readonly bool subreport;
            private readonly List<Dictionary<string, object>> done = new List<Dictionary<string, object>>();
            private readonly List<GroupHeader> headers;
            private readonly List<GroupFooter> footers;
            private readonly int[] groupStart;
            private readonly PageHeader pageHeader;
            private readonly PageFooter pageFooter;
            public readonly List<Page> Pages = new List<Page>();
            public float Y;
            private Page page;

            public Layout(SectionReport report, bool subreport)
            {
                this.report = report;
                this.subreport = subreport;
                headers = report.Sections.OfType<GroupHeader>().ToList();
                footers = report.Sections.OfType<GroupFooter>().ToList();
                groupStart = new int[headers.Count];
                if (!subreport)
                {
                    pageHeader = report.Sections.OfType<PageHeader>().FirstOrDefault();
                    pageFooter = report.Sections.OfType<PageFooter>().FirstOrDefault();
                }
            }

            private float Left { get { return subreport ? 0 : report.PageSettings.Margins.Left; } }

            private float Bottom
            {
                get
                {
                    var s = report.PageSettings;
                    var footer = pageFooter != null && pageFooter.Visible ? pageFooter.Height : 0;
                    return s.PaperHeight - s.Margins.Bottom - footer;
                }
            }

            public void Execute()
            {
                report.canceled = false;
                try
                {
                    report.ReportStart?.Invoke(report, EventArgs.Empty);
                    CheckCanceled();
                    report.DataInitialize?.Invoke(report, EventArgs.Empty);
                    CheckCanceled();
                    var fetch = Fetcher();
                    NewPage(false);
                    bool have = fetch();
                    CheckCanceled();
                    var current = report.Fields.Snapshot();
                    Place(report.Sections.OfType<ReportHeader>().FirstOrDefault(), current);
                    PlacePageHeader(current);
                    if (have)
                    {
                        for (int k = 0; k < headers.Count; k++) Place(headers[k], current);
                        AddDetail(current);
                        var previous = current;
                        while (fetch())
                        {
                            CheckCanceled();
                            current = report.Fields.Snapshot();
                            int broken = headers.FindIndex(h => !string.IsNullOrEmpty(h.DataField)
                                && !Equals(Value(previous, h.DataField), Value(current, h.DataField)));
                            if (broken >= 0)
                            {
                                for (int k = headers.Count - 1; k >= broken; k--) Place(FooterOf(k), previous);
                                for (int k = broken; k < headers.Count; k++)
                                {
                                    groupStart[k] = done.Count;
                                    Place(headers[k], current);
                                }
                            }
                            AddDetail(current);
                            previous = current;
                        }
                        CheckCanceled();
                        for (int k = headers.Count - 1; k >= 0; k--) Place(FooterOf(k), previous);
                    }
                    var reportFooter = report.Sections.OfType<ReportFooter>().FirstOrDefault();
                    Place(reportFooter, current, reportFooter != null && reportFooter.PrintAtBottom);
                    FinishPage();
                }
                catch (CanceledSignal)
                {
                    Pages.Clear();
                }
            }

            private void CheckCanceled()
            {
                if (report.canceled) throw new CanceledSignal();
            }

            private Func<bool> Fetcher()
            {
                if (report.FetchData != null)
                {
                    return () =>
                    {
                        var args = new FetchEventArgs();
                        report.FetchData(report, args);
                        return !args.EOF;
                    };
                }
                var table = report.DataSource as DataTable;
                var view = report.DataSource as DataView ?? (table != null ? table.DefaultView : null);
                if (view != null)
                {
                    foreach (DataColumn column in view.Table.Columns) report.Fields.Add(column.ColumnName);
                    int row = 0;
                    return () =>
                    {
                        if (row >= view.Count) return false;
                        foreach (DataColumn column in view.Table.Columns)
                            report.Fields[column.ColumnName].Value = view[row][column.ColumnName];
                        row++;
                        return true;
                    };
                }
                // A DataSource other than a DataTable or DataView is not read here. The report
                // gets one record whose fields keep whatever values they already hold, while the
                // engine also binds other sources such as a DataSet.
                bool given = false;
                return () =>
                {
                    if (given) return false;
                    given = true;
                    return true;
                };
            }

            private Section FooterOf(int header)
            {
                int index = footers.Count - 1 - header;
                return index >= 0 && index < footers.Count ? footers[index] : null;
            }

            private static object Value(Dictionary<string, object> record, string field)
            {
                object value;
                return field != null && record.TryGetValue(field, out value) ? value : null;
            }

            private void AddDetail(Dictionary<string, object> record)
            {
                done.Add(record);
                Place(report.Sections.OfType<Detail>().FirstOrDefault(), record);
            }

            private void NewPage(bool withHeader)
            {
                page = new Page();
                Pages.Add(page);
                Y = subreport ? 0 : report.PageSettings.Margins.Top;
                if (withHeader) PlacePageHeader(report.Fields.Snapshot());
            }

            private void PlacePageHeader(Dictionary<string, object> record)
            {
                if (pageHeader != null) Place(pageHeader, record);
            }

            private void FinishPage()
            {
                if (pageFooter == null) return;
                Y = Bottom;
                Place(pageFooter, report.Fields.Snapshot());
            }

            private void Place(Section section, Dictionary<string, object> record, bool atBottom = false)
            {
                if (section == null) return;
                foreach (var box in section.Controls.OfType<TextBox>()) Bind(box, record);
                section.OnFormat();
                CheckCanceled();
                if (!section.Visible) return;

                var subItems = new List<PageItem>();
                float grow = 0;
                foreach (var sub in section.Controls.OfType<SubReport>().Where(c => c.Visible && c.Report != null))
                {
                    float height;
                    foreach (var item in sub.Report.RunAsSubreport(out height))
                    {
                        item.Left += sub.Left;
                        item.Top += sub.Top;
                        subItems.Add(item);
                    }
                    grow = Math.Max(grow, height - sub.Height);
                }
                // A section grows to hold its visible controls, as the engine's CanGrow does.
                float sectionHeight = section.Height + grow;
                if (section.CanGrow)
                {
                    // Growth here follows only control bounds. Text is never measured, so a box
                    // whose text needs more room than its Height does not push the section down,
                    // unlike in the engine.
                    foreach (var control in section.Controls.Where(c => c.Visible && !(c is Line) && !(c is SubReport)))
                        sectionHeight = Math.Max(sectionHeight, control.Top + control.Height);
                }

                bool pageSection = section is PageHeader || section is PageFooter;
                if (!subreport && !pageSection)
                {
                    if (atBottom && Bottom - sectionHeight >= Y) Y = Bottom - sectionHeight;
                    else if (Y + sectionHeight > Bottom && page.Items.Count > 0 && !OnlyPageHeader())
                    {
                        FinishPage();
                        NewPage(true);
                        if (atBottom) Y = Math.Max(Y, Bottom - sectionHeight);
                    }
                }

                float left = Left;
                foreach (var control in section.Controls.Where(c => c.Visible))
                {
                    var item = ItemOf(control);
                    if (item == null) continue;
                    item.Left += left;
                    item.Top += Y;
                    page.Items.Add(item);
                }
                foreach (var item in subItems)
                {
                    item.Left += left;
                    item.Top += Y;
                    page.Items.Add(item);
                }
                Y += sectionHeight;
            }

            private bool OnlyPageHeader()
            {
                return pageHeader != null && Y <= report.PageSettings.Margins.Top + pageHeader.Height + 0.001F;
            }

            private static PageItem ItemOf(ARControl control)
            {
                var label = control as Label;
                var box = control as TextBox;
                var line = control as Line;
                if (label != null || box != null)
                {
                    var text = label != null ? label.Text : box.Text;
                    if (string.IsNullOrEmpty(text)) return null;
                    return new PageItem
                    {
                        Kind = PageItemKind.Text, Name = control.Name, Text = text, Style = control.Style,
                        Left = control.Left, Top = control.Top, Width = control.Width, Height = control.Height
                    };
                }
                if (line != null)
                {
                    return new PageItem
                    {
                        Kind = PageItemKind.Line, Name = control.Name, Left = line.X1, Top = line.Y1,
                        Width = line.X2 - line.X1, Height = line.Y2 - line.Y1
                    };
                }
                if (control is Shape)
                {
                    return new PageItem
                    {
                        Kind = PageItemKind.Rectangle, Name = control.Name,
                        Left = control.Left, Top = control.Top, Width = control.Width, Height = control.Height
                    };
                }
                return null;
            }

            private void Bind(TextBox box, Dictionary<string, object> record)
            {
                switch (box.SummaryType)
                {
                    case SummaryType.PageCount:
                        // This is the number of pages begun so far, whatever SummaryRunning says.
                        // The engine shows the running page number, or the total page count when
                        // SummaryRunning is None.
                        box.Value = Pages.Count;
                        break;
                    case SummaryType.SubTotal:
                        // SubTotal and GrandTotal always add the values here. There is no
                        // SummaryFunc, which the engine's text boxes use to choose a function such
                        // as a count or an average instead of the default sum.
                        int group = headers.FindIndex(h => string.Equals(h.Name, box.SummaryGroup, StringComparison.OrdinalIgnoreCase));
                        box.Value = Sum(box.DataField, group >= 0 ? groupStart[group] : 0);
                        break;
                    case SummaryType.GrandTotal:
                        box.Value = Sum(box.DataField, 0);
                        break;
                    default:
                        if (string.IsNullOrEmpty(box.DataField)) return;
                        box.Value = Value(record, box.DataField);
                        break;
                }
                box.Text = FormatValue(box.Value, box.OutputFormat);
            }

            private decimal Sum(string field, int from)
            {
                decimal sum = 0;
                for (int i = from; i < done.Count; i++)
                {
                    var value = Value(done[i], field);
                    if (value == null || value is DBNull) continue;
                    try { sum += Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
                    catch (FormatException) { }
                    catch (InvalidCastException) { }
                }
                return sum;
            }

            private static string FormatValue(object value, string format)
            {
                if (value == null || value is DBNull) return string.Empty;
                var formattable = value as IFormattable;
                if (!string.IsNullOrEmpty(format) && formattable != null)
                    return formattable.ToString(format, CultureInfo.CurrentCulture);
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }
    }
}
