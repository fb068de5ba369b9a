// Stand-in for GrapeCity ActiveReports written from this project's callers: PageReport loads an RDL (.rdlx) definition.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using GrapeCity.ActiveReports.Expressions;
using GrapeCity.ActiveReports.PageReportModel;

[assembly: InternalsVisibleTo("GrapeCity.ActiveReports.Viewer.Wpf.v10")]

namespace GrapeCity.ActiveReports
{
    /// <summary>A page report read from an .rdlx file; the XML is kept for the document to lay out.</summary>
    public class PageReport
    {
        public PageReport(FileInfo file)
        {
            Definition = XDocument.Load(file.FullName).Root;
            foreach (var p in Rdl.All(Definition, "ReportParameter"))
            {
                var rp = new ReportParameter { Name = (string)p.Attribute("Name") };
                foreach (var v in Rdl.Kids(p, "DefaultValue").SelectMany(d => Rdl.Kids(d, "Values")).SelectMany(v => Rdl.Kids(v, "Value")))
                    rp.DefaultValue.Values.Add(v.Value);
                Report.ReportParameters.Add(rp);
            }
        }

        public Report Report { get; } = new Report();

        internal XElement Definition { get; }
    }

    // Element lookups by local name, so any RDL schema namespace is read.
    internal static class Rdl
    {
        internal static IEnumerable<XElement> All(XElement e, string name) => e.Descendants().Where(x => x.Name.LocalName == name);
        internal static IEnumerable<XElement> Kids(XElement e, string name) => e.Elements().Where(x => x.Name.LocalName == name);
        internal static string Text(XElement e, string name) => Kids(e, name).FirstOrDefault()?.Value;
    }
}

namespace GrapeCity.ActiveReports.PageReportModel
{
    public class Report
    {
        public List<ReportParameter> ReportParameters { get; } = new List<ReportParameter>();
    }

    public class ReportParameter
    {
        internal string Name;
        public DefaultValue DefaultValue { get; } = new DefaultValue();
    }

    public class DefaultValue
    {
        public List<ExpressionInfo> Values { get; } = new List<ExpressionInfo>();
    }
}

namespace GrapeCity.ActiveReports.Expressions
{
    /// <summary>A value or an "=..." expression of the definition.</summary>
    public class ExpressionInfo
    {
        public ExpressionInfo(string expression) { Expression = expression; }
        public string Expression { get; }
        public static implicit operator ExpressionInfo(string expression) => new ExpressionInfo(expression);
        public override string ToString() => Expression;
    }
}
