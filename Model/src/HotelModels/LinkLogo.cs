using System.Windows.Media.Imaging;

namespace Model.HotelModels
{
    /// <summary>
    /// 广告链接显示类
    /// </summary>
    public class LinkLogo
    {
        /// <summary>
        /// 图片
        /// </summary>
        public BitmapImage img;
    }
}
