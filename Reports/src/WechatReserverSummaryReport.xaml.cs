/*
 * Shows a summary report for the reservation channel set in PAR, filtered by a date range and an
 * optional hotel, and opens a detail sub report when a link in it is clicked. The shared
 * CommReport calls crp_OnLoadData for each dataset it needs. The main dataset is queried with the
 * PAR filter object, which the date pickers and the hotel selection keep up to date. The second
 * dataset supplies header values. A clicked hyperlink is parsed into fields, and the sub report's
 * data source handler later reads those fields to fetch detail rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using Common;
using Model.HotelService;
using Model.ServiceConnect;
using Common.CommonView;
using Common.CommonViewModel;
using Model.RoomService;
using TRRoom = Model.RoomService.TRRoom;

namespace Reports.View
{
    /// <summary>
    /// WechatReserverSummaryReport.xaml 的交互逻辑
    /// </summary>
    public partial class WechatReserverSummaryReport : UserControl
    {
        CommReport crp = new CommReport();
        string hotelName = string.Empty;
        public string hotelCode = string.Empty;
        /// <summary>
        /// The default range runs from the first day of the current month at midnight to 23:59:59
        /// today.
        /// </summary>
        THAccounts PAR = new THAccounts() { _channel = "微订房",_consume_time= new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), _consume_time2 = DateTime.Now.Date.AddDays(1).AddSeconds(-1) };
        private string Channel = "";
        private string TYPEMONEY = "";
        private string HotelCode = "";
        DateTime? beginDate;
        DateTime? endDate;



        public WechatReserverSummaryReport()
        {
            InitializeComponent();
            // The handler is registered before the first DisplayReport, so the data requests that
            // the report makes are answered from the start.
            crp.OnLoadData += new LoadDataDelegate(crp_OnLoadData);
            BeginDate.DateTimeText = PAR._consume_time.ToString();
            EndDate.DateTimeText = PAR._consume_time2.ToString();
            crp.DisplayReport(ReportViewer, "WechatReserverSummaryRpt.rdlx", hotelName);
        }

        #region 查询报表
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            hotelName = TxtHotel.Text;
            crp.DisplayReport(ReportViewer, "WechatReserverSummaryRpt.rdlx", hotelName);
        }


        /// <summary>
        /// 报表数据源
        /// </summary>
        /// <param name="rds"></param>
        /// <returns></returns>
        object crp_OnLoadData(ReportDataSet rds)
        {
            object objData = null;
            // Each dataset name in the rdlx file is matched here; any other pair returns null.
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet1")
            {
                objData = load_data();
            }
            else if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet2")
            {
                objData = GetDateData();
            }
            return objData;
        }
        object load_data()
        {
            TRRoom t = new TRRoom() { _publish = 1 };
            var tr = RoomConnect.SearchRRoom(t);
            // Control values are read through the Dispatcher so that they are always read on the
            // UI thread, whichever thread loads the data.
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (String.IsNullOrWhiteSpace(TxtHotel.Text)==true)
                {
                    // Clearing the code when the box is blank stops a hotel chosen earlier from
                    // still filtering the query.
                    hotelCode = string.Empty;
                }
                PAR._hotel_code = hotelCode;
                beginDate = BeginDate.SelectedValue;
                endDate = EndDate.SelectedValue;
            }));
            var ts = HotelConnect.SelectCheckinAnalysisByChannel(PAR);
            // Rows with no room count get the hotel's published rooms times the number of days,
            // inclusive; for example, 3 rooms from the 1st to 23:59:59 on the 10th gives 9 days +
            // 1, which is 10, so 30.
            ts.Where(x => x.RoomCount == 0).ToList().ForEach(a => a.RoomCount = tr.Where(y => y._hotel_code == a.HotelCode).Count() * (Convert.ToInt32((endDate.Value-beginDate.Value).Days)+1));
            return ts;
        }

        object GetDateData()
        {
            // A one-row list holding the filter dates and the hotel name, for the report header.
            List<ReportDateModel> model = new List<ReportDateModel>();
            ReportDateModel dm = new ReportDateModel();
            dm.StartTime = (DateTime)PAR._consume_time;
            dm.EndTime = (DateTime)PAR._consume_time2;
            dm.HotelName = hotelName;
            model.Add(dm);
            return model;
        }

        #endregion

        #region 导出Excel
        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            crp.ExprtOut("微网站预订汇总表");
        }
        #endregion

        #region 属性
        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Empty picker text is ignored, so PAR keeps its previous start bound.
            if (string.IsNullOrWhiteSpace(BeginDate.DateTimeText)) return;
            PAR._consume_time = Convert.ToDateTime(BeginDate.DateTimeText);
        }

        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(EndDate.DateTimeText)) return;
            PAR._consume_time2 = Convert.ToDateTime(EndDate.DateTimeText);
        }

        

        private void SelectHotel_Click(object sender, RoutedEventArgs e)
        {
            SelectHotel selectH = new SelectHotel();
            selectH.ShowDialog();
            if (selectH != null)
            {
                SelectHotelVm shv = (selectH.DataContext as SelectHotelVm);
                // The hotel code and name change only when the dialog leaves a selection with a
                // non-null code.
                if (shv != null && shv.SelectHotel._hotel_code != null)
                {
                    hotelCode = shv.SelectHotel._hotel_code;
                    TxtHotel.Text = shv.SelectHotel._name;
                }
            }
        }
        #endregion

        private void ReportViewer_HyperLink(object sender, GrapeCity.ActiveReports.Viewer.Win.HyperLinkEventArgs e)
        {
            string HyperLinkURL = e.HyperLink.ToString();
            Dictionary<Object, Object> URL = HyperLinkToDictionary(HyperLinkURL);
            // The link must carry the Channel, type, hotelcode and ChildrenReportName keys; if one
            // is missing, the dictionary lookup throws. These fields must be set before the sub
            // report loads, because SearchReportDataDetails reads them.
            Channel = URL["Channel"].ToString();
            TYPEMONEY = URL["type"].ToString();
            HotelCode = URL["hotelcode"].ToString();
            string ChildrenReportName = URL["ChildrenReportName"].ToString()+ ".rdlx";//子报表的名称
            string rootPath = AppDomain.CurrentDomain.BaseDirectory + @"Reports\AR\";  //如果报表嵌套的子报表,需要获取到父报表的路径
            PageReport pageReport = new PageReport(new System.IO.FileInfo(rootPath + ChildrenReportName));//子报表所在的rdlx是xml格式的文件
            PageDocument pgSourceSub = new PageDocument(pageReport);//也可以通过PageReport对象构造PageDocument
            // The handler is attached before the document is loaded into the viewer, so the sub
            // report gets its rows from SearchReportDataDetails.
            pgSourceSub.LocateDataSource += new LocateDataSourceEventHandler(OnLocateDataSourceDetails);//子报表的数据源
            e.Handled = true;//前端子报表的点击事件给取消掉
            ChildrenRpt childrenRpt = new ChildrenRpt();
            childrenRpt.Children_ReportViewer.LoadDocument(pgSourceSub);
            childrenRpt.Owner = Application.Current.MainWindow;
            childrenRpt.ShowDialog();
        }
        private void OnLocateDataSourceDetails(object sender, LocateDataSourceEventArgs args)
        {
            args.Data = SearchReportDataDetails();
        }
        public List<CommChildReport> SearchReportDataDetails()
        {
            // The date range comes from PAR, while the channel, type and hotel come from the last
            // clicked link.
            return HotelConnect.SelectChannelDetail(new THAccounts() { _business_type = GetBusinessType(TYPEMONEY), _source = Channel, _consume_time = (DateTime)PAR._consume_time, _consume_time2 = (DateTime)PAR._consume_time2, _hotel_code = HotelCode }).ToList();
        }

        private string GetBusinessType(string TYPEMONEY)
        {
            // Only "FF" maps to the FF prefix; any other value, null included, gets the XF prefix.
            if (TYPEMONEY == "FF") { return "YW-SR-FF-"; }
            else { return "YW-SR-XF-"; }   
        }
        public Dictionary<object, object> HyperLinkToDictionary(string hyperLink)
        {
            Dictionary<Object, Object> maps = new Dictionary<object, object>();
            // For "a=1&b=2" the result is {a:1, b:2}. A pair without '=' throws an index error, a
            // repeated key makes Add throw, and any text after a second '=' is dropped.
            string[] dataArray = hyperLink.Split('&');
            foreach (string t1 in dataArray)
            {
               
                    string[] kv = t1.Split('=');
                    maps.Add(kv[0], kv[1]);
                
            }

            return maps;

        }
    }
}
