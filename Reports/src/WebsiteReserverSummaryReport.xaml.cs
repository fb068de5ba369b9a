/*
 * Builds the official-website channel summary report. A THAccounts filter fixed to that channel
 * and preset to the current month carries the hotel and the dates. crp_OnLoadData serves DataSet1
 * from load_data (per-hotel check-in figures, with room counts filled in locally) and DataSet2
 * from GetDateData (one header row). The picker handlers and the hotel dialog update the filter
 * state, and load_data reads the hotel box on the UI thread before querying. Clicking a report
 * link records the link's channel, type and hotel, then opens the named child report, whose data
 * callback queries details with those values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Common.CommonView;
using System.IO;
using Common.CommonViewModel;
using GrapeCity.ActiveReports;
using System.Data;
using GrapeCity.ActiveReports.Document;
using Model.RoomService;
using Model.HotelService;
using Model.ServiceConnect;
using System.Windows;
using Microsoft.Win32;
using Microsoft.Practices.Prism.Commands;
using Model.RoomService;
using Model;
using ContentControl = System.Windows.Controls.ContentControl;
using TRRoom = Model.RoomService.TRRoom;
using Unity;
using Common.CommonViewModel;
using Reports.Common;

namespace Reports.View
{
    /// <summary>
    /// 渠道产品预订生意统计：官网
    /// </summary>
    public partial class WebsiteReserverSummaryReport : UserControl
    {
        CommReport crp = new CommReport();

        string hotelName = string.Empty;

        private DateTime? beginDate;

        private DateTime? endDate;

        string hotelCode = string.Empty;

        /// <summary>
        /// Query filter. On the 15th it starts at the 1st 00:00:00 and ends at the 15th 23:59:59,
        /// since the end is today plus one day minus one second.
        /// </summary>
        Model.HotelService.THAccounts PAR = new Model.HotelService.THAccounts() { _channel = "官网", _consume_time = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), _consume_time2 = DateTime.Now.Date.AddDays(1).AddSeconds(-1) };

        public WebsiteReserverSummaryReport()
        {
            InitializeComponent();

            //日历加载报表数据委托
            crp.OnLoadData += new LoadDataDelegate(crp_OnLoadData);

            BeginDate.DateTimeText = PAR._consume_time.ToString();
            EndDate.DateTimeText = PAR._consume_time2.ToString();
            //显示报表
            crp.DisplayReport(ReportViewer, "WebsiteReserverSummaryRpt.rdlx", hotelName);
        }
        #region 查询按钮
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            // The typed text only becomes the header name. The hotel queried depends on hotelCode
            // from the dialog, or on none if the box is blank.
            hotelName = TxtHotel.Text;
            crp.DisplayReport(ReportViewer, "WebsiteReserverSummaryRpt.rdlx", hotelName);
        }
        #endregion
        #region 加载数据
        /// <summary>
        /// 报表数据
        /// </summary>
        /// <param name="rds"></param>
        /// <returns></returns>
        private object crp_OnLoadData(ReportDataSet rds)
        {
            // Dispatches on the data source and dataset names from the report file; unknown pairs
            // get null.
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet1")
            {
                return load_data();
            }
            else if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet2")
            {
                return GetDateData();
            }
            return null;
        }

        /// <summary>
        /// 加载数据表数据
        /// </summary>
        /// <returns></returns>
        private object load_data()
        {
            //已发布的房间
            Model.RoomService.TRRoom[] trRoom = RoomConnect.SearchRRoom(new TRRoom() { _publish = 1 });
            // Dispatcher.Invoke runs the control reads on the UI thread and waits for them, so
            // beginDate and endDate are set before the room calculation below.
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (string.IsNullOrWhiteSpace(TxtHotel.Text))
                {
                    hotelCode = string.Empty;
                }
                PAR._hotel_code = hotelCode;

                beginDate = BeginDate.SelectedValue;
                endDate = EndDate.SelectedValue;
            }));

            var result = HotelConnect.SelectCheckinAnalysisByChannel(PAR);
            // Every row whose RoomCount is 0 is filled with the published rooms of that hotel
            // times the inclusive day count. Example: 4 rooms from the 10th 00:00 to the 12th
            // 23:59:59 give Days 2, plus 1 is 3, so RoomCount is 12.
            result.Where(x => x.RoomCount == 0).ToList().ForEach(a =>
            {
                a.RoomCount = trRoom.Where(y => y._hotel_code == a.HotelCode).Count() * ((endDate.Value - beginDate.Value).Days + 1);
            });
            return result;
        }

        /// <summary>
        /// 加载日期数据
        /// </summary>
        /// <returns></returns>
        private object GetDateData()
        {
            // Header row: PAR's start and end, plus the name from the last query click.
            List<ReportDateModel> a = new List<ReportDateModel>();
            ReportDateModel rdm = new ReportDateModel();
            rdm.StartTime = PAR._consume_time.Value;
            rdm.EndTime = PAR._consume_time2.Value;
            rdm.HotelName = hotelName;
            a.Add(rdm);
            return a;
        }
        #endregion
        #region 导出Excel
        /// <summary>
        /// 报表导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            crp.ExprtOut("官网预订汇总表");
        }
        #endregion
        #region 日期控件事件
        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Blank picker text returns early, so PAR keeps its previous start date.
            if (string.IsNullOrWhiteSpace(this.BeginDate.DateTimeText)) return;
            this.PAR._consume_time = Convert.ToDateTime(this.BeginDate.DateTimeText);
        }

        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.EndDate.DateTimeText)) return;
            this.PAR._consume_time2 = Convert.ToDateTime(this.EndDate.DateTimeText);
        }
        #endregion
        #region 选择酒店
        private void SelectHotel_Click(object sender, RoutedEventArgs e)
        {
            SelectHotel hotel = new SelectHotel();
            hotel.ShowDialog();
            if (hotel != null)
            {
                SelectHotelVm _SelectHotelVm = hotel.DataContext as SelectHotelVm;
                if (_SelectHotelVm != null)
                {
                    // A choice without a code is ignored, which leaves the earlier hotelCode and
                    // text in place.
                    if (_SelectHotelVm.SelectHotel._hotel_code != null)
                    {
                        this.hotelCode = _SelectHotelVm.SelectHotel._hotel_code;
                        this.TxtHotel.Text = _SelectHotelVm.SelectHotel._name;
                    }
                }
            }
        }
        #endregion
        #region 超链接重写
        /// <summary>
        /// Set from the clicked link and read later by SearchReportDataDetails. HotelCode here is
        /// the link's hotel, not the hotelCode chosen in the dialog.
        /// </summary>
        private string Channel = "";

        private string TYPEMONEY = "";

        private string HotelCode = "";
        /// <summary>
        /// 打开下级报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReportViewer_HyperLink(object sender, GrapeCity.ActiveReports.Viewer.Win.HyperLinkEventArgs e)
        {
            // The link text must contain the Channel, type, hotelcode and ChildrenReportName
            // pairs; a missing key throws KeyNotFoundException at the lookup.
            string hyperLink = e.HyperLink.ToString();
            Dictionary<object, object> dic = this.HyperLinkToDictionary(hyperLink);
            Channel = dic["Channel"].ToString();
            TYPEMONEY = dic["type"].ToString();
            HotelCode = dic["hotelcode"].ToString();
            //下级报表名字
            string childrenReportName = dic["ChildrenReportName"].ToString() + ".rdlx";
            //获取报表目录
            string path = AppDomain.CurrentDomain.BaseDirectory + "Reports\\AR\\";

            // The child file is the ChildrenReportName value plus .rdlx, taken from Reports\AR\
            // under the application base directory.
            PageReport pageReport = new PageReport(new System.IO.FileInfo(path + childrenReportName));

            #region 带参数请修改此处
            PageDocument pageDocument = new PageDocument(pageReport);
            //设置下级报表数据源
            pageDocument.LocateDataSource += new GrapeCity.ActiveReports.LocateDataSourceEventHandler(OnLocateDataSourceDetails);
            #endregion
            // Marks the click handled so the viewer does not process the link itself.
            e.Handled = true;
            //打开下级报表
            ChildrenRpt childrenRpt = new ChildrenRpt();
            //设置下级报表数据
            childrenRpt.Children_ReportViewer.LoadDocument(pageDocument);
            childrenRpt.Owner = Application.Current.MainWindow;
            // ShowDialog blocks until the child window is closed.
            childrenRpt.ShowDialog();
        }
        /// <summary>
        /// 查询报表明细数据
        /// </summary>
        /// <param name="args"></param>
        private void OnLocateDataSourceDetails(object sender, GrapeCity.ActiveReports.LocateDataSourceEventArgs args)
        {
            // The detail query uses PAR's dates at the moment the child asks for data. Those dates
            // follow the pickers even if the summary has not been reloaded.
            args.Data = SearchReportDataDetails();
        }
        /// <summary>
        /// 根据条件查询下级报表数据
        /// </summary>
        public List<CommChildReport> SearchReportDataDetails()
        {
            //根据条件查询下级报表数据
            var checkSource = HotelConnect.SelectChannelDetail(new THAccounts
            {
                _business_type = GetBusinessType(TYPEMONEY),//账户类型
                _source = Channel,
                _consume_time = PAR._consume_time.Value, //开始时间
                _consume_time2 = PAR._consume_time2.Value, //结束时间
                _hotel_code = HotelCode
            });
            return checkSource.ToList();
        }
        /// <summary>
        /// 判断是房费，还是消费
        /// </summary>
        /// <param name="TYPEMONEY"></param>
        /// <returns></returns>
        private string GetBusinessType(string TYPEMONEY)
        {
            // Exact, case-sensitive match: "FF" gives the FF code, and any other value gives the
            // XF code.
            if (TYPEMONEY == "FF")
            {
                return "YW-SR-FF-";
            }
            return "YW-SR-XF-";
        }
        /// <summary>
        /// HyperLink转换成字典
        /// </summary>
        /// <param name="hyperLink"></param>
        /// <returns></returns>
        public Dictionary<object, object> HyperLinkToDictionary(string hyperLink)
        {
            Dictionary<object, object> dic = new Dictionary<object, object>();
            // For example, "x=1&y=2" maps x to "1" and y to "2". A part without '=' throws
            // IndexOutOfRangeException, a repeated key throws ArgumentException, and text after a
            // second '=' in a part is dropped.
            string[] links = hyperLink.Split('&');
            foreach (string s in links)
            {
                string[] values = s.Split('=');
                dic.Add(values[0], values[1]);
            }
            return dic;
        }
        #endregion
    }
}
