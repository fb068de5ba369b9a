// Stand-in for GrapeCity ActiveReports written from this project's callers: PageDocument asks for data (LocateDataSource) and lays out the rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using GrapeCity.ActiveReports.Extensibility.Rendering;
using Row = System.Collections.Generic.Dictionary<string, object>;

namespace GrapeCity.ActiveReports
{
    public delegate void LocateDataSourceEventHandler(object sender, LocateDataSourceEventArgs args);

    public class LocateDataSourceEventArgs : EventArgs
    {
        internal LocateDataSourceEventArgs(string dataSourceName, string dataSetName) { DataSourceName = dataSourceName; DataSetName = dataSetName; }
        public string DataSourceName { get; }
        public string DataSetName { get; }
        /// <summary>The rows: an IEnumerable of objects (or IListSource / one object), read by field DataField names.</summary>
        public object Data { get; set; }
    }
}

namespace GrapeCity.ActiveReports.Document
{
    internal sealed class Cell { public object Value; public string Text; public string Link; public bool Bold; }

    /// <summary>A laid-out table (IsTable) or a single free text box.</summary>
    internal sealed class ReportBlock { public bool IsTable; public List<Cell[]> Rows = new List<Cell[]>(); }

    public class PageDocument
    {
        private static readonly Regex Ref = new Regex(@"^(Fields|Parameters)!(\w+)\.Value$");
        private static readonly Regex Agg = new Regex(@"^(Sum|First)\((.+?)(?:,\s*""(\w+)"")?\)$", RegexOptions.IgnoreCase);
        private readonly PageReport report;
        private Dictionary<string, List<Row>> sets;

        public PageDocument(PageReport report) { this.report = report; }

        public event LocateDataSourceEventHandler LocateDataSource;

        public void Render(IRenderingExtension renderingExtension, StreamProvider streams, NameValueCollection settings)
        {
            renderingExtension.Render(this, streams, settings);
        }

        /// <summary>Raises LocateDataSource for every data set, then lays out the tables and text boxes in document order.</summary>
        internal List<ReportBlock> Run()
        {
            XElement root = report.Definition;
            sets = new Dictionary<string, List<Row>>();
            foreach (var ds in Rdl.All(root, "DataSet"))
            {
                var args = new LocateDataSourceEventArgs(Rdl.All(ds, "DataSourceName").FirstOrDefault()?.Value, (string)ds.Attribute("Name"));
                LocateDataSource?.Invoke(this, args);
                var fields = Rdl.All(ds, "Field").ToDictionary(f => (string)f.Attribute("Name"), f => Rdl.Text(f, "DataField") ?? (string)f.Attribute("Name"));
                sets[args.DataSetName] = Rows(args.Data).Select(o => fields.ToDictionary(f => f.Key, f => Get(o, f.Value))).ToList();
            }
            var first = sets.Values.FirstOrDefault() ?? new List<Row>();
            var blocks = new List<ReportBlock>();
            // Only Table and Textbox elements that are not inside a table are laid out, stacked in
            // document order. The stub ignores item positions, page size and paging, and skips
            // charts, images, lists and the other report items that ActiveReports renders.
            foreach (var item in root.Descendants().Where(x => (x.Name.LocalName == "Table" || x.Name.LocalName == "Textbox") && !x.Ancestors().Any(a => a.Name.LocalName == "Table")))
            {
                if (item.Name.LocalName == "Textbox") { blocks.Add(new ReportBlock { Rows = { new[] { Cell(item, null, first, false) } } }); continue; }
                List<Row> rows;
                if (!sets.TryGetValue(Rdl.Text(item, "DataSetName") ?? "", out rows)) rows = new List<Row>();
                var b = new ReportBlock { IsTable = true };
                // Table groups, sorting and filters in the definition are not applied. Header and
                // footer rows appear once, in bold, and each Details row is repeated for every
                // data row in the order the data source returned them.
                foreach (var sec in Rdl.Kids(item, "Header").Concat(Rdl.Kids(item, "Details")).Concat(Rdl.Kids(item, "Footer")))
                    foreach (var tr in Rdl.All(sec, "TableRow"))
                        if (sec.Name.LocalName != "Details") b.Rows.Add(Cells(tr, null, rows, true));
                        else foreach (var r in rows) b.Rows.Add(Cells(tr, r, rows, false));
                blocks.Add(b);
            }
            return blocks;
        }

