/*
 * Shows a page report of member sales totals from HotelConnect.SelectMemberSellingSummaryReport,
 * filtered by a date range and an optional salesperson stored in PAR. Changes to the date pickers
 * and the salesperson combo box are written straight into PAR, and the query button redisplays the
 * report through crp. For each data set the report needs, crp calls crp_OnLoadData. That method
 * returns the query result or a one-row list with the period and hotel name. Both the callback and
 * hotelName are in place before the constructor's first DisplayReport.
 */
using Common;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export.Excel.Page;
using Model;
using Model.HotelService;
using Model.ServiceConnect;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Reports.View
{
    /// <summary>
    /// MemberSellingSummaryReport.xaml 的交互逻辑
    /// </summary>
    public partial class MemberSellingSummaryReport : UserControl
    {
        #region 字段

        private CommReport crp = new CommReport();
        private string hotelName = string.Empty;
        /// <summary>
        /// The default period runs from the 1st of this month at 00:00:00 to today at 23:59:59. On
        /// the 10th, for instance, it covers the 1st through the 10th, since today's midnight plus
        /// one day minus one second is today's final second.
        /// </summary>
        private ReportInPutPar PAR = new ReportInPutPar { StartTime = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1), EndTime = System.DateTime.Now.Date.AddDays(1).AddSeconds(-1) };
        #endregion

        public MemberSellingSummaryReport()
        {
            InitializeComponent();
            this.PAR.HotelCode = CommonEnums.ReportHotelCode;
            this.crp.OnLoadData += new LoadDataDelegate(this.crp_OnLoadData);
            // First() throws InvalidOperationException when the hotel lookup finds nothing, so a
            // configured hotel must exist.
            this.hotelName = HotelConnect.SearchHHotel(new THHotel { _hotel_code = CommonEnums.ReportHotelCode }).First()._name;
            // Puts the default range into the pickers so they show the period PAR will query.
            this.BeginDate.DateTimeText = this.PAR.StartTime.ToString();
            this.EndDate.DateTimeText = this.PAR.EndTime.ToString();
            this.PAR.HotelCode = CommonEnums.ReportHotelCode;
            this.crp.DisplayReport(this.ReportViewer, "MemberSellingSummaryRpt.rdlx", hotelName);
        }

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            this.crp.DisplayReport(this.ReportViewer, "MemberSellingSummaryRpt.rdlx", hotelName);
        }

        private object crp_OnLoadData(ReportDataSet rds)
        {
            // Pairs DataSource1 with DataSet1 for the report rows and with DataSet2 for the period
            // row. Every other combination yields null.
            switch (((rds.DataSource == "DataSource1") && (rds.DataSet == "DataSet1")) ? 1 : (((rds.DataSource == "DataSource1") && (rds.DataSet == "DataSet2")) ? 2 : 0))
            {
                case 1:
                    return this.load_data();

                case 2:
                    return this.GetDateData();
            }
            return null;
        }

        private object load_data()
        {
            return HotelConnect.SelectMemberSellingSummaryReport(PAR);
        }
        private object GetDateData()
        {
            List<ReportDateModel> list = new List<ReportDateModel>();
            ReportDateModel item = new ReportDateModel
            {
                StartTime = this.PAR.StartTime.Value,
                EndTime = this.PAR.EndTime.Value,
                HotelName = hotelName
            };
            list.Add(item);
            return list;
        }

        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            this.crp.ExprtOut("销售员--会员业绩汇总表");
        }

        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.BeginDate.DateTimeText)) return;
            // Whitespace-only text is skipped. Unparseable text causes Convert.ToDateTime to throw
            // FormatException.
            this.PAR.StartTime = Convert.ToDateTime(this.BeginDate.DateTimeText);
        }

        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.EndDate.DateTimeText)) return;
            this.PAR.EndTime = Convert.ToDateTime(this.EndDate.DateTimeText);
        }

        private void salesman_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // An item whose Value is null, or no selection, clears the salesperson filter instead of passing text.
            ComboBoxItem selectedItem = (sender as Telerik.Windows.Controls.RadComboBox).SelectedItem as ComboBoxItem;
            if (selectedItem != null && selectedItem.Value != null)
            {
                this.PAR.Creater = selectedItem.Value.ToString();
            }
            else
            {
                this.PAR.Creater = null;
            }
        }
    }
}
