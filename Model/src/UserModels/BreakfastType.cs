/*
 * Holds one breakfast type as a string, null until set; the setter stores it and passes
 * "BreakType" to RaisePropertyChanged without checking the value.
 */
namespace Model.UserModels
{
   
    
    /// <summary>
    /// 早餐类型
    /// </summary>
    public class BreakfastType : ModelsBase
    {
        private string _breakType;
        /// <summary>
        /// 早餐类型
        /// </summary>
        public string BreakType 
        {
            get
            {
                return _breakType;
            }
            set
            {
                _breakType = value;
                RaisePropertyChanged("BreakType");
            }
        }
        
        
    }
}
