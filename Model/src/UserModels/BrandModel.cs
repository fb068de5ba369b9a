/*
 * Holds a code and a Chinese name for a group or a hotel, both null until set. Each setter stores
 * the value and then passes the property name to RaisePropertyChanged; that string must match the
 * property name exactly.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 集团实体或者酒店实体对象
    /// </summary>
    public class BrandModel : ModelsBase
    {
        private string _brandCode;
        /// <summary>
        /// 集团编码
        /// </summary>
        public string BrandCode 
        {
            get { return _brandCode; }
            set
            {
                _brandCode = value;
                RaisePropertyChanged("BrandCode");
            }
        }
        private string _brandChineseName;
        /// <summary>
        /// 集团中文名称
        /// </summary>
        public string BrandChineseName 
        {
            get { return _brandChineseName; }
            set
            {
                _brandChineseName = value;
                RaisePropertyChanged("BrandChineseName");
            }
        }
        
    }
}
