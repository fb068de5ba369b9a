using System;

namespace Model.UserModels
{
    /// <summary>
    /// 签到模型类
    /// </summary>
    public class CheckinFeatModel
    {

        /// <summary>
        /// 批量操作字段 [主单,团队]关联(来自主单)
        /// </summary>
        public string _rela_code { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string _order_no { get; set; }
        /// <summary>
        /// 客人状态[T.入住,L.离店,W.等待]
        /// </summary>
        public string _in_state { get; set; }

        /// <summary>
        /// 发票抬头状态[已开票.开票,未开票.未开票]
        /// </summary>
        public string _invoic_state { get; set; }
        /// <summary>
        /// 主单标记[零散,主单,附属]
        /// </summary>
        public string _main_mark { get; set; }
        /// <summary>
        /// 团队标记[T.团队,其他非团队]
        /// </summary>
        public string _group_mark { get; set; }
        /// <summary>
        /// 关联订单(主单的ordrno与之对应)
        /// </summary>
        public string _related_order_no { get; set; }
        /// <summary>
        /// 房费
        /// </summary>
        public Nullable< float> _roomfee { get; set; }
        /// <summary>
        /// 其他欠款
        /// </summary>
        public Nullable< float> _consume { get; set; }
        /// <summary>
        /// 结余
        /// </summary>
        public Nullable< float> _jys { get; set; }
        /// <summary>
        /// 收银员
        /// </summary>
        public string _cashier { get; set; }
        /// <summary>
        /// 入住人
        /// </summary>
        public string _guest_name { get; set; }
        /// <summary>
        /// 房号
        /// </summary>
        public string _room_no { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string _in_creater { get; set; }
        /// <summary>
        /// 房价
        /// </summary>
        public Nullable< float> _price { get; set; }
        /// <summary>
        /// 入住时间
        /// </summary>
        public Nullable< DateTime> _checkin_time { get; set; }
        /// <summary>
        /// 预离时间
        /// </summary>
        public Nullable< DateTime> _due_outtime { get; set; }
        /// <summary>
        /// 离店时间
        /// </summary>
        public Nullable< DateTime> _out_time { get; set; }
        /// <summary>
        /// 团队入住时间
        /// </summary>
        public Nullable< DateTime> _team_in_time { get; set; }
        /// <summary>
        /// 团队离店时间
        /// </summary>
        public Nullable< DateTime> _team_out_time { get; set; }
        /// <summary>
        /// 实际房型
        /// </summary>
        public string _room_type { get; set; }
        /// <summary>
        /// 团队名称
        /// </summary>
        public string _team_name { get; set; }
    }
}
