using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Common.Utils
{
    /// <summary>
    /// Writes a list to an Excel sheet (NPOI): one column per entry of customExportData (property name or dotted path → title, in order),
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
            var columns = new List<KeyValuePair<string, string>>();
            if (customExportData != null)
                columns.AddRange(customExportData);
            else
                foreach (PropertyInfo p in typeof(TItem).GetProperties()) columns.Add(new KeyValuePair<string, string>(p.Name, p.Name));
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
                        object value = transform(columns[i].Key, ValueAt(item, columns[i].Key));
                        if (value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool))
                            row.CreateCell(i).SetCellValue(Convert.ToDouble(value));
                        else
                            row.CreateCell(i).SetCellValue(value == null ? "" : value.ToString());
                    }
                }
            using (var file = new FileStream(_path, FileMode.Create, FileAccess.Write)) book.Write(file);
        }

        /// <summary>The value at a property path such as "A._b"; null when a step is missing or null.</summary>
        static object ValueAt(object o, string path)
        {
            foreach (string n in path.Split('.')) o = o?.GetType().GetProperty(n)?.GetValue(o, null);
            return o;
        }
    }
}
