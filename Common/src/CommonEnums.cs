using System.Windows;

namespace Common
{
    /// <summary>
    /// 公共静态类
    /// </summary>
    public class CommonEnums
    {
        /// <summary>
        /// 报表查询门店编码（从报表查询带入）
        /// </summary>
        public static string ReportHotelCode = string.Empty;
    }
}
