/*
 * Holds one breakfast date as text, not as a DateTime, so no date format is checked; the setter
 * passes "Date" to RaisePropertyChanged.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 早餐日期实体对象
    /// </summary>
    public class BreakfastDate : ModelsBase
    {
        private string _date;
        /// <summary>
        /// 早餐日期
        /// </summary>
        public string Date 
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
                RaisePropertyChanged("Date");
            }
        }
        
    }
}
