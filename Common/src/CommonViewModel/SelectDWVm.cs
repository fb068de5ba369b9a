/*
 * Loads protocol units page by page from the user service and presents them as CheckInCustomer
 * rows for a selection grid. Refresh builds a query filter from the search text, the guest state
 * and the link flag, stores the returned page, and rebuilds CustomerObc from its list. The view
 * writes SelectCustomer as the grid selection changes. Confirm sends that selection under the
 * "SelectedCustomer" token and then asks SelectCustomer recipients to close; Cancel only sends the
 * close request. The constructor loads the first page, so the service is queried as soon as the
 * view model exists.
 */
using Common.Command;
using Common.CommonView;
using Common.ViewModelBase;
using GalaSoft.MvvmLight.Messaging;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using Model.HotelService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using PageUtil = Model.UserService.PageUtil;
using THUser = Model.HotelService.THUser;

namespace Common.CommonViewModel
{
    public class SelectDWVm : BaseViewModel
    {
        #region field
        private GuestState _guestState;
        private RelayCommand _SearchCommand;
        private RelayCommand _ConfirmCommand;
        private RelayCommand _CancleCommand;

        private ObservableCollection<CheckInCustomer> _customerObc;

        private ObservableCollection<CheckInCustomer> _selectCustomer;

        private string _searchText;

        private Model.UserModels.DataPage<Model.UserService.TUProtocolUnit> _page;

        /// <summary>
        /// Starts true, and Refresh only ever sets it to false. Once the own-hotel filter has
        /// applied, Search and paging keep it.
        /// </summary>
        public bool _islink = true;

        #endregion

        public SelectDWVm(GuestState guestState, bool islink)
        {
            this._guestState = guestState;
            // The constructor's islink reaches only this first call. For example, with islink
            // false but an empty user hotel code, _islink stays true and later pages are not
            // narrowed.
            this.Refresh(Constants.PageIndex, Constants.Pagesize, islink);
        }

        public void Refresh(int pageindex, int pagesize,bool islink)
        {
            // Clearing instead of replacing keeps the grid bound to the same collection instance.
            this.CustomerObc.Clear();
            Model.UserService.TUProtocolUnit protocolUnit = new Model.UserService.TUProtocolUnit();
            //处理SearchText
            protocolUnit._spell = this.SearchText;

            //状态正常
            protocolUnit._is_disable =0;
            // The attach amount filter is set only when IsGz is true; otherwise it is left unset.
            if(_guestState.IsGz)
            {
                protocolUnit._attach_amount = 0;
            }
            //加入动态的hotelcode
            if (!string.IsNullOrEmpty(_guestState.HotelCode))
            {
                protocolUnit._hotel_code = _guestState.HotelCode;
            }
            // The own-hotel filter is set before the query, so the server pages the narrowed list.
            if (!islink && !string.IsNullOrEmpty(User.GetUser()._hotel_code))
            {
                protocolUnit._hotel_code = User.GetUser()._hotel_code;
                _islink = false;
            }
            // The server's paging of the narrowed list gives the total and page count.
            Page = UserConnect.SearchUProtocolUnitPage(protocolUnit, new PageUtil { _pageIndex = pageindex, _pagesize = pagesize },true);
            var quarylist = Page.List.ToList();

            foreach (var THUnit in quarylist)
            {
                CheckInCustomer client = new CheckInCustomer();
                // Rows from this view model carry type "2", while SelectHYVm uses "1", so
                // receivers can tell the two lists apart.
                client.CustomerType = "2";
                client.CustomerCode = THUnit._archives_no;
                client.CustormerName = THUnit._name;
                client.LinkMan = THUnit._link_man;
                client.Mobile = THUnit._mobile;
                // Joins contact and mobile with a slash: contact "A" and mobile "123" give
                // "A/123", and a null contact gives "/123".
                client.CustormerOther = THUnit._link_man + "/" + THUnit._mobile;
                client.StandardCode = THUnit._standard;
                client.AttachAmount = THUnit._attach_amount;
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
            this.Refresh(Constants.PageIndex, Constants.Pagesize,_islink);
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
            // The selection is sent before the close request, so its receivers get it first. The
            // second Send reaches only recipients of type SelectCustomer.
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
                // Created on first read, so Refresh can clear it without a null check.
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
                // Starts empty, so Confirm with nothing selected sends an empty collection.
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
        public DataPage<TUProtocolUnit> Page
        {
            get
            {
                // Never null for bindings, even before the first query result is assigned.
                return _page ?? (_page = new DataPage<TUProtocolUnit>());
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
