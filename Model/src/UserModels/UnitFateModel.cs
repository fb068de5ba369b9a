using Model.UserService;using System;

namespace Model.UserModels
{
    /// <summary>
    /// 【轻巧版】协议单位基本信息
    /// </summary>
    public class UnitFateModel
    {
        /// <summary>
        /// 单位编码
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 销售员
        /// </summary>
        public string SalesMan { get; set; }

        /// <summary>
        /// 档案编号
        /// </summary>
        public string ArchivesNo { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractNo { get; set; }

        /// <summary>
        /// 房费
        /// </summary>
        public float? RoomFee { get; set; }

        /// <summary>
        /// 其它
        /// </summary>
        public float? Other { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public float? Nights { get; set; }

        /// <summary>
        /// 餐饮
        /// </summary>
        public float? CanYing { get; set; }

        /// <summary>
        /// 娱乐
        /// </summary>
        public float? Yule { get; set; }
    }
}
