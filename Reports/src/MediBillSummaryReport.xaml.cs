namespace Reports.View
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    #region

    using Model.HotelService;
    using Model.ServiceConnect;
    using GrapeCity.ActiveReports.Viewer.Wpf;
    #endregion

    /// <summary>
    /// 中介挂账汇总表
    /// </summary>
    public partial class MediBillSummaryReport : UserControl
    {
        /// <summary>
        /// Owns the report loading and export for this screen. crp_OnLoadData supplies its data.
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
        /// Initializes a new instance of the <see cref="MediBillSummaryReport"/> class.
        /// </summary>
        public MediBillSummaryReport()
        {
            // The data callback is attached before the first DisplayReport so that the first
            // render gets data.
            this.InitializeComponent();
            crp.OnLoadData += crp_OnLoadData;
            // 获取酒店集团编码
            this.PAR.HotelCode = global::Common.CommonEnums.ReportHotelCode;
            // First() throws when no hotel matches the report hotel code.
            this.hotelName = HotelConnect.SearchHHotel(new THHotel() { _hotel_code = global::Common.CommonEnums.ReportHotelCode }).First()._name;
            // Setting the text fires the SelectionChanged handlers, which turn the text back into
            // PAR dates. The start date defaults to the first day of this month, and the end date
            // to one second before midnight today.
            this.BeginDate.DateTimeText = this.PAR.StartTime.ToString();
            this.EndDate.DateTimeText = this.PAR.EndTime.ToString();

            this.PAR.HotelCode = global::Common.CommonEnums.ReportHotelCode;
            crp.DisplayReport(ReportViewer, "MediBillSummaryReport.rdlx", hotelName);
        }
        #region 加载数据
        /// <summary>
        /// The load_report.
        /// </summary>
        /// <param name="rds">
        /// The sender.
        /// </param>
        /// <returns>
        /// The System.Object.
        /// </returns>
        private object crp_OnLoadData(ReportDataSet rds)
        {
            // These names must match the data sets in MediBillSummaryReport.rdlx. An unknown name
            // gets null.
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet1")
                return load_data();
            if (rds.DataSource == "DataSource1" && rds.DataSet == "DataSet2")
                return this.GetDateData();
            return null;
        }

        /// <summary>
        /// The load_data.
        /// </summary>
        /// <returns>
        /// The System.Object.
        /// </returns>
        private object load_data()
        {
            return HotelConnect.SelectMediBillSummary(this.PAR);
        }

        private object GetDateData()
        {
            List<ReportDateModel> list = new List<ReportDateModel>();
            ReportDateModel model = new ReportDateModel();
            // .Value throws if a date could not be set.
            model.StartTime = this.PAR.StartTime.Value;
            model.EndTime = this.PAR.EndTime.Value;
            model.HotelName = this.hotelName;
            list.Add(model);
            return list;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            crp.DisplayReport(this.ReportViewer, "MediBillSummaryReport.rdlx", hotelName);
        }

        private void Export_Button_Click(object sender, RoutedEventArgs e)
        {
            crp.ExprtOut("中介挂账汇总表");
        }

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
            if (string.IsNullOrWhiteSpace(this.BeginDate.DateTimeText)) return;
            this.PAR.StartTime = Convert.ToDateTime(this.BeginDate.DateTimeText);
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
            if (string.IsNullOrWhiteSpace(this.EndDate.DateTimeText)) return;
            this.PAR.EndTime = Convert.ToDateTime(this.EndDate.DateTimeText);
        }

        /// <summary>
        /// Item.Value null clears the creator filter. A SelectedItem that is not a ComboBoxItem, or
        /// a cleared selection, makes item null and also clears it.
        /// </summary>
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
                this.PAR.Creater = null;
            }
        }


        /// <summary>
        /// An empty box sends an empty string, not null, as the agent name.
        /// </summary>
        private void RadWatermarkTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.PAR.MediName = this.UnitName.Text;
        }
        #endregion

    }
}
