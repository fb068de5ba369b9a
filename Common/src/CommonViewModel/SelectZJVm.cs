/*
 * Agency picker model: each Refresh turns SearchText and the GuestState into a TUMedi query,
 * fetches one page, and rebuilds CustomerObc from it as CheckInCustomer rows of type "3". Search
 * restarts at page 1. Confirm sends SelectCustomer under the token SelectedCustomer and then
 * closes the SelectCustomer window, while Cancel only closes it.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Common.Command;
using Common.CommonView;
using Common.ViewModelBase;
using GalaSoft.MvvmLight.Messaging;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;

namespace Common.CommonViewModel
{
    /// <summary>
    /// View model behind the agency (中介) picker: pages agencies by name and returns the chosen
    /// rows through the messenger, like the company and member pickers.
    /// </summary>
    public class SelectZJVm : BaseViewModel
    {
        private GuestState _guestState;
        private RelayCommand _SearchCommand;
        private RelayCommand _ConfirmCommand;
        private RelayCommand _CancleCommand;
        private ObservableCollection<CheckInCustomer> _customerObc;
        private ObservableCollection<CheckInCustomer> _selectCustomer;
        private string _searchText;
        private DataPage<TUMedi> _page;

        public SelectZJVm(GuestState guestState)
        {
            // Kept for every Refresh, which reads IsGz and HotelCode from it.
            this._guestState = guestState;
            // Loads the first page (index 1, size 20) on construction, while SearchText is still
            // null.
            this.Refresh(Constants.PageIndex, Constants.Pagesize);
        }

        public void Refresh(int pageindex, int pagesize)
        {
            // Cleared in place, so views bound to CustomerObc keep the same collection while its
            // rows are replaced.
            this.CustomerObc.Clear();
            TUMedi medi = new TUMedi();
            medi._medi_name = this.SearchText;
            // Only agencies with _is_disable 0 are asked for.
            medi._is_disable = 0;
            // With IsGz set, the query also asks for _attach_amount 0; without it, and without a
            // hotel code, those fields stay unset.
            if (_guestState.IsGz)
            {
                medi._attach_amount = 0;
            }
            if (!string.IsNullOrEmpty(_guestState.HotelCode))
            {
                medi._hotel_code = _guestState.HotelCode;
            }
            // Setting Page raises its change, so bindings to Page update.
            Page = UserConnect.SearchUMediPage(medi, new PageUtil { _pageIndex = pageindex, _pagesize = pagesize });
            foreach (var item in Page.List)
            {
                CheckInCustomer client = new CheckInCustomer();
                // "3" is the agency customer type, as in ChangeEventRoomPriceVm; the agency name
                // fills both CustormerName and CustormerOther.
                client.CustomerType = "3";
                client.CustomerCode = item._medi_code;
                client.CustormerName = item._medi_name;
                client.CustormerOther = item._medi_name;
                client.LinkMan = item._link_man;
                client.Mobile = item._mobile;
                client.StandardCode = item._standard;
                client.AttachAmount = item._attach_amount;
                this.CustomerObc.Add(client);
            }
        }

        public ICommand SearchCommand
        {
            // Always reloads from page 1 with the default size, using the current SearchText.
            get { return _SearchCommand ?? (_SearchCommand = new RelayCommand(param => this.Refresh(Constants.PageIndex, Constants.Pagesize))); }
        }

        public ICommand ConfirmCommand
        {
            get
            {
                return _ConfirmCommand ?? (_ConfirmCommand = new RelayCommand(param =>
                {
                    Messenger.Default.Send<object>(SelectCustomer, "SelectedCustomer");
                    Messenger.Default.Send<string, SelectCustomer>("CloseSelectCustomer");
                }));
            }
        }

        public ICommand CancleCommand
        {
            get { return _CancleCommand ?? (_CancleCommand = new RelayCommand(param => Messenger.Default.Send<string, SelectCustomer>("CloseSelectCustomer"))); }
        }

        /// <summary>
        /// 存储查询到的客户信息
        /// </summary>
        public ObservableCollection<CheckInCustomer> CustomerObc
        {
            get { return _customerObc ?? (_customerObc = new ObservableCollection<CheckInCustomer>()); }
            set { _customerObc = value; RaisePropertyChanged("CustomerObc"); }
        }

        /// <summary>
        /// 存储选择的客户信息
        /// </summary>
        public ObservableCollection<CheckInCustomer> SelectCustomer
        {
            // Created on first read, so Confirm with no selection sends an empty collection.
            get { return _selectCustomer ?? (_selectCustomer = new ObservableCollection<CheckInCustomer>()); }
            set { _selectCustomer = value; RaisePropertyChanged("SelectCustomer"); }
        }

        public DataPage<TUMedi> Page
        {
            get { return _page ?? (_page = new DataPage<TUMedi>()); }
            set { _page = value; RaisePropertyChanged("Page"); }
        }

        public string SearchText
        {
            get { return _searchText; }
            set { _searchText = value; RaisePropertyChanged("SearchText"); }
        }
    }
}
