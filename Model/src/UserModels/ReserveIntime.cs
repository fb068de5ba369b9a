/*
 * Holds one reservation time as text rather than a DateTime, reporting each assignment through
 * RaisePropertyChanged.
 */
namespace Model.UserModels
{
    public class ReserveIntime:ModelsBase
    {
        private string _reservedate;
        /// <summary>
        /// 预订时间
        /// </summary>
        public string ReserveDate
        {
            set { _reservedate = value; RaisePropertyChanged("ReserveDate"); }
            get { return _reservedate; }
        }
    }
}
