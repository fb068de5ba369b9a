/*
 * Holds a team's code, name, payment method, customer, customer source and channel as strings,
 * each setter storing the value and then calling RaisePropertyChanged with the property name.
 */
namespace Model.UserModels
{
    public class TeamInfo:ModelsBase
    {
        /// <summary>
        /// All six fields start null; nothing here validates or links them, so for example
        /// MalePayType accepts any text.
        /// </summary>
        private string _MaleCode;
        /// <summary>
        /// 编码
        /// </summary>
        public string MaleCode
        {
            // The setter comes before the getter here, which has no effect in C#; the change is
            // reported even when the same value is assigned again.
            set { _MaleCode = value; RaisePropertyChanged("MaleCode"); }
            get { return _MaleCode; }
        }

        private string _TeamName;
        /// <summary>
        /// 名称
        /// </summary>
        public string TeamName
        {
            set { _TeamName = value; RaisePropertyChanged("TeamName"); }
            get { return _TeamName; }
        }

        private string _MalePayType;
        /// <summary>
        /// 付款方式
        /// </summary>
        public string MalePayType
        {
            set { _MalePayType = value; RaisePropertyChanged("MalePayType"); }
            get { return _MalePayType; }
        }

        private string _Customer;
        /// <summary>
        /// 客户
        /// </summary>
        public string Customer
        {
            set { _Customer = value; RaisePropertyChanged("Customer"); }
            get { return _Customer; }
        }

        private string _CustomerSource;
        /// <summary>
        /// 客户来源
        /// </summary>
        public string CustomerSource
        {
            set { _CustomerSource = value; RaisePropertyChanged("CustomerSource"); }
            get { return _CustomerSource; }
        }

        private string _Channel;
        /// <summary>
        /// 渠道
        /// </summary>
        public string Channel
        {
            set { _Channel = value; RaisePropertyChanged("Channel"); }
            get { return _Channel; }
        }

    }
}
