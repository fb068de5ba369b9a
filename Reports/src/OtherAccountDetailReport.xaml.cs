/*
 * Displays a page report of account rows that UserConnect.SearchOtherAccountDetail returns for a
 * chosen out-time range and the configured hotel. It works with the ActiveReports PageDocument
 * directly. The document raises LocateDataSource for each data set, and the handler reads the date
 * pickers at that moment instead of keeping a parameter object. The query button reloads the
 * document into the viewer, and the export button renders the same document to an .xls file.
 */
using GrapeCity.ActiveReports.Extensibility.Rendering;
using Model.ServiceConnect;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Rendering.IO;
using GrapeCity.ActiveReports.Export.Excel.Page;
using Common;
using Model.HotelService;
using System.IO;
using System.ComponentModel;
using GrapeCity.ActiveReports.Document;
using Model.HotelModels;
using Model.UserService;
using THHotel = Model.HotelService.THHotel;
using TUOrderRela = Model.UserService.TUOrderRela;

namespace Reports.View
{
    /// <summary>
    /// OtherAccountDetailReport.xaml 的交互逻辑
    /// </summary>
    public partial class OtherAccountDetailReport : System.Windows.Controls.UserControl
    {
        List<Accounts> _accountsList;
        DateTime _bd;
        DateTime _ed;

        PageDocument document;
        PageReport report;
        public OtherAccountDetailReport()
        {
            InitializeComponent();

            // CurrentFileLocation is a field initializer, so it is already set when this builds
            // the path under the application's Reports\AR folder.
            report = new PageReport(new FileInfo(CurrentFileLocation + "OtherAccountDetailRpt.rdlx"));
            document = new PageDocument(report);
            document.LocateDataSource += OnLocateDataSource;
            hotelName = HotelConnect.SearchHHotel(new THHotel() { _hotel_code = CommonEnums.ReportHotelCode }).First()._name;
            Load_Report();
        }
        #region 报表
        string CurrentFileLocation = AppDomain.CurrentDomain.BaseDirectory + @"Reports\AR\";
        string hotelName = string.Empty;
        public void Load_Report()
        {
            // Supplies the hotel name as the default of the first report parameter. Each call adds
            // it to the Values collection again.
            report.Report.ReportParameters[0].DefaultValue.Values.Add(hotelName);
            ReportViewer.LoadDocument(document);
        }

        private void OnLocateDataSource(object sender, LocateDataSourceEventArgs args)
        {
            // Presets today's full day. Dispatcher.Invoke is synchronous, so the values read
            // inside it replace these before any data is built.
            _bd = DateTime.Now.Date;
            _ed = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
            // The pickers are read on their UI thread. If either picker is empty, both are reset
            // to today, which also updates what the user sees.
            this.Dispatcher.Invoke((Action)delegate ()
            {
                if (BeginDate.SelectedValue == null || EndDate.SelectedValue == null)
                {
                    BeginDate.SelectedValue = DateTime.Now.Date;
                    EndDate.SelectedValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                }
                _bd = Convert.ToDateTime(BeginDate.SelectedValue);
                _ed = Convert.ToDateTime(EndDate.SelectedValue);
            });
            // Data set names not matched here leave args.Data unset.
            if (args.DataSourceName == "DataSource1")
            {
                if (args.DataSetName == "DataSet1")
                    args.Data = load_data();

                if (args.DataSetName == "DateDataSet")
                    args.Data = GetDateData();
            }
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        /// <returns></returns>
        private object load_data()
        {
            // The out-time bounds come from the pickers as read when the document asked for data.
            _accountsList = UserConnect.SearchOtherAccountDetail(new TUOrderRela() { _where_outtime = _bd, _where_outtime2 = _ed, _hotelcode = CommonEnums.ReportHotelCode }).ToList();
            return _accountsList;
        }

        private object GetDateData()
        {
            var list = new List<ReportDateModel>();
            // Only the period is filled here. The hotel name reaches the report through the
            // parameter set in Load_Report.
            var hotel = new ReportDateModel();
            hotel.StartTime = _bd;
            hotel.EndTime = _ed;
            list.Add(hotel);
            return list;

        }
        #endregion
        #region 查询方法
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            Load_Report();
        }
        #endregion

        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // SaveFileDialog is the Windows Forms one, which is why the message boxes below
                // are named by their full WPF type.
                SaveFileDialog sd = new SaveFileDialog();
                sd.Filter = "*.xls|.xls";
                sd.FileName = "结账汇总表-自定义类明细";
                if (sd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var excelSetting = new ExcelRenderingExtensionSettings();
                    excelSetting.FileFormat = FileFormat.Xls;//文件的格式Xls格式
                    excelSetting.MultiSheet = false;//是否分页
                    var excelExtension = new ExcelRenderingExtension();
                    // The provider gets the chosen file's folder and its name without the
                    // extension.
                    var excelProvider = new FileStreamProvider(new DirectoryInfo(sd.FileName).Parent, Path.GetFileNameWithoutExtension(new DirectoryInfo(sd.FileName).Name));
                    document.Render(excelExtension, excelProvider, excelSetting.GetSettings());
                    System.Windows.MessageBox.Show("文件已经成功导出！");
                }
            }
            catch (Exception)
            {
                // A failure in the dialog or in rendering ends up as this one message. The
                // exception details are not shown.
                System.Windows.MessageBox.Show("导出文件错误请检查相关设置！");
            }
        }

    }
}
