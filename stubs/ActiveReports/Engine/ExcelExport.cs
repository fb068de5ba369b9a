// Stand-in for GrapeCity ActiveReports written from this project's callers: Excel export (SpreadsheetML 2003 XML) through a FileStreamProvider.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Xml;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Extensibility.Rendering;

namespace GrapeCity.ActiveReports.Extensibility.Rendering
{
    public interface IRenderingExtension
    {
        void Render(PageDocument document, StreamProvider streams, NameValueCollection settings);
    }

    public abstract class StreamProvider
    {
        /// <summary>Opens the output for writing; extension includes the dot.</summary>
        internal abstract Stream CreatePrimaryStream(string extension);
    }
}

namespace GrapeCity.ActiveReports.Rendering.IO
{
    /// <summary>Writes to &lt;folder&gt;\&lt;base name&gt;&lt;extension of the format&gt;.</summary>
    public class FileStreamProvider : StreamProvider
    {
        private readonly DirectoryInfo folder;
        private readonly string baseName;

        public FileStreamProvider(DirectoryInfo destinationDirectory, string primaryFileName) { folder = destinationDirectory; baseName = primaryFileName; }

        internal override Stream CreatePrimaryStream(string extension) => File.Create(Path.Combine(folder.FullName, baseName + extension));
    }
}

namespace GrapeCity.ActiveReports.Export.Excel.Page
{
    /// <summary>
    /// Only Xls is defined in this stub; ActiveReports' FileFormat also has Xlsx.
    /// </summary>
    public enum FileFormat { Xls }

    public class ExcelRenderingExtensionSettings
    {
        public FileFormat FileFormat { get; set; }
        public bool MultiSheet { get; set; }

        public NameValueCollection GetSettings() =>
            new NameValueCollection { { "FileFormat", FileFormat.ToString() }, { "MultiSheet", MultiSheet.ToString() } };
    }

    /// <summary>Writes the laid-out rows as an Excel 2003 XML workbook; MultiSheet puts each table on its own sheet.</summary>
    public class ExcelRenderingExtension : IRenderingExtension
    {
        private const string Ns = "urn:schemas-microsoft-com:office:spreadsheet";

        /// <summary>
        /// For FileFormat.Xls, this stub writes SpreadsheetML 2003 XML text into the .xls file,
        /// whereas ActiveReports writes a binary Excel 97-2003 workbook.
        /// </summary>
        public void Render(PageDocument document, StreamProvider streams, NameValueCollection settings)
        {
            var blocks = document.Run();
            bool multi = string.Equals(settings?["MultiSheet"], bool.TrueString, StringComparison.OrdinalIgnoreCase);
            string extension = "." + (settings?["FileFormat"] ?? "Xls").ToLowerInvariant();
            using (var w = XmlWriter.Create(streams.CreatePrimaryStream(extension), new XmlWriterSettings { Indent = true, CloseOutput = true }))
            {
                int sheets = 0;
                bool hasTable = false;
                void Sheet()
                {
                    if (sheets > 0) { w.WriteEndElement(); w.WriteEndElement(); }
                    w.WriteStartElement("Worksheet", Ns);
                    w.WriteAttributeString("Name", Ns, "Sheet" + ++sheets);
                    w.WriteStartElement("Table", Ns);
                    hasTable = false;
                }
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("Workbook", Ns);
                w.WriteAttributeString("xmlns", "ss", null, Ns);
                Sheet();
                foreach (var b in blocks)
                {
                    if (multi && b.IsTable && hasTable) Sheet();
                    hasTable |= b.IsTable;
                    foreach (var row in b.Rows)
                    {
                        w.WriteStartElement("Row", Ns);
                        foreach (var cell in row)
                        {
                            var code = Convert.GetTypeCode(cell.Value);
                            bool number = code >= TypeCode.SByte && code <= TypeCode.Decimal;
                            w.WriteStartElement("Cell", Ns);
                            w.WriteStartElement("Data", Ns);
                            w.WriteAttributeString("Type", Ns, number ? "Number" : "String");
                            w.WriteString(number ? Convert.ToString(cell.Value, CultureInfo.InvariantCulture) : cell.Text ?? "");
                            w.WriteEndElement();
                            w.WriteEndElement();
                        }
                        w.WriteEndElement();
                    }
                    if (b.IsTable) w.WriteElementString("Row", Ns, "");
                }
                w.WriteEndDocument();
            }
        }
    }
}
