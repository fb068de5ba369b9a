namespace Model.Common
{
    /// <summary>
    /// 全局缓冲枚举
    /// </summary>
    public enum casheEnum
    {
        /// <summary>
        /// 公安接口配置参数
        /// </summary>
        policeConfig = 0,
        /// <summary>
        /// 通讯录缓存
        /// </summary>
        IsLinkVersion = 1,
        /// <summary>
        /// 证件列表
        /// </summary>
        CertModelList = 2,
        /// <summary>
        /// 酒店logo
        /// </summary>
        HotelLogo = 3,
        /// <summary>
        /// 当前酒店二维码
        /// </summary>
        HotelQR = 4,
        /// <summary>
        /// 散客会员类型
        /// </summary>
        SkMemberType = 5,
        /// <summary>
        /// 散客标准集合
        /// </summary>
        StandardList = 6,
        /// <summary>
        /// 选中的房间大小集合
        /// </summary>
        SelectedRoomItemSize = 7
    }
}
