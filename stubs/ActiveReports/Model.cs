// Stand-in for the report engine's section and control model (GrapeCity ActiveReports section
// reports): only the types and members the project's reports use. Designer-only properties are
// plain stored values; SectionReport.Run() reads the rest.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace GrapeCity.ActiveReports
{
    public enum BorderLineStyle { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, ThickSolid }

    /// <summary>An error raised while a report runs; Run() wraps handler exceptions in it.</summary>
    public class ReportException : Exception
    {
        public ReportException(string message, Exception inner) : base(message, inner) { }
    }
}

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public enum SummaryType { None, SubTotal, GrandTotal, PageCount }
    public enum SummaryRunning { None, Group, All }
    public enum GroupKeepTogether { None, FirstDetail, All }
    public enum LineStyle { Solid, Dash, Dot, DashDot, DashDotDot, Double, Transparent }

    public class Border
    {
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
    }

    public abstract class ARControl : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public string Style { get; set; }
        public Color BackColor { get; set; }
        public Border Border { get; } = new Border();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
        public string HyperLink { get; set; }
        public int Angle { get; set; }
        public bool MultiLine { get; set; }
    }

    public class TextBox : ARControl
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public string DataField { get; set; }
        public string OutputFormat { get; set; }
        /// <summary>
        /// Run never reads CanGrow, CanShrink or MultiLine on a text box. The engine lets a box
        /// with CanGrow set grow to fit its text, but here text is never measured.
        /// </summary>
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool MultiLine { get; set; } = true;
        public SummaryType SummaryType { get; set; }
        /// <summary>
        /// Run never reads SummaryRunning. In the engine it decides whether a PageCount box shows
        /// the running page number (All) or the total page count (None).
        /// </summary>
        public SummaryRunning SummaryRunning { get; set; }
        public string SummaryGroup { get; set; }
    }

    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; } = 1;
        public LineStyle LineStyle { get; set; }
    }

    public class Shape : ARControl
    {
        public float RoundingRadius { get; set; }
        public float LineWeight { get; set; } = 1;
        public LineStyle LineStyle { get; set; }
    }

    public class SubReport : ARControl
    {
        public SectionReport Report { get; set; }
        public bool CloseBorder { get; set; }
    }

    /// <summary>A hosted WinForms control; here it only keeps its type and prints nothing.</summary>
    public class CustomControl : ARControl
    {
        public Type Type { get; set; }
    }

    public class ControlCollection : List<ARControl>
    {
    }

    public abstract class Section : Component
    {
        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// KeepTogether, CanShrink and ColumnSpacing are only stored and Run never reads them. In
        /// the engine, KeepTogether keeps a section on one page and CanShrink shrinks a section to
        /// its content.
        /// </summary>
        public bool KeepTogether { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public float ColumnSpacing { get; set; }
        public Color BackColor { get; set; }
        public ControlCollection Controls { get; } = new ControlCollection();
        public event EventHandler Format;
        internal void OnFormat() { Format?.Invoke(this, EventArgs.Empty); }
    }

    public class Detail : Section { }
    public class ReportHeader : Section { }
    public class ReportFooter : Section { public bool PrintAtBottom { get; set; } }
    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class GroupFooter : Section { }
    public class GroupHeader : Section
    {
        public string DataField { get; set; }
        /// <summary>
        /// GroupKeepTogether is only stored. Run places group headers without keeping them with
        /// their details.
        /// </summary>
        public GroupKeepTogether GroupKeepTogether { get; set; }
    }

    public class SectionCollection : List<Section> { }

    public class Field
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>The report's fields, looked up by name without regard to case.</summary>
    public class FieldCollection
    {
        private readonly Dictionary<string, Field> fields = new Dictionary<string, Field>(StringComparer.OrdinalIgnoreCase);

        public Field Add(string name)
        {
            Field field;
            if (!fields.TryGetValue(name, out field))
            {
                field = new Field { Name = name };
                fields.Add(name, field);
            }
            return field;
        }

        public Field this[string name]
        {
            get
            {
                Field field;
                if (!fields.TryGetValue(name, out field))
                    throw new ArgumentException("No field named '" + name + "' in the report.");
                return field;
            }
        }

        internal Dictionary<string, object> Snapshot()
        {
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var pair in fields) values[pair.Key] = pair.Value.Value;
            return values;
        }
    }

    public class Margins
    {
        public float Top { get; set; } = 1;
        public float Bottom { get; set; } = 1;
        public float Left { get; set; } = 1;
        public float Right { get; set; } = 1;
    }

    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public float PaperHeight { get; set; } = 11;
        public float PaperWidth { get; set; } = 8.5F;
    }
}

namespace DDCssLib
{
    /// <summary>A named CSS rule of the report's style sheet; stored, not applied.</summary>
    public class StyleSheetRule
    {
        public StyleSheetRule(string css, string name) : this(css, name, null) { }
        public StyleSheetRule(string css, string name, string parent)
        {
            Css = css;
            Name = name;
            Parent = parent;
        }
        public string Css { get; }
        public string Name { get; }
        public string Parent { get; }
    }
}

namespace GrapeCity.Viewer.Common.Model
{
    public enum ViewType { Standard, Continuous, Multipage }
}
