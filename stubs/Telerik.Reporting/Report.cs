// A plain stand-in for Telerik Reporting, written for this project so that the report classes in
// 002_Reports build and run here. It is NOT the Telerik product and shares no code with it: it has
// only the types and members those report classes use, takes layout, styles, filters, sortings
// and charts without applying them, and renders a report as plain text, one line per
// visible text box (see Processing.cs for the processing and the small expression subset).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    /// <summary>Any item of a report definition; Report and sections are items too.</summary>
    public class ReportItemBase
    {
        public string Name { get; set; }
        public Style Style { get; } = new Style();
        public bool Visible { get => Style.Visible; set => Style.Visible = value; }
        public string StyleName { get; set; }
        public bool KeepTogether { get; set; }
        public List<ReportItemBase> Items { get; } = new List<ReportItemBase>();
        public List<FormattingRule> ConditionalFormatting { get; } = new List<FormattingRule>();
        public List<Binding> Bindings { get; } = new List<Binding>();
        public CultureInfo Culture { get; set; }
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
        public Unit Left { get => Location.X; set => Location = new PointU(value, Top); }
        public Unit Top { get => Location.Y; set => Location = new PointU(Left, value); }
        public Unit Width { get => Size.Width; set => Size = new SizeU(value, Height); }
        public Unit Height { get => Size.Height; set => Size = new SizeU(Width, value); }
        public Unit Right => Left + Width;

        public event EventHandler ItemDataBinding, ItemDataBound;
        internal void Raise(bool bound, object sender) => (bound ? ItemDataBound : ItemDataBinding)?.Invoke(sender, EventArgs.Empty);
    }

    public class ReportItem : ReportItemBase
    {
        public AnchoringStyles Anchoring { get; set; }
        public NavigateToUrlAction Action { get; set; }
    }

    public class TextItemBase : ReportItem
    {
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public string Value { get; set; } = "";
    }

    public class TextBox : TextItemBase
    {
        public string Format { get; set; }
        public bool Multiline { get; set; }
        public bool TextWrap { get; set; } = true;
        public double Angle { get; set; }
    }

    public class HtmlTextBox : TextItemBase { }

    public class PictureBox : ReportItem
    {
        public object Value { get; set; }
        public string MimeType { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class SubReport : ReportItem
    {
        public ReportSource ReportSource { get; set; }
    }

    public class ReportSection : ReportItemBase
    {
        public PageBreak PageBreak { get; set; }
        public bool PrintOnEveryPage { get; set; }
    }

    public class PageHeaderSection : ReportSection { }
    public class PageFooterSection : ReportSection { }
    public class ReportHeaderSection : ReportSection { }
    public class ReportFooterSection : ReportSection { }
    public class GroupHeaderSection : ReportSection { }
    public class GroupFooterSection : ReportSection { }
    public class DetailSection : ReportSection { }

    public enum PageBreak { None, Before }
    [Flags] public enum AnchoringStyles { None = 0, Right = 8 }

    public class Report : ReportItemBase, ISupportInitialize
    {
        public object DataSource { get; set; }
        public List<Group> Groups { get; } = new List<Group>();
        public List<Filter> Filters { get; } = new List<Filter>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<StyleRule> StyleSheet { get; } = new List<StyleRule>();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PageSettings
    {
        public bool Landscape { get; set; }
        public MarginsU Margins { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public Sides<BorderType> BorderStyle { get; } = new Sides<BorderType>();
        public Sides<System.Drawing.Color> BorderColor { get; } = new Sides<System.Drawing.Color>();
        public List<PictureWatermark> Watermarks { get; } = new List<PictureWatermark>();
    }

    /// <summary>
    /// DateTime is not a member here, unlike Telerik's ReportParameterType, so a date parameter
    /// can't be declared with this stub.
    /// </summary>
    public enum ReportParameterType { String, Integer, Float, Boolean }

    public class ReportParameter
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public ReportParameterType Type { get; set; }
        public object Value { get; set; }
        /// <summary>
        /// AllowNull and AllowBlank are stored but never checked when a report is processed here,
        /// whereas Telerik refuses to render when a parameter gets a null or blank value that these
        /// don't allow.
        /// </summary>
        public bool AllowNull { get; set; }
        public bool AllowBlank { get; set; } = true;
    }

    public class ReportParameterCollection : List<ReportParameter>
    {
        /// <summary>The parameter of that name (any case), or null.</summary>
        public ReportParameter this[string name] => Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>A grouping of data rows; Group adds the sections that print where a group starts and ends.</summary>
    public class GraphGroup
    {
        public string Name { get; set; }
        public List<Grouping> Groupings { get; } = new List<Grouping>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public List<Filter> Filters { get; } = new List<Filter>();
    }

    public class Group : GraphGroup
    {
        public GroupHeaderSection GroupHeader { get; set; }
        public GroupFooterSection GroupFooter { get; set; }
    }

    public class Grouping
    {
        public Grouping(string expression) { Expression = expression; }
        public string Expression { get; }
    }

    public enum SortDirection { Asc, Desc }

    public class Sorting
    {
        /// <summary>
        /// The expression and direction are dropped here, while Telerik's Sorting keeps them as
        /// Expression and Direction and orders the data by them.
        /// </summary>
        public Sorting(string expression, SortDirection direction) { }
    }

    public enum FilterOperator { Equal, NotEqual, GreaterThan, LessOrEqual, TopN }

    public class Filter
    {
        /// <summary>
        /// The expression, operator and value are dropped here, while Telerik's Filter keeps them
        /// as Expression, Operator and Value and drops the rows that fail the test.
        /// </summary>
        public Filter(string expression, FilterOperator op, string value) { }
    }

    public class Binding
    {
        /// <summary>
        /// The property path and expression are dropped, so no binding ever takes effect here,
        /// while Telerik's Binding keeps them and sets that property of the processed item from the
        /// expression.
        /// </summary>
        public Binding(string propertyPath, string expression) { }
    }

    public class NavigateToUrlAction
    {
        public string Url { get; set; }
    }

    public class SqlDataSource
    {
        public string Name { get; set; }
        public string ConnectionString { get; set; }
        public string ProviderName { get; set; }
        public string SelectCommand { get; set; }
        public List<SqlDataSourceParameter> Parameters { get; } = new List<SqlDataSourceParameter>();
    }

    public class SqlDataSourceParameter
    {
        public SqlDataSourceParameter(string name, System.Data.DbType dbType, object value) { Name = name; DbType = dbType; Value = value; }
        public string Name { get; }
        public System.Data.DbType DbType { get; }
        public object Value { get; }
    }

    /// <summary>A name and value passed to a report; a "=..." value is an expression.</summary>
    public class Parameter
    {
        public Parameter(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    public abstract class ReportSource
    {
        public List<Parameter> Parameters { get; } = new List<Parameter>();
    }

    public class InstanceReportSource : ReportSource
    {
        public Report ReportDocument { get; set; }
    }

    // Charts: kept as data, not drawn.
    public class Graph : ReportItem
    {
        public object DataSource { get; set; }
        public ColorPalette ColorPalette { get; set; }
        public List<GraphGroup> CategoryGroups { get; } = new List<GraphGroup>();
        public List<GraphGroup> SeriesGroups { get; } = new List<GraphGroup>();
        public List<PolarCoordinateSystem> CoordinateSystems { get; } = new List<PolarCoordinateSystem>();
        public List<BarSeries> Series { get; } = new List<BarSeries>();
        public List<GraphTitle> Titles { get; } = new List<GraphTitle>();
        public GraphLegend Legend { get; } = new GraphLegend();
        public Style PlotAreaStyle { get; } = new Style();
    }

    public enum GraphItemPosition { TopCenter, RightCenter }
    public enum GraphSeriesArrangeMode { Stacked, Stacked100 }
    public enum GraphScaleCrossAxisPosition { Auto }

    public class GraphLegend
    {
        public bool IsInsidePlotArea { get; set; }
        public GraphItemPosition Position { get; set; }
        public Style Style { get; } = new Style();
    }

    public class GraphTitle
    {
        public string Text { get; set; }
        public GraphItemPosition Position { get; set; }
        public Style Style { get; } = new Style();
    }

    public class PolarCoordinateSystem
    {
        public string Name { get; set; }
        public GraphAxis AngularAxis { get; set; }
        public GraphAxis RadialAxis { get; set; }
        public Style Style { get; } = new Style();
    }

    public class GraphAxis
    {
        public string Name { get; set; }
        public object Scale { get; set; }
        public Style Style { get; } = new Style();
        public Style MajorGridLineStyle { get; } = new Style();
        public Style MinorGridLineStyle { get; } = new Style();
    }

    public class CategoryScale { }

    public class NumericalScale
    {
        public List<NumericalScaleCrossAxisPosition> CrossAxisPositions { get; } = new List<NumericalScaleCrossAxisPosition>();
    }

    public class NumericalScaleCrossAxisPosition
    {
        public GraphScaleCrossAxisPosition Position { get; set; }
        public double Value { get; set; }
    }

    public class BarSeries
    {
        public string Name { get; set; }
        public GraphSeriesArrangeMode ArrangeMode { get; set; }
        public GraphGroup CategoryGroup { get; set; }
        public GraphGroup SeriesGroup { get; set; }
        public PolarCoordinateSystem CoordinateSystem { get; set; }
        public string X { get; set; }
        public string DataPointLabel { get; set; }
        public string DataPointLabelFormat { get; set; }
        public Style DataPointLabelStyle { get; } = new Style();
        public Style DataPointStyle { get; } = new Style();
        public LegendItem LegendItem { get; } = new LegendItem();
    }

    public class LegendItem
    {
        public string Value { get; set; }
    }
}

namespace Telerik.Reporting.Expressions
{
    /// <summary>Marks a public static method of a report class as callable from its expressions.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class FunctionAttribute : Attribute
    {
        public string Category { get; set; }
        public string Description { get; set; }
    }
}

namespace Telerik.Reporting.Charting
{
    // Only so that `using Telerik.Reporting.Charting;` resolves; the code uses nothing from it.
    internal class Unused { }
}
