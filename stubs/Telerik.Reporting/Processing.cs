// Part of the plain stand-in for Telerik Reporting (see Report.cs): processing and plain-text
// rendering. A report (and each visible subreport) is processed in this order: its parameters,
// its ItemDataBinding, its rows, its ItemDataBound, then the page header, report header, group
// headers/details/group footers, report footer and page footer. Each item is made from its
// definition when its section is processed, its events get the processing item as sender, and
// each TextBox/HtmlTextBox that is still visible after them writes one line "Name: text"; a subreport's lines follow its
// "Name:" line, indented. Expressions: text without a leading "=" is literal; after "=": string
// and number literals, True/False, Fields.X, Parameters.X.Value, Parameters.X, "+", parentheses,
// and calls to the report class's own public static [Function] methods. Anything else is not
// evaluated and the expression text is shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Telerik.Reporting.Drawing;
using Telerik.Reporting.Expressions;
using Def = Telerik.Reporting;

namespace Telerik.Reporting.Processing
{
    public interface IDataObject
    {
        object this[string name] { get; }
    }

    class DataRowObject : IDataObject
    {
        readonly DataRow row;
        public DataRowObject(DataRow row) { this.row = row; }
        public object this[string name] =>
            row == null ? null
            : !row.Table.Columns.Contains(name) ? throw new ArgumentException("The data has no field " + name)
            : row[name] is DBNull ? null : row[name];
    }

    /// <summary>A processed item: the sender of its definition's ItemDataBinding/ItemDataBound.</summary>
    public class ReportItemBase
    {
        internal ReportItemBase(Def.ReportItemBase definition, Report report, DataRow row)
        {
            ItemDefinition = definition;
            Report = report ?? (Report)this;
            DataObject = new DataRowObject(row);
            Visible = definition.Visible;
        }
        public Def.ReportItemBase ItemDefinition { get; }
        public Report Report { get; }
        public virtual IDataObject DataObject { get; }
        public bool Visible { get; set; }
    }

    public class TextBox : ReportItemBase
    {
        internal TextBox(Def.ReportItemBase d, Report r, DataRow row) : base(d, r, row) { }
        public object Value { get; set; }
    }

    public class DetailSection : ReportItemBase
    {
        internal DetailSection(Def.ReportItemBase d, Report r, DataRow row) : base(d, r, row) { }
        public Unit Height { get; set; }
    }

    public class Report : ReportItemBase
    {
        readonly Def.Report def;
        readonly CultureInfo culture;
        readonly List<string> lines = new List<string>();
        static readonly object none = new object();
        object fetched = none;
        List<DataRow> rows;

        internal Report(Def.Report definition, IEnumerable<Parameter> passed, Report parent, DataRow parentRow)
            : base(definition, null, null)
        {
            def = definition;
            culture = def.Culture ?? CultureInfo.CurrentCulture;
            DataSource = def.DataSource;
            foreach (var rp in def.ReportParameters)
            {
                object v = rp.Value;
                var given = passed?.LastOrDefault(p => string.Equals(p.Name, rp.Name, StringComparison.OrdinalIgnoreCase));
                if (given != null)
                    v = given.Value is string s ? (parent ?? this).Value(s, parentRow) : given.Value;
                else if (v is string s)
                    v = Value(s, null);
                Parameters[rp.Name] = new ReportParameter { Name = rp.Name, Type = rp.Type, Value = Convert(v, rp.Type, rp.Name) };
            }
        }

        /// <summary>The values of the declared parameters; reading any other name throws.</summary>
        public IDictionary<string, ReportParameter> Parameters { get; } = new Dictionary<string, ReportParameter>(StringComparer.OrdinalIgnoreCase);
        public object DataSource { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        /// <summary>The first row of the data.</summary>
        public override IDataObject DataObject => new DataRowObject(Rows.FirstOrDefault());

