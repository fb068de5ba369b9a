/*
 * Holds the name of one reservation source as text, reporting each assignment through
 * RaisePropertyChanged.
 */
namespace Model.UserModels
{
    public class ReserveMethod:ModelsBase
    {
        private string _ordersource;
        /// <summary>
        /// 预订方式名称
        /// </summary>
        public string OrderSource
        {
            set { _ordersource = value; RaisePropertyChanged("OrderSource"); }
            get { return _ordersource; }
        }
    }
}
