/*
 * Wraps a member consumption record together with the collection of accounts used to pay for it.
 * Both are created on first read through the ?? assignment pattern.
 */
using System.Collections.ObjectModel;
using Model.HotelModels;
using Model.MemberService;
using Model.UserService;

namespace Model.Member
{
    /// <summary>
    /// 会员消费时
    /// </summary>
    public class MemberConsumer : ModelsBase
    {
        private TMemberCousume _tuMemberCousume;
        /// <summary>
        /// 模型
        /// </summary>
        public TMemberCousume TuMemberCousume
        {
            // The ?? expression both stores and returns the new instance, so repeated reads return
            // the same object. No notification is raised when it is created.
            get { return _tuMemberCousume ?? (_tuMemberCousume = new TMemberCousume()); }
            set
            {
                _tuMemberCousume = value;
                RaisePropertyChanged("TuMemberCousume");
            }
        }

        private ObservableCollection<Accounts> _thAccountsObc;
        /// <summary>
        /// 会员消费方式集合
        /// </summary>
        public ObservableCollection<Accounts> ThAccountsObc
        {
            get { return _thAccountsObc ?? (_thAccountsObc = new ObservableCollection<Accounts>()); }
            set
            {
                _thAccountsObc = value;
                RaisePropertyChanged("ThAccountsObc");
            }
        }
    }
}