        private static IEnumerable<object> Rows(object data)
        {
            if (data is IListSource ls) data = ls.GetList();
            if (data == null) return new object[0];
            return data is IEnumerable e && !(data is string) ? e.Cast<object>() : new[] { data };
        }

        private static object Get(object row, string member)
        {
            var p = TypeDescriptor.GetProperties(row).Find(member, false);
            return p != null ? p.GetValue(row) : row.GetType().GetField(member)?.GetValue(row);
        }

        private Cell[] Cells(XElement tr, Row row, List<Row> scope, bool bold) =>
            Rdl.All(tr, "TableCell").Select(c => Cell(Rdl.All(c, "Textbox").FirstOrDefault(), row, scope, bold)).ToArray();

        private Cell Cell(XElement tb, Row row, List<Row> scope, bool bold)
        {
            var cell = new Cell { Bold = bold };
            if (tb == null) return cell;
            cell.Value = Eval(Rdl.Text(tb, "Value"), row, scope);
            cell.Text = Convert.ToString(cell.Value);
            var link = Rdl.All(tb, "Hyperlink").FirstOrDefault();
            if (link != null) cell.Link = Convert.ToString(Eval(link.Value, row, scope));
            return cell;
        }

        // "=" expressions: terms joined by &; a term is "text", a number, Fields!X.Value, Parameters!X.Value,
        // or Sum/First(term[, "DataSet"]). Anything else is shown as written.
        private object Eval(string expr, Row row, List<Row> scope)
        {
            if (expr == null || !expr.StartsWith("=")) return expr;
            var terms = Split(expr.Substring(1)).Select(t => Term(t.Trim(), row, scope)).ToList();
            return terms.Count == 1 ? terms[0] : string.Concat(terms);
        }

        private static IEnumerable<string> Split(string s)
        {
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '"') quoted = !quoted;
                else if (!quoted && c == '(') depth++;
                else if (!quoted && c == ')') depth--;
                else if (!quoted && depth == 0 && c == '&') { yield return s.Substring(start, i - start); start = i + 1; }
            }
            yield return s.Substring(start);
        }

        private object Term(string t, Row row, List<Row> scope)
        {
            if (t.Length > 1 && t[0] == '"' && t[t.Length - 1] == '"') return t.Substring(1, t.Length - 2).Replace("\"\"", "\"");
            var m = Agg.Match(t);
            if (m.Success)
            {
                List<Row> rows = scope;
                if (m.Groups[3].Success && !sets.TryGetValue(m.Groups[3].Value, out rows)) rows = new List<Row>();
                var values = rows.Select(r => Term(m.Groups[2].Value.Trim(), r, rows));
                switch (m.Groups[1].Value.ToLowerInvariant())
                {
                    case "first": return values.FirstOrDefault();
                    default: return values.Sum(v => Convert.ToDecimal(v ?? 0));
                }
            }
            m = Ref.Match(t);
            if (m.Success)
            {
                string name = m.Groups[2].Value;
                if (m.Groups[1].Value == "Parameters")
                {
                    // A parameter is read only from the definition's default value, and the last
                    // one is used when several are listed. Values set at run time or entered at a
                    // prompt, which ActiveReports would use, are not read by this stub.
                    var value = report.Report.ReportParameters.FirstOrDefault(p => p.Name == name)?.DefaultValue.Values.LastOrDefault();
                    return value == null ? null : Eval(value.Expression, null, scope);
                }
                var source = row ?? scope.FirstOrDefault();
                return source != null && source.TryGetValue(name, out var o) ? o : null;
            }
            return decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out var n) ? (object)n : t;
        }
    }
}
