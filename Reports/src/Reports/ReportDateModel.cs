using System;

namespace Reports
{
    /// <summary>The report header row: the queried range and the hotel name.</summary>
    public class ReportDateModel
    {
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public string HotelName { get; set; }
    }
}
