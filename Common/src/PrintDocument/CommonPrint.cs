using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace PrintDocument
{
    /// <summary>
    /// Prints a print model laid out by its template (PrintTemplates/&lt;code&gt;.txt, tab-separated lines):
    ///   title  Property                      heading
    ///   image  Property                      picture from a file path
    ///   text   Label  Property               "Label: value" (left out when empty)
    ///   table  ListProperty  Header:Property ...   a table (no columns: one line per item)
    /// </summary>
    public static class CommonPrint
    {
        public static string TemplateFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintTemplates");

        /// <param name="templateCode">template file name, e.g. "YJD"</param>
        /// <param name="relatedNos">numbers of the records printed (shown in the print job name)</param>
        /// <param name="viewmodel">the print model whose properties the template names</param>
        /// <param name="preview">1: show a preview window; otherwise print through the print dialog</param>
        public static void Print(string templateCode, List<string> relatedNos, bool reprint, object viewmodel, string printer = "0", int source = 0, int preview = 0)
        {
            FlowDocument doc = Layout(ReadTemplate(templateCode), viewmodel);
            if (preview == 1)
            {
                var window = new Window { Title = templateCode, Width = 800, Height = 900, Content = new FlowDocumentReader { Document = doc } };
                window.Owner = Application.Current?.MainWindow;
                window.ShowDialog();
                return;
            }
            Send(doc, templateCode + " " + string.Join(",", relatedNos ?? new List<string>()));
        }

        /// <summary>Sends the document to the printer the user picks in the print dialog.</summary>
        public static void Send(FlowDocument doc, string jobName)
        {
            var dialog = new PrintDialog();
            if (dialog.ShowDialog() != true) return;
            doc.PageWidth = dialog.PrintableAreaWidth;
            doc.ColumnWidth = dialog.PrintableAreaWidth;
            dialog.PrintDocument(((IDocumentPaginatorSource)doc).DocumentPaginator, jobName);
        }

        /// <summary>The template's lines split at tabs, comments and blank lines left out.</summary>
        public static List<string[]> ReadTemplate(string templateCode)
        {
            string path = Path.Combine(TemplateFolder, templateCode + ".txt");
            if (!File.Exists(path)) throw new FileNotFoundException("打印模板不存在: " + templateCode, path);
            return File.ReadAllLines(path).Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                .Select(l => l.Split('\t')).ToList();
        }

        /// <summary>A property's value of the model as text ("" when missing or null).</summary>
        public static string Text(object model, string property)
        {
            object value = Value(model, property);
            return value == null ? "" : value.ToString();
        }

        static object Value(object model, string property)
        {
            return model?.GetType().GetProperty(property)?.GetValue(model, null);
        }

        static FlowDocument Layout(List<string[]> template, object model)
        {
            var doc = new FlowDocument { FontSize = 12, PagePadding = new Thickness(40) };
            foreach (string[] line in template)
            {
                switch (line[0])
                {
                    case "title":
                        doc.Blocks.Add(new Paragraph(new Run(Text(model, line[1]))) { FontSize = 20, TextAlignment = TextAlignment.Center });
                        break;
                    case "image":
                        string file = Text(model, line[1]);
                        if (File.Exists(file))
                            doc.Blocks.Add(new BlockUIContainer(new Image { Source = new BitmapImage(new Uri(Path.GetFullPath(file))), Height = 60 }));
                        break;
                    case "text":
                        string value = Text(model, line[2]);
                        if (value.Length > 0) doc.Blocks.Add(new Paragraph(new Run(line[1] + ": " + value)) { Margin = new Thickness(0, 2, 0, 2) });
                        break;
                    case "table":
                        var items = (Value(model, line[1]) as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
                        string[][] columns = line.Skip(2).Select(c => c.Split(':')).ToArray();
                        if (columns.Length == 0)
                        {
                            foreach (object item in items) doc.Blocks.Add(new Paragraph(new Run(item?.ToString())));
                            break;
                        }
                        var table = new Table { CellSpacing = 0, BorderBrush = Brushes.Black, BorderThickness = new Thickness(0.5) };
                        var group = new TableRowGroup();
                        group.Rows.Add(Row(columns.Select(c => c[0]), FontWeights.Bold));
                        foreach (object item in items) group.Rows.Add(Row(columns.Select(c => Text(item, c[1])), FontWeights.Normal));
                        table.RowGroups.Add(group);
                        doc.Blocks.Add(table);
                        break;
                }
            }
            return doc;
        }

        static TableRow Row(IEnumerable<string> cells, FontWeight weight)
        {
            var row = new TableRow { FontWeight = weight };
            foreach (string cell in cells)
                row.Cells.Add(new TableCell(new Paragraph(new Run(cell))) { BorderBrush = Brushes.Gray, BorderThickness = new Thickness(0.5), Padding = new Thickness(2) });
            return row;
        }
    }
}
