using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Common.Utils
{
    /// <summary>
    /// Writes a list to an Excel sheet (NPOI): one column per entry of customExportData (property name → title, in order),
    /// or per public property when it is not set.
    /// </summary>
    public class ExportToExcelByNPOI<TItem, TList> where TList : IEnumerable<TItem>
    {
        public TList dataToExport;
        public Dictionary<string, string> customExportData;
        private string _path;

        /// <summary>Asks where to save (default file name given); false when cancelled.</summary>
        public bool SetSavePath(string defaultName)
        {
            var dialog = new Microsoft.Win32.SaveFileDialog { FileName = defaultName, DefaultExt = ".xlsx", Filter = "Excel|*.xlsx" };
            if (dialog.ShowDialog() != true) return false;
            _path = dialog.FileName;
            return true;
        }

        /// <summary>Writes the sheet to the chosen file; transform(property name, value) gives each cell's value.</summary>
        public void GenerateExcel(Func<string, object, object> transform)
        {
            var columns = new List<KeyValuePair<PropertyInfo, string>>();
            if (customExportData != null)
                foreach (var c in customExportData) columns.Add(new KeyValuePair<PropertyInfo, string>(typeof(TItem).GetProperty(c.Key), c.Value));
            else
                foreach (PropertyInfo p in typeof(TItem).GetProperties()) columns.Add(new KeyValuePair<PropertyInfo, string>(p, p.Name));
            IWorkbook book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow head = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++) head.CreateCell(i).SetCellValue(columns[i].Value);
            int r = 1;
            if (dataToExport != null)
                foreach (TItem item in dataToExport)
                {
                    IRow row = sheet.CreateRow(r++);
                    for (int i = 0; i < columns.Count; i++)
                    {
                        PropertyInfo p = columns[i].Key;
                        object value = transform(p?.Name ?? "", p == null ? null : p.GetValue(item, null));
                        if (value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool))
                            row.CreateCell(i).SetCellValue(Convert.ToDouble(value));
                        else
                            row.CreateCell(i).SetCellValue(value == null ? "" : value.ToString());
                    }
                }
            using (var file = new FileStream(_path, FileMode.Create, FileAccess.Write)) book.Write(file);
        }
    }
}
