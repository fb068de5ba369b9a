using System.Collections.Generic;

namespace PrintDocument.PrintModel
{
    /// <summary>预订单 (template YDD).</summary>
    public class DestinePrintModel : PrintModelBase
    {
        public string OrderNo { get; set; }
        public string Name { get; set; }
        public string Tel { get; set; }
        public string DayNum { get; set; }
        public List<string> ServiceGuides { get; set; }
        public List<BillInfo> RoomInfoList { get; set; }
    }
}
