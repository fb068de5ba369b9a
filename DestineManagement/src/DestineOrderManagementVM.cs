/*
 * Drives the booking order screen: three quick filters, optional extended filters and a hotel
 * choice build a TUReserve filter, which UserConnect pages through into Orders and PageUtil. A
 * change to any quick filter, the search, clear and hotel commands, and closing the new-booking
 * window each run SearchRerserve, which restarts at the default first page. Filter takes today as
 * a parameter and calls no service. QueryInfo fills ReserveRooms or Accounts for one order,
 * depending on the tab index.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Common;
using Common.Command;
using Common.CommonView;
using Common.CommonViewModel;
using Common.ViewModelBase;
using Model.HotelModels;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using THAccounts = Model.HotelService.THAccounts;

namespace DestineManagement.ViewModel
{
    /// <summary>
    /// 预订工单: paged bookings of a hotel (all the chain's hotels when none is picked) by arrival time, state and
    /// channel, with the extended filters of 更多; the details of a row: its rooms (tab 0) and its accounts (tab 1).
    /// </summary>
    public class DestineOrderManagementVM : BaseViewModel
    {
        /// <summary>State names and the booking state codes they stand for (null: any).</summary>
        public static readonly Dictionary<string, string> StateCodes = new Dictionary<string, string>
        {
            { "全部", null }, { "预订中", "0" }, { "已入住", "2" }, { "已取消", "4" },
        };

        /// <summary>
        /// Whether the extended fields take part in a search; setting it does not search by itself,
        /// so the next search picks it up.
        /// </summary>
        private bool _isDestine;
        private string _moreButtonText = "更多>>";
        private DateTime? _inBeginTime, _inEndTime;
        private string _destinePerson, _mobile, _gropName, _batchNum, _hotelCode, _hotelName;
        private ReserveIntime _selectedReserveIntime;
        private ReserveState _selectedCheckState;
        private ReserveMethod _selectedDestineType;
        private ObservableCollection<DestineManagementBusModel> _orders = new ObservableCollection<DestineManagementBusModel>();
        /// <summary>
        /// Starts with the default index and size and is replaced by the service's paging after
        /// each query.
        /// </summary>
        private PageUtil _pageUtil = new PageUtil { _pageIndex = Constants.PageIndex, _pagesize = Constants.Pagesize };
        private ObservableCollection<ResserveRoomModel> _reserveRooms = new ObservableCollection<ResserveRoomModel>();
        private ObservableCollection<Accounts> _accounts = new ObservableCollection<Accounts>();

        public DestineOrderManagementVM()
        {
            DisPlayName = "预订工单";
            // These names must match the case labels in Filter exactly; 全部 matches no case, so it
            // sets no arrival range.
            ReserveIntimeList = new ObservableCollection<ReserveIntime>(new[] { "全部", "今天", "明天", "最近三天", "最近一周" }.Select(n => new ReserveIntime { ReserveDate = n }));
            // States come from the keys of StateCodes, so a state added there appears here and
            // maps to its code in Filter.
            StateList = new ObservableCollection<ReserveState>(StateCodes.Keys.Select(n => new ReserveState { State = n }));
            // 全部 leaves the channel unset; any other name is sent as the channel text itself.
            MethodList = new ObservableCollection<ReserveMethod>(new[] { "全部", "本地预订", "中央预订" }.Select(n => new ReserveMethod { OrderSource = n }));
            // The backing fields are set directly, not through the setters, so the three defaults
            // don't each start a search; the single search follows.
            _selectedReserveIntime = ReserveIntimeList[0];
            _selectedCheckState = StateList[0];
            _selectedDestineType = MethodList[0];
            SearchRerserve();
        }

        public ObservableCollection<ReserveIntime> ReserveIntimeList { get; private set; }
        public ObservableCollection<ReserveState> StateList { get; private set; }
        public ObservableCollection<ReserveMethod> MethodList { get; private set; }

        public ReserveIntime SelectedReserveIntime
        {
            get { return _selectedReserveIntime; }
            // Each quick filter change searches again from the first page, dropping the current
            // page.
            set { _selectedReserveIntime = value; RaisePropertyChanged("SelectedReserveIntime"); SearchRerserve(); }
        }

        public ReserveState SelectedCheckState
        {
            get { return _selectedCheckState; }
            set { _selectedCheckState = value; RaisePropertyChanged("SelectedCheckState"); SearchRerserve(); }
        }

        public ReserveMethod SelectedDestineType
        {
            get { return _selectedDestineType; }
            set { _selectedDestineType = value; RaisePropertyChanged("SelectedDestineType"); SearchRerserve(); }
        }

        /// <summary>True while the extended filters (更多) are shown.</summary>
        public bool IsDestine
        {
            get { return _isDestine; }
            set { _isDestine = value; RaisePropertyChanged("IsDestine"); }
        }

        public string MoreButtonText
        {
            get { return _moreButtonText; }
            set { _moreButtonText = value; RaisePropertyChanged("MoreButtonText"); }
        }

        /// <summary>
        /// The extended fields below only take effect on the next search while IsDestine is true;
        /// setting them does not search.
        /// </summary>
        public DateTime? InBeginTime { get { return _inBeginTime; } set { _inBeginTime = value; RaisePropertyChanged("InBeginTime"); } }
        public DateTime? InEndTime { get { return _inEndTime; } set { _inEndTime = value; RaisePropertyChanged("InEndTime"); } }
        public string DestinePerson { get { return _destinePerson; } set { _destinePerson = value; RaisePropertyChanged("DestinePerson"); } }
        public string Mobile { get { return _mobile; } set { _mobile = value; RaisePropertyChanged("Mobile"); } }
        public string GropName { get { return _gropName; } set { _gropName = value; RaisePropertyChanged("GropName"); } }
        public string BatchNum { get { return _batchNum; } set { _batchNum = value; RaisePropertyChanged("BatchNum"); } }
        public string HotelCode { get { return _hotelCode; } set { _hotelCode = value; RaisePropertyChanged("HotelCode"); } }
        public string HotelName { get { return _hotelName; } set { _hotelName = value; RaisePropertyChanged("HotelName"); } }

        public ObservableCollection<DestineManagementBusModel> Orders
        {
            get { return _orders; }
            set { _orders = value; RaisePropertyChanged("Orders"); }
        }

        public PageUtil PageUtil
        {
            get { return _pageUtil; }
            set { _pageUtil = value; RaisePropertyChanged("PageUtil"); }
        }

        /// <summary>Rooms of the order whose details are open (tab 0).</summary>
        public ObservableCollection<ResserveRoomModel> ReserveRooms
        {
            get { return _reserveRooms; }
            set { _reserveRooms = value; RaisePropertyChanged("ReserveRooms"); }
        }

        /// <summary>Accounts of the order whose details are open (tab 1).</summary>
        public ObservableCollection<Accounts> Accounts
        {
            get { return _accounts; }
            set { _accounts = value; RaisePropertyChanged("Accounts"); }
        }

        /// <summary>The first page with the current filters.</summary>
        public void SearchRerserve()
        {
            // IsDestine decides whether the extended fields count, so filled-in 更多 fields are
            // ignored while it is false.
            SelectReseveOrderList(SelectedReserveIntime, SelectedCheckState, SelectedDestineType, IsDestine, Constants.PageIndex, Constants.Pagesize);
        }

        /// <summary>The page of the bookings matching the quick filters and, when withMore, the extended ones.</summary>
        public void SelectReseveOrderList(ReserveIntime reserveIntime, ReserveState state, ReserveMethod method, bool withMore, int pageIndex, int pageSize)
        {
            // DateTime.Today carries no time part, so every quick range starts at midnight.
            TUReserve filter = Filter(reserveIntime, state, method, withMore, DateTime.Today);
            Dictionary<object, object>[] rooms;
            var page = UserConnect.QueryUReservePage(filter, new PageUtil { _pageIndex = pageIndex, _pagesize = pageSize }, out rooms);
            Orders = page.List;
            // When the service returns no paging, the previous PageUtil stays.
            PageUtil = page.PageUtil ?? PageUtil;
        }

        /// <summary>The booking filter of the screen's choices (arrival range from the quick time, or the 更多 dates).</summary>
        public TUReserve Filter(ReserveIntime reserveIntime, ReserveState state, ReserveMethod method, bool withMore, DateTime today)
        {
            var f = new TUReserve { _hotelcode = HotelCode };
            // Each range runs from midnight to one second before a later midnight: with today as
            // day D, 明天 gives D+1 00:00:00 to D+1 23:59:59, and 最近三天 gives D 00:00:00 to D+2
            // 23:59:59, three whole days counting today. A null choice or 全部 sets no range.
            switch (reserveIntime?.ReserveDate)
            {
                case "今天": f._in_time1 = today; f._in_time2 = today.AddDays(1).AddSeconds(-1); break;
                case "明天": f._in_time1 = today.AddDays(1); f._in_time2 = today.AddDays(2).AddSeconds(-1); break;
                case "最近三天": f._in_time1 = today; f._in_time2 = today.AddDays(3).AddSeconds(-1); break;
                case "最近一周": f._in_time1 = today; f._in_time2 = today.AddDays(7).AddSeconds(-1); break;
            }
            string code;
            // 全部 maps to null, so _state is set to null and any state matches; a null or unknown
            // name leaves _state untouched.
            if (state != null && StateCodes.TryGetValue(state.State ?? "", out code)) f._state = code;
            if (method != null && method.OrderSource != "全部") f._channel = method.OrderSource;
            // The 更多 dates replace the quick range only at the ends that are set, so one end can
            // come from each; the text fields are copied even when empty.
            if (withMore)
            {
                if (InBeginTime != null) f._in_time1 = InBeginTime;
                if (InEndTime != null) f._in_time2 = InEndTime;
                f._name = DestinePerson;
                f._mobile = Mobile;
                f._groupname = GropName;
                f._batch_no = BatchNum;
            }
            return f;
        }

        /// <summary>Loads the details tab of the order: 0 its rooms, 1 its accounts.</summary>
        public void QueryInfo(int tabIndex, DestineManagementBusModel order)
        {
            // Both queries are keyed by order._Reserve._order_no; any tab index other than 0 or 1
            // loads nothing.
            if (tabIndex == 0)
                ReserveRooms = UserConnect.SearchUReserveRoom(new TUReserveRoom { _main_order_no = order._Reserve._order_no });
            else if (tabIndex == 1)
                Accounts = HotelConnect.LS_QueryHAccounts(new THAccounts { _no = order._Reserve._order_no });
        }

        /// <summary>btn_New: a new booking (of the picked hotel, else the signed-in user's) in the booking window, then the list again.</summary>
        public ICommand NewCommand
        {
            get
            {
                return new RelayCommand(p =>
                {
                    // The window is modal; the list is searched again only after it closes,
                    // whether or not a booking was saved. Without a picked hotel the signed-in
                    // user's hotel code is used.
                    new DestineManagement.ChildWindow.DestineBussinessWindow(new DestineBussinessViewModel(null, HotelCode ?? Common.User.GetUser()._hotel_code)).ShowDialog();
                    SearchRerserve();
                });
            }
        }

        /// <summary>btn_search</summary>
        public ICommand SearchCommand
        {
            get { return new RelayCommand(p => SearchRerserve()); }
        }

        /// <summary>btn_empty: clears the extended filters and the hotel.</summary>
        public ICommand EmptyCommand
        {
            get
            {
                return new RelayCommand(p =>
                {
                    // The quick filters and IsDestine are kept; only the extended fields and the
                    // hotel are cleared before the search.
                    InBeginTime = InEndTime = null;
                    DestinePerson = Mobile = GropName = BatchNum = null;
                    HotelCode = HotelName = null;
                    SearchRerserve();
                });
            }
        }

        /// <summary>BtnSelectCustormer: limits the list to one of the chain's hotels.</summary>
        public ICommand SelectHotelCommand
        {
            get
            {
                return new RelayCommand(p =>
                {
                    var win = new SelectHotel();
                    win.ShowDialog();
                    var vm = win.DataContext as SelectHotelVm;
                    // When no hotel code was picked, the filter and the list stay as they were.
                    if (vm == null || vm.SelectHotel._hotel_code == null) return;
                    HotelCode = vm.SelectHotel._hotel_code;
                    HotelName = vm.SelectHotel._name;
                    SearchRerserve();
                });
            }
        }
    }
}
