/*
 * Two serializable view models that each hold one string, an image path or a free-text room info,
 * and raise PropertyChanged through ModelsBase whenever it is set.
 */
namespace Model
{
    /// <summary>
    /// 照片模板模型
    /// </summary>
    [System.Serializable()]
    public class ImageTemplateModel : ModelsBase
    {
        private string _iamge_source;

        /// <summary>
        /// 图像地址
        /// </summary>
        public string ImageSource
        {
            get { return _iamge_source; }
            // The change is raised even when the value is unchanged.
            set { _iamge_source = value;RaisePropertyChanged("ImageSource"); }
        }
    }

    /// <summary>
    ///自定义房间信息
    /// </summary>
    [System.Serializable()]
    public class RoomInfoTemplateModel :ModelsBase
    {
        private string _roominfo;

        /// <summary>
        /// 自定义的房间信息
        /// </summary>
        public string RoomInfo
        {
            get { return _roominfo; }
            set { _roominfo = value; RaisePropertyChanged("RoomInfo"); }
        }
    }
}
