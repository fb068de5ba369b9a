using Model.UserService;

namespace Model.UserModels
{
    /// <summary>
    /// A member with its guest record; rows are built by ResolveHashTable (UserConnect.QueryUMemberList).
    /// </summary>
    public class MemberAndGuest : ModelsBase
    {
        private TUMember _tuMember;
        public TUMember TuMember { get { return _tuMember ?? (_tuMember = new TUMember()); } set { _tuMember = value; RaisePropertyChanged("TuMember"); } }
        private TUGuest _tuGuest;
        public TUGuest TuGuest { get { return _tuGuest ?? (_tuGuest = new TUGuest()); } set { _tuGuest = value; RaisePropertyChanged("TuGuest"); } }
    }
}
