/*
 * Bindable holder for the display name of one date-range option; its setter raises PropertyChanged
 * so a bound list updates.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 查询日期选项(今天、昨天、最近三天 ... 全部)
    /// </summary>
    public class OrderInquiryDate : ModelsBase
    {
        private string _orderDate;
        /// <summary>
        /// 日期选项名称
        /// </summary>
        public string OrderDate
        {
            get { return _orderDate; }
            set { _orderDate = value; RaisePropertyChanged("OrderDate"); }
        }
    }
}
