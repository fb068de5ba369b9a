/*
 * A report screen for monthly member settlements. It keeps the query range and hotel in PAR, which
 * the date pickers and hotel dialog update. Each DisplayReport call makes the report ask
 * crp_OnLoadData for rows keyed by data source and data set name. DataSet1 holds the settlement
 * rows and DataSet2 a single header row.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Common.CommonView;
using Common.CommonViewModel;
using Model.HotelService;
using Model.ServiceConnect;

namespace Reports.View
{
    /// <summary>
    /// 会员结算月报: per month and member, the orders, income and settlements of the chosen range and hotel (all hotels when none).
    /// </summary>
    public partial class MemberSettlementMonthReport : UserControl
    {
        CommReport crp = new CommReport();
        string hotelName = string.Empty;
        public string hotelCode = string.Empty;
        /// <summary>
        /// The default range runs from the 1st of the current month at 00:00:00 to the last second
        /// of today. For example, on the 15th it ends on the 15th at 23:59:59.
        /// </summary>
        ReportInPutPar PAR = new ReportInPutPar { StartTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), EndTime = DateTime.Now.Date.AddDays(1).AddSeconds(-1) };

        public MemberSettlementMonthReport()
        {
            InitializeComponent();
            crp.OnLoadData += new LoadDataDelegate(crp_OnLoadData);
            BeginDate.DateTimeText = PAR.StartTime.ToString();
            EndDate.DateTimeText = PAR.EndTime.ToString();
            crp.DisplayReport(ReportViewer, "MemberSettlementMonthRpt.rdlx", hotelName);
        }

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            // An empty hotel box means all hotels.
            if (String.IsNullOrWhiteSpace(TxtHotel.Text)) hotelCode = string.Empty;
            // Typing a name by hand changes only the header text. hotelCode changes only through
            // the dialog or when the box is blank.
            hotelName = TxtHotel.Text;
            crp.DisplayReport(ReportViewer, "MemberSettlementMonthRpt.rdlx", hotelName);
        }

        object crp_OnLoadData(ReportDataSet rds)
        {
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet1")
            {
                // hotelCode is copied into PAR at load time, so a newly chosen hotel applies on
                // the next DisplayReport.
                PAR.HotelCode = hotelCode;
                return HotelConnect.SelectMemberSettlementMonthReport(PAR);
            }
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet2")
                return new List<ReportDateModel> { new ReportDateModel { StartTime = PAR.StartTime.Value, EndTime = PAR.EndTime.Value, HotelName = hotelName } };
            // Any other data source or data set name gets null.
            return null;
        }

        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            crp.ExprtOut("会员结算月报");
        }

        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(BeginDate.DateTimeText)) return;
            // A blank picker leaves the previous start time in PAR.
            PAR.StartTime = Convert.ToDateTime(BeginDate.DateTimeText);
        }

        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(EndDate.DateTimeText)) return;
            PAR.EndTime = Convert.ToDateTime(EndDate.DateTimeText);
        }

        private void SelectHotel_Click(object sender, RoutedEventArgs e)
        {
            SelectHotel selectH = new SelectHotel();
            selectH.ShowDialog();
            SelectHotelVm shv = selectH.DataContext as SelectHotelVm;
            // hotelCode and the box change only when the dialog returns a hotel with a code;
            // otherwise the earlier choice stays.
            if (shv != null && shv.SelectHotel._hotel_code != null)
            {
                hotelCode = shv.SelectHotel._hotel_code;
                TxtHotel.Text = shv.SelectHotel._name;
            }
        }
    }
}
