namespace PrintDocument.PrintModel
{
    /// <summary>换房单 (template HFD).</summary>
    public class RoomChangePrintModel : PrintModelBase
    {
        public string Name { get; set; }
        public string Address { get; set; }
        public string FrontTel { get; set; }
        public string HotelAddress { get; set; }
        public string OriginalRoomNo { get; set; }
        public string OriginalRoomType { get; set; }
        public string OriginalPrice { get; set; }
        public string CurrentRoomNo { get; set; }
        public string CurrentRoomType { get; set; }
        public string CurrentPrice { get; set; }
        public string OperationDate { get; set; }
        public string Operator { get; set; }
        public string Reason { get; set; }
    }
}
