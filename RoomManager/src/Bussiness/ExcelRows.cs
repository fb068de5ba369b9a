using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;

namespace RoomManager.Bussiness
{
    /// <summary>Reads the first sheet of an .xls/.xlsx file whose first row holds the column titles.</summary>
    public static class ExcelRows
    {
        /// <summary>One dictionary (column title to cell text) per non-blank row under the titles.</summary>
        public static List<Dictionary<string, string>> Read(string filePath)
        {
            var rows = new List<Dictionary<string, string>>();
            using (FileStream fs = File.OpenRead(filePath))
            {
                ISheet sheet = WorkbookFactory.Create(fs).GetSheetAt(0);
                var fmt = new DataFormatter(CultureInfo.InvariantCulture);
                IRow head = sheet.GetRow(sheet.FirstRowNum);
                if (head == null) return rows;
                for (int i = sheet.FirstRowNum + 1; i <= sheet.LastRowNum; i++)
                {
                    IRow r = sheet.GetRow(i);
                    if (r == null) continue;
                    var d = new Dictionary<string, string>();
                    for (int j = 0; j < head.LastCellNum; j++)
                    {
                        string title = fmt.FormatCellValue(head.GetCell(j)).Trim();
                        if (title.Length > 0) d[title] = fmt.FormatCellValue(r.GetCell(j)).Trim();
                    }
                    if (d.Values.Any(v => v.Length > 0)) rows.Add(d);
                }
            }
            return rows;
        }

        /// <summary>The cell text of the column, or null when the column is missing or the cell blank.</summary>
        public static string Text(this Dictionary<string, string> row, string title)
        {
            string v;
            return row.TryGetValue(title, out v) && v.Length > 0 ? v : null;
        }

        /// <summary>The cell as a number, or null when blank or not a number.</summary>
        public static float? Number(this Dictionary<string, string> row, string title)
        {
            float f;
            return float.TryParse(row.Text(title), NumberStyles.Float, CultureInfo.InvariantCulture, out f) ? f : (float?)null;
        }
    }
}
