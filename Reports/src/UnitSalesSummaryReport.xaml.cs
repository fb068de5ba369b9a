using Common;
using Model.HotelService;
using Model.ServiceConnect;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;

namespace Reports.View
{
    /// <summary>
    /// UnitSalesSummaryReport.xaml 的交互逻辑
    /// </summary>
    public partial class UnitSalesSummaryReport : UserControl
    {
        CommReport crp = new CommReport();
        string hotelName = string.Empty;
        /// <summary>
        /// Defaults run from the first day of this month at midnight to 23:59:59 today.
        /// </summary>
        Model.HotelService.ReportInPutPar PAR = new Model.HotelService.ReportInPutPar() { StartTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), EndTime = DateTime.Now.Date.AddDays(1).AddSeconds(-1) };
        public UnitSalesSummaryReport()
        {
            InitializeComponent();
            PAR.HotelCode = CommonEnums.ReportHotelCode;
            crp.OnLoadData += new LoadDataDelegate(crp_OnLoadData);
            // The header shows the name of the hotel set in CommonEnums.ReportHotelCode; First
            // throws if that lookup returns no hotel.
            hotelName = HotelConnect.SearchHHotel(new Model.HotelService.THHotel() { _hotel_code = CommonEnums.ReportHotelCode }).First()._name;
            BeginDate.DateTimeText = PAR.StartTime.ToString();
            EndDate.DateTimeText = PAR.EndTime.ToString();
            PAR.HotelCode = CommonEnums.ReportHotelCode;
            crp.DisplayReport(ReportViewer, "UnitSalesSummaryRpt.rdlx", hotelName);
        }
        #region 查询报表

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            crp.DisplayReport(ReportViewer, "UnitSalesSummaryRpt.rdlx", hotelName);
        }


        /// <summary>
        /// 报表数据源
        /// </summary>
        /// <param name="rds"></param>
        /// <returns></returns>
        object crp_OnLoadData(ReportDataSet rds)
        {
            object objData = null;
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
            return HotelConnect.SelectUnitSalesSummaryReport(PAR);
        }
        /// <summary>
        /// Builds the single header row from the current range and the hotel name.
        /// </summary>
        object GetDateData()
        {
            List<ReportDateModel> model = new List<ReportDateModel>();
            ReportDateModel dm = new ReportDateModel();
            dm.StartTime = (DateTime)PAR.StartTime;
            dm.EndTime = (DateTime)PAR.EndTime;
            dm.HotelName = hotelName;
            model.Add(dm);
            return model;
        }

        #endregion

        #region 导出Excel
        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            crp.ExprtOut("销售员--单位业绩汇总表");
        }
        #endregion

        #region 属性
        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(BeginDate.DateTimeText)) return;
            PAR.StartTime = Convert.ToDateTime(BeginDate.DateTimeText);
        }

        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(EndDate.DateTimeText)) return;
            PAR.EndTime = Convert.ToDateTime(EndDate.DateTimeText);
        }

        /// <summary>
        /// A chosen item with no value, or no selection at all, clears the salesperson filter.
        /// </summary>
        private void salesman_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Telerik.Windows.Controls.RadComboBox radObj = sender as Telerik.Windows.Controls.RadComboBox;
            ComboBoxItem cbi = radObj.SelectedItem as ComboBoxItem;
            if (cbi != null && cbi.Value != null)
            {
                PAR.Creater = cbi.Value.ToString();
            }
            else
            {
                PAR.Creater = null;
            }
        }


        #endregion

    }
}
