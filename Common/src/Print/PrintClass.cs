using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Xml.Linq;
using Model.HotelService;
using Model.ServiceConnect;

namespace Common.Print
{
    /// <summary>
    /// Prints a slip from an XML template in PrintTemplates (&lt;print&gt;&lt;field label="房号" key="_room_no"/&gt;...&lt;/print&gt;):
    /// each key is taken from Dic, else from the property of that name of the data objects.
    /// </summary>
    public class PrintClass
    {
        public Dictionary<string, string> Dic { get; } = new Dictionary<string, string>();

        /// <summary>The print setting: first value of the system constant with this code ("1" A4, "76" 76 mm; "" when unset).</summary>
        public string GetPrintSetting(string settingCode)
        {
            THSysConstant c = HotelConnect.SearchHSysConstant(new THSysConstant { _code = settingCode }).FirstOrDefault();
            return c?._first_value ?? "";
        }

        public void ConvertToDic(string xmlTemplate, string title, List<object> data)
        {
            XDocument template = XDocument.Load(Path.Combine(PrintDocument.CommonPrint.TemplateFolder, xmlTemplate));
            var doc = new FlowDocument { FontSize = 12, PagePadding = new Thickness(30) };
            doc.Blocks.Add(new Paragraph(new Run(title)) { FontSize = 18, TextAlignment = TextAlignment.Center });
            foreach (XElement field in template.Root.Elements("field"))
            {
                string key = (string)field.Attribute("key");
                if (!Dic.ContainsKey(key))
                {
                    object owner = data.FirstOrDefault(o => o != null && o.GetType().GetProperty(key) != null);
                    Dic[key] = PrintDocument.CommonPrint.Text(owner, key);
                }
                doc.Blocks.Add(new Paragraph(new Run((string)field.Attribute("label") + ": " + Dic[key])) { Margin = new Thickness(0, 2, 0, 2) });
            }
            PrintDocument.CommonPrint.Send(doc, title);
        }
    }
}
