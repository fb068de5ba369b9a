namespace Model.Reports
{
    /// <summary>
    /// Report switches of a licence version (MaleControlByVesersiontype); no member is used yet.
    /// </summary>
    public class Reports
    {
    }
}
