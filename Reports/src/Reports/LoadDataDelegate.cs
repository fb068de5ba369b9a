/*
 * Declares the callback a report uses to fetch the data for one named dataset.
 */
namespace Reports
{
    public delegate object LoadDataDelegate(ReportDataSet rds);
}
