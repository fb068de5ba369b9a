/*
 * Exports a RadGridView to a file the user picks. The save dialog defaults to the .xls extension.
 * When the user confirms, the grid is written to that file as HTML, with column headers and no
 * column or group footers. Cancelling writes nothing.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Model;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using System.IO;

namespace Common.Export
{
    public class Export
    {
        public static void DataGridExport(RadGridView rgv)
        {
            // Designate Extension
            string dobjExtension = "xls";

            // The formatted filter reads "Excel files (*.xls)|*.xls|All files (*.*)|*.*", and
            // FilterIndex 1 preselects the Excel entry.
            SaveFileDialog dobjDialog = new SaveFileDialog
            {
                DefaultExt = dobjExtension,
                Filter = string.Format("{1} files (*.{0})|*.{0}|All files (*.*)|*.*", dobjExtension, "Excel"),
                FilterIndex = 1
            };

            // Show save file dialog box

            bool? result = dobjDialog.ShowDialog();

            // Process save file dialog box results
            if (result == true)
            {
                // Save document
                using (Stream lstrmFile = dobjDialog.OpenFile())
                {
                    // Export all Groups, Headers and Footers
                    rgv.Export(lstrmFile,
                        new GridViewExportOptions()
                        {
                            Format = ExportFormat.Html,//默认为html格式
                            ShowColumnHeaders = true,
                            ShowColumnFooters = false,
                            ShowGroupFooters = false
                        });
                }
            }
        }
    }
}
