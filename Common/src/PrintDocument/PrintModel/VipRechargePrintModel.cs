namespace PrintDocument.PrintModel
{
    /// <summary>会员卡充值单</summary>
    public class VipRechargePrintModel : PrintModelBase
    {
        public string Name { get; set; }
        public string RechargeAmount { get; set; }
        public string GiveAmount { get; set; }
        public string Balance { get; set; }
        public string RechargeTime { get; set; }
        public string PayName { get; set; }
    }
}
