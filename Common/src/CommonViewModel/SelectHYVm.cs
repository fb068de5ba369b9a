/*
 * Loads active members page by page from the user service and shapes them into CheckInCustomer
 * rows for a selection grid. Refresh filters by card number from SearchText, stores the returned
 * page, looks up member type names, and rebuilds CustomerObc. The view replaces SelectCustomer as
 * the grid selection changes. Confirm sends it under the "SelectedCustomer" token and then asks
 * SelectCustomer recipients to close; Cancel only asks them to close. The constructor queries the
 * first page immediately.
 */
using Common.Command;
using Common.CommonView;
using Common.ViewModelBase;
using GalaSoft.MvvmLight.Messaging;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace Common.CommonViewModel
{
    public class SelectHYVm : BaseViewModel
    {
        private GuestState _guestState;
        private RelayCommand _SearchCommand;
        private RelayCommand _ConfirmCommand;
        private RelayCommand _CancleCommand;

        private ObservableCollection<CheckInCustomer> _customerObc;

        private ObservableCollection<CheckInCustomer> _selectCustomer;

        private string _searchText;

        private Model.UserModels.DataPage<Model.UserModels.MemberAndGuest> _page;

        public SelectHYVm(GuestState guestState)
        {
            this._guestState = guestState;
            // Loads the first page as soon as the view model is built; SearchText is still null
            // here.
            this.Refresh(Constants.PageIndex, Constants.Pagesize);
        }

        public void Refresh(int pageindex, int pagesize)
        {
            // Cleared in place so the bound grid keeps the same collection instance.
            this.CustomerObc.Clear();
            Model.UserService.TUMember member = new Model.UserService.TUMember();
            member._card_no = SearchText;
            // Only members with state 1 are requested, whatever the search text.
            member._member_state = 1;
            Page = UserConnect.QueryUMemberList(member, new Model.UserService.PageUtil { _pageIndex = pageindex, _pagesize = pagesize });
            var quarylist = Page.List;
            // The type list is fetched once per Refresh with an empty filter and matched in memory
            // for each row, not queried per member.
            var memberTypelist = UserConnect.SearchUMemberType(new TUMemberType());
            foreach (var memberClient in quarylist)
            {
                CheckInCustomer client = new CheckInCustomer();
                // The first type whose code equals the member's type supplies the name; with no
                // match, CardType stays an empty string.
                var typelist = memberTypelist.Where(x => x._type_code == memberClient.TuMember._member_type).ToList();
                string typename = string.Empty;
                if (typelist.Any())
                {
                    typename = typelist[0]._type_name;
                }
                // "1" distinguishes member rows from SelectDWVm's "2" rows.
                client.CustomerType = "1";
                client.MemberType = memberClient.TuMember._member_type;
                // CustomerCode takes the account number here and the archive number goes to
                // ArchivesNo, whereas SelectDWVm puts the archive number in CustomerCode.
                client.CustomerCode = memberClient.TuMember._acc_no;
                client.CardType = typename;
                client.CustormerName = memberClient.TuMember._name;
                // The card number is the extra display column for members.
                client.CustormerOther = memberClient.TuMember._card_no;
                client.ArchivesNo = memberClient.TuMember._archives_no;
                this.CustomerObc.Add(client);
            }
        }

        public ICommand SearchCommand
        {
            get
            {
                return _SearchCommand ?? (_SearchCommand = new RelayCommand((param) =>
                {
                    SearchCom();
                }));
            }
        }

        private void SearchCom()
        {
            this.Refresh(Constants.PageIndex, Constants.Pagesize);
        }

        public ICommand ConfirmCommand
        {
            get
            {
                return _ConfirmCommand ?? (_ConfirmCommand = new RelayCommand((param) =>
                {
                    ConfirmCom();
                }));
            }
        }

        private void ConfirmCom()
        {
            // The selection is sent before the close request. The close message goes only to
            // recipients of type SelectCustomer.
            Messenger.Default.Send<object>(SelectCustomer, "SelectedCustomer");
            Messenger.Default.Send<string, SelectCustomer>("CloseSelectCustomer");
        }

        public ICommand CancleCommand
        {
            get
            {
                return _CancleCommand ?? (_CancleCommand = new RelayCommand((param) =>
                {
                    CancleCom();
                }));
            }
        }

        private void CancleCom()
        {
            Messenger.Default.Send<string, SelectCustomer>("CloseSelectCustomer");
        }

        /// <summary>
        /// 存储查询到的客户信息
        /// </summary>
        public ObservableCollection<CheckInCustomer> CustomerObc
        {
            get
            {
                return _customerObc ?? (_customerObc = new ObservableCollection<CheckInCustomer>());
            }
            set
            {
                _customerObc = value;

                RaisePropertyChanged("CustomerObc");
            }
        }

        /// <summary>
        /// 存储选择的客户信息
        /// </summary>
        public ObservableCollection<CheckInCustomer> SelectCustomer
        {
            get
            {
                // Starts empty, so confirming with no grid selection sends an empty collection.
                return _selectCustomer ?? (_selectCustomer = new ObservableCollection<CheckInCustomer>());
            }
            set
            {
                _selectCustomer = value;

                RaisePropertyChanged("SelectCustomer");
            }
        }

        /// <summary>
        /// page
        /// </summary>
        public DataPage<MemberAndGuest> Page
        {
            get
            {
                // Returns an empty page rather than null before any query result is stored.
                return _page ?? (_page = new DataPage<MemberAndGuest>());
            }
            set
            {
                _page = value;

                RaisePropertyChanged("Page");
            }
        }

        public string SearchText
        {
            get
            {
                return _searchText;
            }
            set
            {
                _searchText = value;

                RaisePropertyChanged("SearchText");
            }
        }
    }
}
