namespace Reports.View
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    using Model.HotelService;
    using Model.ServiceConnect;
    using Reports;
    using Reports.Common;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Viewer.Win;
    #endregion

    /// <summary>
    /// 中介消费汇总表
    /// </summary>
    public partial class MediConsumeSummaryReport : UserControl
    {
        /// <summary>
        /// The crp.
        /// </summary>
        private CommReport crp = new CommReport();

        /// <summary>
        /// The hotelName.
        /// </summary>
        private string hotelName = string.Empty;

        /// <summary>
        /// The PAR.
        /// </summary>
        private ReportInPutPar PAR = new ReportInPutPar { StartTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1), EndTime = DateTime.Now.Date.AddDays(1).AddSeconds(-1) };

        /// <summary>
        /// The ID.
        /// </summary>
        private string ID = "";

        /// <summary>
        /// The TYPEMONEY.
        /// </summary>
        private string TYPEMONEY = "";
        /// <summary>
        /// Initializes a new instance of the <see cref="MediConsumeSummaryReport"/> class.
        /// </summary>
        public MediConsumeSummaryReport()
        {
            // Builds the agent spending screen. The default range runs from the first day of this
            // month to the end of today.
            this.InitializeComponent();
            this.PAR.HotelCode = global::Common.CommonEnums.ReportHotelCode;
            crp.OnLoadData += crp_OnLoadData;
            this.hotelName = HotelConnect.SearchHHotel(new THHotel() { _hotel_code = global::Common.CommonEnums.ReportHotelCode }).First()._name;
            // Setting the text fires the SelectionChanged handlers, which convert the text back
            // into PAR.StartTime and PAR.EndTime.
            this.BeginDate.DateTimeText = this.PAR.StartTime.ToString();
            this.EndDate.DateTimeText = this.PAR.EndTime.ToString();
            this.PAR.HotelCode = global::Common.CommonEnums.ReportHotelCode;
            crp.DisplayReport(ReportViewer, "MediConsumeSummaryReport.rdlx", hotelName);
        }
        #region 加载数据
        /// <summary>
        /// The load_report.
        /// </summary>
        /// <param name="rds">
        /// The rds.
        /// </param>
        /// <returns>
        /// The System.Object.
        /// </returns>
        private object crp_OnLoadData(ReportDataSet rds)
        {
            // 主数据源
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet1")
                return load_data();
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet2")
                return this.GetDateData();
            // The detail dialog asks for ChildDataSet1 through this same callback, so the child
            // report must use that data set name.
            if (rds.DataSource == "DataSource1" && rds.DataSet == "ChildDataSet1")
                return load_dataDetails();
            return null;
        }

        /// <summary>
        /// The RadButton_Click
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            crp.DisplayReport(ReportViewer, "MediConsumeSummaryReport.rdlx", hotelName);
        }

        /// <summary>
        /// The load_data.
        /// </summary>
        /// <returns>
        /// The System.Object.
        /// </returns>
        private object load_data()
        {
            return HotelConnect.SelectMediConsumeSummary(this.PAR);
        }

        /// <summary>
        /// The GetDateData
        /// </summary>
        /// <returns>
        /// The System.Object.
        /// </returns>
        private object GetDateData()
        {
            List<ReportDateModel> list = new List<ReportDateModel>();
            ReportDateModel model = new ReportDateModel();
            model.StartTime = this.PAR.StartTime.Value;
            model.EndTime = this.PAR.EndTime.Value;
            model.HotelName = this.hotelName;
            list.Add(model);
            return list;
        }
        #endregion

        #region 事件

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
            crp.ExprtOut("中介消费汇总表");
        }

        /// <summary>
        /// The BeginDate_SelectionChanged
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void BeginDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.BeginDate.DateTimeText)) return;
            this.PAR.StartTime = Convert.ToDateTime(this.BeginDate.DateTimeText);
        }

        /// <summary>
        /// The EndDate_SelectionChanged
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void EndDate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(this.EndDate.DateTimeText)) return;
            this.PAR.EndTime = Convert.ToDateTime(this.EndDate.DateTimeText);
        }

        /// <summary>
        /// 下拉框改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void salesman_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Telerik.Windows.Controls.RadComboBox comboBox = sender as Telerik.Windows.Controls.RadComboBox;
            ComboBoxItem item = comboBox.SelectedItem as ComboBoxItem;
            if (item != null && item.Value != null)
            {
                this.PAR.Creater = item.Value.ToString();
            }
            else
            {
                this.PAR.Creater  = null;
            }
        }


        private void RadWatermarkTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.PAR.MediName = this.UnitName.Text;
        }

        /// <summary>
        /// The viewer_ hyper link.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void ReportViewer_HyperLink(object sender, HyperLinkEventArgs e)
        {
            // Uses a separate CommReport for the dialog. Its data still comes from crp_OnLoadData,
            // which reads the ID and TYPEMONEY set just below.
            CommReport crp = new CommReport();
            crp.OnLoadData += crp_OnLoadData;
            string link = e.HyperLink.ToString();
            // The link must include the keys Id, type and ChildrenReportName, or the lookup throws
            // KeyNotFoundException.
            Dictionary<object, object> par = Reports.Common.CommStaticMethod.HyperLinkToDictionary(link);
            this.ID = par["Id"].ToString();
            this.TYPEMONEY = par["type"].ToString();
            string childrenreportname = par["ChildrenReportName"].ToString() + ".rdlx";
            ChildrenRpt child = new ChildrenRpt();
            // ID and TYPEMONEY must already be set here, because the child data is built from them
            // when the report is displayed.
            crp.DisplayReport(child.Children_ReportViewer, childrenreportname, "");
            e.Handled = true;
            child.Owner = Application.Current.MainWindow;
            child.ShowDialog();
        }

        /// <summary>
        /// The OnLocateDataSourceDetails.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="args">
        /// The args.
        /// </param>
        private void OnLocateDataSourceDetails(object sender, LocateDataSourceEventArgs args)
        {
            args.Data = this.load_dataDetails();
        }

        /// <summary>
        /// The load_dataDetails.
        /// </summary>
        /// <returns>
        /// The System.Object.
        /// </returns>
        private object load_dataDetails()
        {
            // A copy of PAR, so the clicked unit does not stay on the summary query.
            ReportInPutPar par = new ReportInPutPar { StartTime = PAR.StartTime, EndTime = PAR.EndTime, HotelCode = PAR.HotelCode, Creater = PAR.Creater, MediName = PAR.MediName };
            par.UnitCode = this.ID;
            par.BusinessType = GetBusinessType(TYPEMONEY);
            par.ChildReportType = "2";
            return HotelConnect.SelectCommChildReport(par).ToList();
        }
        private string GetBusinessType(string TYPEMONEY)
        {
            // Only "FF" picks the FF type, as in the channel reports. Every other value falls to XF.
            if (TYPEMONEY == "FF")
            {
                return "YW-SR-FF-";
            }
            else
            {
                return "YW-SR-XF-";
            }
        }
        #endregion
    }
}
