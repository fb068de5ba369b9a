using System;
using System.IO;
using System.Windows;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Export.Excel.Page;
using GrapeCity.ActiveReports.Rendering.IO;
using GrapeCity.ActiveReports.Viewer.Wpf;

namespace Reports
{
    /// <summary>Loads a report definition from Reports\AR\, feeds its data sets through OnLoadData and exports the last shown report.</summary>
    public class CommReport
    {
        private PageDocument document;

        public event LoadDataDelegate OnLoadData;

        /// <summary>Shows the report in the viewer; hotelName goes to the first report parameter when the report has one.</summary>
        public void DisplayReport(Viewer viewer, string reportFileName, string hotelName)
        {
            PageReport report = new PageReport(new FileInfo(AppDomain.CurrentDomain.BaseDirectory + @"Reports\AR\" + reportFileName));
            if (report.Report.ReportParameters.Count > 0)
                report.Report.ReportParameters[0].DefaultValue.Values.Add(hotelName);
            document = new PageDocument(report);
            document.LocateDataSource += (sender, args) =>
                args.Data = OnLoadData?.Invoke(new ReportDataSet { DataSource = args.DataSourceName, DataSet = args.DataSetName });
            viewer.LoadDocument(document);
        }

        /// <summary>Exports the last shown report to an .xls file the user names (title is the proposed name).</summary>
        public void ExprtOut(string title)
        {
            try
            {
                var saveFileDialog = new System.Windows.Forms.SaveFileDialog { Filter = "*.xls|.xls", FileName = title };
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var settings = new ExcelRenderingExtensionSettings { FileFormat = FileFormat.Xls, MultiSheet = false };
                    var provider = new FileStreamProvider(new DirectoryInfo(saveFileDialog.FileName).Parent, Path.GetFileNameWithoutExtension(saveFileDialog.FileName));
                    document.Render(new ExcelRenderingExtension(), provider, settings.GetSettings());
                    MessageBox.Show("文件已经成功导出！");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("导出文件错误请检查相关设置！");
            }
        }
    }
}
