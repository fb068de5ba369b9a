namespace Model.HotelModels
{
    /// <summary>
    /// 报表类别(普通版只有B、S、和C类型。 定制版有另外两种类型)
    /// </summary>
    public enum RptCategory
    {
        /// <summary>
        /// 系统报表-每个酒店系统都有的。不允许修改
        /// </summary>
        Ordinary=0,
        /// <summary>
        /// 通用报表-系统升级时，可能会更新这类型的报表
        /// </summary>
        Common=1,
        /// <summary>
        /// 客制化报表-客户、或经销商自己开发的报表
        /// </summary>
        Custom=2,
        /// <summary>
        /// 定制版: 经营-收入类报表
        /// </summary>
        Income=3,
        /// <summary>
        /// 定制版: 操作类报表
        /// </summary>
        Operator=4
    }
}
