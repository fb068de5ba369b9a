namespace Model.HotelModels
{
    /// <summary>
    /// 报表大类别
    /// </summary>
    public enum RptType
    {
        /// <summary>
        /// 营业报表
        /// </summary>
        Business = 0,
        /// <summary>
        /// 交接班报表
        /// </summary>
        Shift = 1,
        /// <summary>
        /// 分析报表
        /// </summary>
        Analysis = 2,
        /// <summary>
        /// 物品报表
        /// </summary>
        Seal = 3,
        /// <summary>
        /// 账户报表
        /// </summary>
        Account = 4,
        /// <summary>
        /// 会员报表
        /// </summary>
        Member = 5,
        /// <summary>
        /// 药店报表
        /// </summary>
        Medi = 6,
        /// <summary>
        /// 协议单位报表
        /// </summary>
        Unit = 7,
        /// <summary>
        /// 超市报表
        /// </summary>
        Goods = 8,
        /// <summary>
        /// A001-A004 收入报表(会员结算月报、微网站/官网/中央预订汇总表); meaning of the abbreviation unknown
        /// </summary>
        SJXL = 9
    }
}