        static object Convert(object v, ReportParameterType type, string name)
        {
            if (v is ReportParameter p) v = p.Value;
            if (v == null || v is DBNull || type != ReportParameterType.String && v is string s && s.Trim() == "") return null;
            try
            {
                switch (type)
                {
                    case ReportParameterType.Integer: return System.Convert.ToInt64(v, CultureInfo.InvariantCulture);
                    case ReportParameterType.Float: return System.Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    case ReportParameterType.Boolean: return System.Convert.ToBoolean(v, CultureInfo.InvariantCulture);
                    default: return System.Convert.ToString(v, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                throw new ArgumentException($"Parameter {name}: '{v}' is not a valid {type} value", e);
            }
        }

        List<DataRow> Rows
        {
            get
            {
                if (fetched != DataSource) { rows = Fetch(DataSource); fetched = DataSource; }
                return rows;
            }
        }

        List<DataRow> Fetch(object source)
        {
            switch (source)
            {
                case null: return new List<DataRow> { null };   // no data source: the detail prints once
                case DataTable table: return table.Rows.Cast<DataRow>().ToList();
                case SqlDataSource sql:
                    var factory = DbProviderFactories.GetFactory(string.IsNullOrEmpty(sql.ProviderName) ? "System.Data.SqlClient" : sql.ProviderName);
                    using (var cn = factory.CreateConnection())
                    {
                        cn.ConnectionString = ConfigurationManager.ConnectionStrings[sql.ConnectionString]?.ConnectionString ?? sql.ConnectionString;
                        var cmd = cn.CreateCommand();
                        cmd.CommandText = sql.SelectCommand;
                        foreach (var sp in sql.Parameters)
                        {
                            var p = cmd.CreateParameter();
                            p.ParameterName = sp.Name;
                            p.DbType = sp.DbType;
                            var v = sp.Value is string s ? Value(s, null) : sp.Value;
                            p.Value = (v is ReportParameter rp ? rp.Value : v) ?? DBNull.Value;
                            cmd.Parameters.Add(p);
                        }
                        cn.Open();
                        var result = new DataTable();
                        using (var reader = cmd.ExecuteReader()) result.Load(reader);
                        return result.Rows.Cast<DataRow>().ToList();
                    }
                // Only a DataTable, a SqlDataSource or no source is read here, and any other
                // source throws, whereas Telerik also binds other sources, such as an
                // ObjectDataSource or a plain collection.
                default: throw new NotSupportedException("Data source " + source.GetType().Name + " is not supported by the stand-in");
            }
        }

        internal List<string> Render()
        {
            def.Raise(false, this);
            var data = Rows;
            def.Raise(true, this);
            var first = data.FirstOrDefault();
            // The page header and page footer each print once here, because no pages are laid out,
            // whereas Telerik prints them on each page of the rendered document.
            Section<PageHeaderSection>(first);
            Section<ReportHeaderSection>(first);
            var groups = def.Groups;
            object[] previousKeys = null;
            DataRow previous = null;
            foreach (var row in data)
            {
                var keys = groups.Select(g => (object)string.Join("\u0001", g.Groupings.Select(x => x.Expression == null ? null : Value(x.Expression, row)))).ToArray();
                int changed = 0;
                if (previousKeys != null)
                {
                    while (changed < keys.Length && Equals(keys[changed], previousKeys[changed])) changed++;
                    for (int i = groups.Count - 1; i >= changed; i--) Section(groups[i].GroupFooter, previous);
                }
                for (int i = changed; i < groups.Count; i++) Section(groups[i].GroupHeader, row);
                Section(def.Items.OfType<Def.DetailSection>().FirstOrDefault(), row);
                previousKeys = keys;
                previous = row;
            }
            if (previous != null)
                for (int i = groups.Count - 1; i >= 0; i--) Section(groups[i].GroupFooter, previous);
            Section<ReportFooterSection>(previous ?? first);
            Section<PageFooterSection>(previous ?? first);
            return lines;
        }

        void Section<T>(DataRow row) where T : ReportSection => Section(def.Items.OfType<T>().FirstOrDefault(), row);

        void Section(ReportSection section, DataRow row)
        {
            if (section == null || !section.Visible) return;
            var p = section is Def.DetailSection ? new DetailSection(section, this, row) { Height = section.Height } : new ReportItemBase(section, this, row);
            section.Raise(false, p);
            if (!p.Visible) return;
            foreach (var item in section.Items.ToList()) Item(item, row);
            section.Raise(true, p);
        }

        // A hidden item still gets its events (PLReport reads a hidden box's value); it isn't shown.
        void Item(Def.ReportItemBase item, DataRow row)
        {
            var text = item as TextItemBase;
            var p = text != null ? new TextBox(item, this, row) { Value = Value(text.Value, row) } : new ReportItemBase(item, this, row);
            item.Raise(false, p);
            item.Raise(true, p);
            if (!p.Visible) return;
            if (text != null)
                lines.Add(item.Name + ": " + Format(((TextBox)p).Value, (text as Def.TextBox)?.Format, item.Culture ?? culture).Replace("\r\n", "\n"));
            else if (item is SubReport sub && sub.ReportSource is InstanceReportSource source && source.ReportDocument != null)
            {
                lines.Add(item.Name + ":");
                lines.AddRange(new Report(source.ReportDocument, source.Parameters, this, row).Render().Select(l => "  " + l.Replace("\n", "\n  ")));
            }
        }

        static string Format(object value, string format, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(format)) return System.Convert.ToString(value, culture);
            try { return string.Format(culture, format, value); }
            catch (FormatException) { return System.Convert.ToString(value, culture); }
        }

        /// <summary>An item's value: literal text, or the evaluated expression, or the expression text when it can't be evaluated.</summary>
        object Value(string text, DataRow row)
        {
            if (text == null || !text.StartsWith("=")) return text;
            // Telerik's expression language is far larger than what this parser accepts, with
            // aggregates such as Sum and Count and functions such as IIf, so such expressions are
            // not evaluated here.
            try { return new Expression(text.Substring(1), this, row).Evaluate(); }
            catch (Exception) { return text; }
        }

