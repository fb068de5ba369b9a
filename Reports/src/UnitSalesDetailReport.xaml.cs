/*
 * Shows the per-unit sales detail over a date range for the hotel in CommonEnums.ReportHotelCode,
 * optionally filtered by salesperson. A ReportInPutPar preset to the current month is the only
 * filter. The date pickers and the salesman combo write into it, and load_data passes it unchanged
 * to the service when the report asks for DataSet1, while DataSet2 is a single header row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Common.CommonView;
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
using CommonEnums = Common.CommonEnums;
using Unity;
using Common.CommonViewModel;
using Reports.Common;

namespace Reports.View
{
    /// <summary>
    /// 销售对象计划完成情况-按单位
    /// </summary>
    public partial class UnitSalesDetailReport : UserControl
    {
        CommReport crp = new CommReport();

        string hotelName = string.Empty;

        /// <summary>
        /// Default range: the first of this month at 00:00 through today at 23:59:59, which is
        /// today plus one day minus one second.
        /// </summary>
        Model.HotelService.ReportInPutPar PAR = new Model.HotelService.ReportInPutPar() { StartTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1),EndTime = DateTime.Now.Date.AddDays(1).AddSeconds(-1) };

        public UnitSalesDetailReport()
        {
            InitializeComponent();

            // The hotel is fixed when the control is constructed. The name lookup below uses
            // First, which throws if no hotel matches the code.
            PAR.HotelCode = CommonEnums.ReportHotelCode;
            //日历加载报表数据委托
            crp.OnLoadData += new LoadDataDelegate(crp_OnLoadData);
            //加载当前酒店
            hotelName = HotelConnect.SearchHHotel(new Model.HotelService.THHotel() { _hotel_code = CommonEnums.ReportHotelCode }).First()._name;
            BeginDate.DateTimeText = PAR.StartTime.ToString();
            EndDate.DateTimeText = PAR.EndTime.ToString();
            PAR.HotelCode = CommonEnums.ReportHotelCode;
            //显示报表
            crp.DisplayReport(ReportViewer, "UnitSalesDetailRpt.rdlx", hotelName);
        }
        #region 查询按钮
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            // Redisplays with the filter as the pickers and the combo last left it; the hotel
            // never changes here.
            crp.DisplayReport(ReportViewer, "UnitSalesDetailRpt.rdlx", hotelName);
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
            // Any data source and dataset pair other than the two below gets null.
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
            // PAR is passed as it stands, so its current dates, hotel code and Creater all apply.
            return HotelConnect.SelectUnitSalesDetailReport(PAR);
        }
        /// <summary>
        /// 加载日期数据
        /// </summary>
        /// <returns></returns>
        private object GetDateData()
        {
            // One-row header dataset holding the current range and the hotel name loaded in the
            // constructor.
            List<ReportDateModel> a = new List<ReportDateModel>();
            ReportDateModel rdm = new ReportDateModel();
            rdm.StartTime = PAR.StartTime.Value;
            rdm.EndTime = PAR.EndTime.Value;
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
            crp.ExprtOut("销售员--单位业绩明细表");
        }
        #endregion
        #region 日期控件事件
        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Convert.ToDateTime parses using the current culture. Empty picker text keeps the
            // last date.
            if (string.IsNullOrWhiteSpace(this.BeginDate.DateTimeText)) return;
            PAR.StartTime = Convert.ToDateTime(this.BeginDate.DateTimeText);
        }

        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Blank end text likewise keeps the previous end date.
            if (string.IsNullOrWhiteSpace(this.EndDate.DateTimeText)) return;
            PAR.EndTime = Convert.ToDateTime(this.EndDate.DateTimeText);
        }

        #endregion
        #region 销售员
        private void salesman_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The cast assumes the sender is a RadComboBox whose items are ComboBoxItem; any other
            // item type, or no selection, gives null and clears the salesperson filter.
            ComboBoxItem a = (sender as RadComboBox).SelectedItem as ComboBoxItem;
            // Creater holds the item's Value as a string, not its displayed text.
            if (a != null && a.Value != null)
            {
                PAR.Creater = a.Value.ToString();
            }
            else
            {
                PAR.Creater = null;
            }
        }
        #endregion
    }
}
