/*
 * Shows a check-in analysis report grouped by booking channel, exports it to Excel, and opens a
 * detail report when a cell link is clicked. The date and channel handlers write the filters into
 * para. When the viewer renders, it asks for data through OnLocateDataSource: load_data sends para
 * to the service, and GetDateData supplies the picker range for the header. A clicked link is
 * parsed into Channel and TYPEMONEY, which the detail query combines with the beginDate and
 * endDate fields. Those fields hold the values last copied from the pickers, or their initial
 * values.
 */
namespace Reports.View
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    #region

    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document;
    using GrapeCity.ActiveReports.Expressions;
    using GrapeCity.ActiveReports.Export.Excel.Page;
    using GrapeCity.ActiveReports.Extensibility.Rendering;
    using GrapeCity.ActiveReports.Rendering.IO;
    using GrapeCity.ActiveReports.Viewer.Win;

    using Model.HotelService;
    using Model.RoomService;
    using Model.ServiceConnect;
    using TRRoom = Model.RoomService.TRRoom;

    using Common = global::Common;
    using Telerik.Windows.Controls;
    #endregion

    /// <summary>
    /// CheckinAnalysisByChannel.xaml 的交互逻辑
    /// </summary>
    public partial class CheckinAnalysisByChannel : UserControl
    {
        public CheckinAnalysisByChannel()
        {
            InitializeComponent();

            InitializeComponent();

            // Field initializers run before the constructor body, so para already holds its
            // default range here: yesterday from 00:00:00 to 23:59:59.
            this.BeginDate.SelectedValue = this.para._consume_time;
            this.EndDate.SelectedValue = this.para._consume_time2;
            // Each Value goes unused by channel_SelectionChanged, which filters on the item's
            // Text.
            this.channel.Items.Insert(0, new ComboBoxItem { Text = "全部", Value = 0 });
            this.channel.Items.Insert(1, new ComboBoxItem { Text = "步入散客", Value = 1 });
            this.channel.Items.Insert(2, new ComboBoxItem { Text = "本地预订", Value = 2 });
            this.channel.Items.Insert(3, new ComboBoxItem { Text = "中央预订", Value = 3 });
            this.channel.Items.Insert(4, new ComboBoxItem { Text = "去哪儿", Value = 4 });
            this.channel.Items.Insert(5, new ComboBoxItem { Text = "信用住", Value = 5 });
            this.channel.Items.Insert(6, new ComboBoxItem { Text = "微订房", Value = 6 });
            this.channel.Items.Insert(7, new ComboBoxItem { Text = "携程", Value = 7 });
            this.channel.Items.Insert(8, new ComboBoxItem { Text = "艺龙", Value = 8 });
            this.channel.Items.Insert(9, new ComboBoxItem { Text = "官网", Value = 9 });

            this.channel.SelectedIndex = 0;

            // The .rdlx file is read from the Reports\AR folder under the application base
            // directory.
            this.report = new PageReport(new FileInfo(this.CurrentFileLocation + "CheckinAnlysisByChannel.rdlx"));
            this.document = new PageDocument(this.report);
            // This must be hooked before Load_Reprot hands the document to the viewer, because the
            // viewer gets its data only through this event.
            this.document.LocateDataSource += this.OnLocateDataSource;
            // First() throws if no hotel matches the report hotel code.
            this.hotelName = HotelConnect.SearchHHotel(new THHotel() { _hotel_code = Common.CommonEnums.ReportHotelCode }).First()._name;

            Load_Reprot();
        }

        /// <summary>
        /// The report directory full path.
        /// </summary>
        private readonly string CurrentFileLocation = AppDomain.CurrentDomain.BaseDirectory + @"Reports\AR\";

        /// <summary>
        /// The ActiveReport Document
        /// </summary>
        private PageDocument document;

        /// <summary>
        /// The ActiveReport PageReport
        /// </summary>
        private PageReport report;

        /// <summary>
        /// The roomcount
        /// </summary>
        private int roomcount;

        /// <summary>
        /// The hotelName.
        /// </summary>
        private string hotelName = string.Empty;

        /// <summary>
        /// The beginDate.
        /// </summary>
        private DateTime? beginDate = DateTime.Now.Date;

        /// <summary>
        /// The endDate.
        /// </summary>
        private DateTime? endDate = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        
        /// <summary>
        /// The Parameter.
        /// </summary>
        private THAccounts para = new THAccounts()
        {
            _hotel_code = Common.CommonEnums.ReportHotelCode,
            _consume_time = DateTime.Now.Date.AddDays(-1),
            _consume_time2 = DateTime.Now.Date.AddSeconds(-1)
        };

        /// <summary>
        /// Channel and TYPEMONEY are set by ReportViewer_HyperLink and read when the detail report
        /// asks for data.
        /// </summary>
        private string Channel = "";

        private string TYPEMONEY = "";

        #region Event

        /// <summary>
        /// The locate data source.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="args">
        /// The args.
        /// </param>
        private void OnLocateDataSource(object sender, LocateDataSourceEventArgs args)
        {
            // Requests for any other data source or data set leave args.Data unset.
            if (args.DataSourceName == "DataSource1")
            {
                if (args.DataSetName == "DataSet1")
                {
                    args.Data = this.load_data();
                }

                if (args.DataSetName == "DataSet2")
                {
                    args.Data = this.GetDateData();
                }
            }
        }

        /// <summary>
        /// The GetDateData
        /// </summary>
        /// <returns></returns>
        private object GetDateData()
        {
            // Dispatcher.Invoke runs the reads on the UI thread, which owns the pickers, even when
            // the report engine calls in from another thread.
            this.Dispatcher.Invoke(new Action(() =>
            {
                this.beginDate = this.BeginDate.SelectedValue;
                this.endDate = this.EndDate.SelectedValue;
            }));

            List<ReportDateModel> list = new List<ReportDateModel>();
            ReportDateModel model = new ReportDateModel();
            // .Value throws if either picker is empty.
            model.StartTime = this.beginDate.Value;
            model.EndTime = this.endDate.Value;
            list.Add(model);
            return list;
        }

        /// <summary>
        /// The load_data.
        /// </summary>
        /// <returns>
        /// The System.Object.
        /// </returns>
        private object load_data()
        {
            int roomnum = 0;
            this.Dispatcher.Invoke(new Action(() =>
                {
                    this.beginDate = this.BeginDate.SelectedValue;
                    this.endDate = this.EndDate.SelectedValue;
                }));

            // The query is filtered by para, which the date handlers fill. The beginDate and
            // endDate just read only size the room count below.
            CheckinChannelResult[] list = HotelConnect.SelectCheckinAnalysisByChannel(this.para);
            // When the service gives no room count, it is rebuilt as published rooms times days,
            // counting both ends. For example, 50 rooms from the 1st 00:00 to the 3rd 23:59:59
            // gives Days = 2, plus 1 is 3, so 150 on every row.
            if (list.Count() > 0 && list.First().RoomCount == 0)
            {
                int count = RoomConnect.SearchRRoom(new TRRoom() { _hotel_code = Common.CommonEnums.ReportHotelCode, _publish = 1 }).Count();
                roomnum = count * ((this.endDate.Value - this.beginDate.Value).Days + 1);
                list.ToList().ForEach(a => a.RoomCount = roomnum);
            }

            // Rows with zero nights are dropped only after the room count is set.
            return list.ToList().Where(x => x.Nights != 0).ToList();
        }

        /// <summary>
        /// The load_report.
        /// </summary>
        private void Load_Reprot()
        {
            // The hotel name is added to the default values of the first report parameter. Each
            // call adds it again.
            this.report.Report.ReportParameters[0].DefaultValue.Values.Add(this.hotelName);
            // Loading the document makes the viewer render, which raises LocateDataSource and so
            // calls load_data and GetDateData.
            this.ReportViewer.LoadDocument(this.document);
        }

        /// <summary>
        /// The export_ button_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog.Filter = "*.xls|.xls";
                saveFileDialog.FileName = "入住分析表-按渠道";
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ExcelRenderingExtensionSettings xlsSettings = new ExcelRenderingExtensionSettings();
                    xlsSettings.FileFormat = FileFormat.Xls;
                    xlsSettings.MultiSheet = false;
                    ExcelRenderingExtension xlsExtension = new ExcelRenderingExtension();
                    // The provider gets the chosen file's folder and its name without extension.
                    // The Excel extension writes the file there.
                    FileStreamProvider xlsStreamProvider = new FileStreamProvider(new DirectoryInfo(saveFileDialog.FileName).Parent, Path.GetFileNameWithoutExtension(new System.IO.DirectoryInfo(saveFileDialog.FileName).Name));
                    this.document.Render(xlsExtension, xlsStreamProvider, xlsSettings.GetSettings());
                    MessageBox.Show("文件已经成功导出！");
                }
            }
            catch (Exception)
            {
                // Any failure in the dialog or the render ends here with a single generic message.
                MessageBox.Show("导出文件错误请检查相关设置！");
            }
        }

        #endregion

        private void channel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The comparison uses the selected item's text (Text still holds the previous one
            // while SelectionChanged runs), so relabelling "全部" would send it as a real channel.
            string text = (this.channel.SelectedItem as ComboBoxItem)?.Text ?? "";
            // "全部" clears the channel filter. Any other item text is sent to the service as the
            // channel name.
            if (text.Equals("全部"))
            {
                this.para._channel = null;
            }
            else 
            this.para._channel = text;
        }

        #region 超链接
        private void ReportViewer_HyperLink(object sender, HyperLinkEventArgs e)
        {
            string link = e.HyperLink.ToString();
            // The link must hold Channel, type and ChildrenReportName keys. A missing one throws
            // KeyNotFoundException at the lookups below.
            Dictionary<object, object> par = this.HyperLinkToDictionary(link);
            this.Channel = par["Channel"].ToString();
            this.TYPEMONEY = par["type"].ToString();
            string childrenreportname = par["ChildrenReportName"].ToString() + ".rdlx";
            // The child report is loaded from the same folder as the main report.
            PageReport report1 = new PageReport(new FileInfo(this.CurrentFileLocation + childrenreportname));
            PageDocument document1 = new PageDocument(report1);
            document1.LocateDataSource += this.OnLocateDataSourceDetails;
            // Marking the event handled keeps the viewer from acting on the link itself.
            e.Handled = true;
            ChildrenRpt child = new ChildrenRpt();
            child.Children_ReportViewer.LoadDocument(document1);
            child.Owner = Application.Current.MainWindow;
            // ShowDialog blocks until the detail window is closed.
            child.ShowDialog();
        }

        private void OnLocateDataSourceDetails(object sender, LocateDataSourceEventArgs args)
        {
            // Every data request of the child report gets the same detail list, whatever data set
            // it names.
            args.Data = this.SearchReportDataDetails();
        }
        public List<CommChildReport> SearchReportDataDetails()
        {
            // Only the hotel code comes from the fixed setting. The range comes from the beginDate
            // and endDate fields, not from para, and the channel comes from the clicked link.
            return HotelConnect.SelectChannelDetail(new THAccounts { _business_type = GetBusinessType(TYPEMONEY), _source = Channel, _consume_time = beginDate, _consume_time2 = endDate, _hotel_code = Common.CommonEnums.ReportHotelCode }).ToList();
        }
        private string GetBusinessType(string TYPEMONEY)
        {
            // Only the exact text "FF" selects the FF prefix. Every other value, including an
            // empty one, maps to XF.
            if (TYPEMONEY == "FF")
            {
                return "YW-SR-FF-";
            }
            else
            {
                return "YW-SR-XF-";
            }
        }
        public Dictionary<object, object> HyperLinkToDictionary(string hyperLink)
        {
            Dictionary<object, object> parDictionary = new Dictionary<object, object>();
            // For example, "Channel=携程&type=FF&ChildrenReportName=Detail" becomes three entries. A
            // repeated key throws ArgumentException, a pair without '=' throws
            // IndexOutOfRangeException, and text after a second '=' is lost.
            string[] arr1 = hyperLink.Split('&');
            foreach (string item in arr1)
            {
                string[] arr2 = item.Split('=');
                parDictionary.Add(arr2[0], arr2[1]);
            }
            return parDictionary;
        }
        #endregion
        #region 查询按钮
        /// <summary>
        /// The RadButton_Click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            // Reloading makes the viewer request data again, using whatever para holds now.
            this.Load_Reprot();
        }
        #region 下拉框事件
        /// <summary>
        /// The BeginDate_SelectionChanged
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Empty text keeps the previous start time. Convert.ToDateTime parses with the current
            // culture and throws on text it cannot read.
            if (string.IsNullOrWhiteSpace(this.BeginDate.DateTimeText)) return;
            this.para._consume_time = Convert.ToDateTime(this.BeginDate.DateTimeText);
        }
        /// <summary>
        /// The EndDate_SelectionChanged
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // Like the start handler, an empty end text keeps the previous end time in para.
            if (string.IsNullOrWhiteSpace(this.EndDate.DateTimeText)) return;
            this.para._consume_time2 = Convert.ToDateTime(this.EndDate.DateTimeText);
        }


        #endregion 下拉框事件
        #endregion
    }
}
