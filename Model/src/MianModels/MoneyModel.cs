/*
 * Keeps three amounts, a total, a received amount and a consumed amount, as strings, and each
 * setter raises a change notification.
 */
namespace Model.MianModels
{
    public class MoneyModel : ModelsBase
    {
        /// <summary>
        /// Nothing links Balance to Payment and Consumption. All three are strings, so any sum has
        /// to be parsed and computed outside this class.
        /// </summary>
        private string _balance;
        /// <summary>
        /// 合计
        /// </summary>
        public string Balance
        {
            get { return _balance; }
            set { _balance = value; RaisePropertyChanged("Balance"); }
        }

        private string _payment;
        /// <summary>
        /// 实收
        /// </summary>
        public string Payment
        {
            get { return _payment; }
            set { _payment = value; RaisePropertyChanged("Payment"); }
        }

        private string _consumption;
        /// <summary>
        /// 消费
        /// </summary>
        public string Consumption
        {
            get { return _consumption; }
            set { _consumption = value; RaisePropertyChanged("Consumption"); }
        }
    }
}
