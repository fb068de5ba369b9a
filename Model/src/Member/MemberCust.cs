/*
 * Couples a TUMember with a TUHistoryOrder. Each getter creates and keeps an empty instance on
 * first read, so neither property ever returns null, and setting either one raises
 * RaisePropertyChanged with its name.
 */
using Model.UserService;

namespace Model.Member
{
    /// <summary>
    /// 会员管理用顾客模型
    /// </summary>
    public class MemberCust : ModelsBase
    {
        private TUMember _tuMember;
        /// <summary>
        /// 会员
        /// </summary>
        public TUMember TuMember
        {
            get { return _tuMember ?? (_tuMember = new TUMember()); }
            set
            {
                _tuMember = value;
                RaisePropertyChanged("TuMember");
            }
        }

        private TUHistoryOrder _tuHistoryOrder;
        /// <summary>
        /// //客户历史订单
        /// </summary>
        public TUHistoryOrder TuHistoryOrder
        {
            get { return _tuHistoryOrder ?? (_tuHistoryOrder = new TUHistoryOrder()); }
            set
            {
                _tuHistoryOrder = value;
                RaisePropertyChanged("TuHistoryOrder");
            }
        }
    }
}