        class Expression
        {
            readonly string s;
            readonly Report report;
            readonly DataRow row;
            int i;

            public Expression(string text, Report report, DataRow row) { s = text; this.report = report; this.row = row; }

            public object Evaluate()
            {
                var v = Sum();
                if (Peek() != '\0') throw Unsupported();
                return v;
            }

            static Exception Unsupported() => new NotSupportedException("Expression not supported by the stand-in");

            char Peek()
            {
                while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                return i < s.Length ? s[i] : '\0';
            }

            object Sum()
            {
                var v = Term();
                while (Peek() == '+') { i++; v = Add(v, Term()); }
                return v;
            }

            object Add(object a, object b)
            {
                if (a is string || b is string) return System.Convert.ToString(a, report.culture) + System.Convert.ToString(b, report.culture);
                if (a == null || b == null) return null;
                if (!IsNumber(a) || !IsNumber(b)) throw Unsupported();
                if (a is double || a is float || b is double || b is float) return System.Convert.ToDouble(a) + System.Convert.ToDouble(b);
                if (a is decimal || b is decimal) return System.Convert.ToDecimal(a) + System.Convert.ToDecimal(b);
                return System.Convert.ToInt64(a) + System.Convert.ToInt64(b);
            }

            static bool IsNumber(object v) => v is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal;

            object Term()
            {
                char c = Peek();
                if (c == '(') { i++; var v = Sum(); if (Peek() != ')') throw Unsupported(); i++; return v; }
                if (c == '"')
                {
                    var sb = new StringBuilder();
                    for (i++; ; i++)
                    {
                        if (i >= s.Length) throw Unsupported();
                        if (s[i] == '"') { if (i + 1 < s.Length && s[i + 1] == '"') i++; else break; }
                        sb.Append(s[i]);
                    }
                    i++;
                    return sb.ToString();
                }
                int start = i;
                if (char.IsDigit(c))
                {
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    var n = s.Substring(start, i - start);
                    return n.Contains(".") ? double.Parse(n, CultureInfo.InvariantCulture) : (object)int.Parse(n, CultureInfo.InvariantCulture);
                }
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.')) i++;
                var parts = s.Substring(start, i - start).Split('.');
                var head = parts[0].ToLowerInvariant();
                if (parts.Length == 1 && (head == "true" || head == "false")) return head == "true";
                if (parts.Length == 2 && head == "fields")
                    return new DataRowObject(row)[parts[1]];
                if (head == "parameters" && (parts.Length == 2 || parts.Length == 3 && parts[2].Equals("Value", StringComparison.OrdinalIgnoreCase)))
                {
                    var p = report.Parameters[parts[1]];
                    return parts.Length == 3 ? p.Value : p;
                }
                if (parts.Length == 1 && parts[0].Length > 0 && Peek() == '(') return Call(parts[0]);
                throw Unsupported();
            }

            object Call(string name)
            {
                i++;
                var args = new List<object>();
                if (Peek() != ')')
                    for (args.Add(Sum()); Peek() == ','; i++, args.Add(Sum())) { }
                if (Peek() != ')') throw Unsupported();
                i++;
                var method = report.def.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .FirstOrDefault(m => m.Name.Equals(name, StringComparison.OrdinalIgnoreCase) && m.IsDefined(typeof(FunctionAttribute)) && m.GetParameters().Length == args.Count)
                    ?? throw Unsupported();
                var types = method.GetParameters().Select(p => p.ParameterType).ToArray();
                for (int k = 0; k < args.Count; k++)
                {
                    if (types[k].IsInstanceOfType(args[k])) continue;
                    var v = args[k] is ReportParameter rp ? rp.Value : args[k];
                    if (v == null && types[k].IsValueType) throw Unsupported();
                    args[k] = v == null || types[k].IsInstanceOfType(v) ? v : System.Convert.ChangeType(v, types[k], CultureInfo.InvariantCulture);
                }
                return method.Invoke(null, args.ToArray());
            }
        }
    }

    public class RenderingResult
    {
        internal RenderingResult(byte[] bytes) { DocumentBytes = bytes; }
        public byte[] DocumentBytes { get; }
    }

    public class ReportProcessor
    {
        /// <summary>Renders an InstanceReportSource's report as UTF-8 text; "TXT" is the only format.</summary>
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            // deviceInfo is never read here, whereas Telerik renders formats such as PDF, DOCX and
            // XLSX and takes rendering options from deviceInfo.
            if (!"TXT".Equals(format, StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException("The stand-in renders TXT only");
            // Any other report source throws here, whereas Telerik also renders a
            // TypeReportSource, a UriReportSource or an XmlReportSource.
            var source = reportSource as InstanceReportSource ?? throw new NotSupportedException("The stand-in renders an InstanceReportSource only");
            var lines = source.ReportDocument == null ? new List<string>()
                : new Report(source.ReportDocument, source.Parameters, null, null).Render();
            return new RenderingResult(Encoding.UTF8.GetBytes(string.Concat(lines.Select(l => l + "\n"))));
        }
    }
}
