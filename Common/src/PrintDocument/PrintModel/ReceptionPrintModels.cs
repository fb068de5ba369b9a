using System.Collections.Generic;

namespace PrintDocument.PrintModel
{
    /// <summary>Header fields every slip and bill carries.</summary>
    public class PrintModelBase
    {
        public string InvoiceName { get; set; }
        public string HotelName { get; set; }
        public string PrintTime { get; set; }
        public string InvoiceNo { get; set; }
        public string LogoSourceA4 { get; set; }
        public string SoftOpeningSourceA4 { get; set; }
        public string LogoSource76 { get; set; }
        public string QRSource76 { get; set; }
        public string Customer { get; set; }
        public string Mediation { get; set; }
        public string Company { get; set; }
        public string CardID { get; set; }
        public string CardType { get; set; }
        public string AvailablePoints { get; set; }
        public string Cashier { get; set; }
        public string Arrival { get; set; }
        public string Departure { get; set; }
    }

    /// <summary>One line of a bill.</summary>
    public class BillInfo
    {
        public string BusinessDetails { get; set; }
        public string BusinessItem { get; set; }
        public string Count { get; set; }
        public string Money { get; set; }
        public float? Payment { get; set; }
        public string Operator { get; set; }
        public string RoomNo { get; set; }
        public string RoomType { get; set; }
        public string Time { get; set; }
    }

    /// <summary>明细账单 (template MXZD).</summary>
    public class DetailBillPrintModel : PrintModelBase
    {
        public string OrderProperty { get; set; }
        public string ClientName { get; set; }
        public string RoomNo { get; set; }
        public string Price { get; set; }
        public string VipCardBalance { get; set; }
        public List<BillInfo> BillInfoList { get; set; }
        public string BillNo { get; set; }
        public string OtherTotal { get; set; }
        public string TotalConsumption { get; set; }
        public string TotalReceipts { get; set; }
        public string BookTel { get; set; }
        public string Address { get; set; }
    }

    /// <summary>汇总账单 / 综合账单 (templates HZZD, ZHZD).</summary>
    public class TeamSummarizingPrintModel : PrintModelBase
    {
        public string PublicPay { get; set; }
        public string TeamName { get; set; }
        public List<BillInfo> ConsumeList { get; set; }
        public string BillNo { get; set; }
        public string RoomMoney { get; set; }
        public string Deposit { get; set; }
        public string Invoice { get; set; }
        public string OtherMoney { get; set; }
        public string OutMoney { get; set; }
        public string OtherTotal { get; set; }
        public string TotalConsumption { get; set; }
        public string TotalReceipts { get; set; }
        public string BookTel { get; set; }
        public string Address { get; set; }
        public string OrderSocuce { get; set; }
        public string RoomCount { get; set; }
        public string RoomNoList { get; set; }
        public string Roomprice { get; set; }
        public string VipCardBalance { get; set; }
    }

    /// <summary>押金单 (template YJD).</summary>
    public class DepositPrintModel : PrintModelBase
    {
        public string Deposit { get; set; }
        public string DepositType { get; set; }
        public List<string> ServiceGuides { get; set; }
        public string ClientName { get; set; }
        public string IdNo { get; set; }
        public string Address { get; set; }
        public string ClientTel { get; set; }
        public string InStandard { get; set; }
        public string OrderNo { get; set; }
        public string Price { get; set; }
        public string RoomNo { get; set; }
        public string RoomType { get; set; }
        public string RoomTogether { get; set; }
        public string Remark { get; set; }
    }
}
