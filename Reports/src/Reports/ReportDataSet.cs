namespace Reports
{
    /// <summary>One data set a report asks for: its data source and data set names.</summary>
    public class ReportDataSet
    {
        public string DataSource { get; set; }

        public string DataSet { get; set; }
    }
}
