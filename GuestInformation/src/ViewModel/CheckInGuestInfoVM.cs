/*
 * Pages the check-in guest records: CheckInGuestSearch turns the non-blank Name and RoomNo into a
 * condition dictionary, hands it with the requested page to UserConnect, then replaces GuestList
 * and PageUtil. The constructor and the search command both start at the default first page; other
 * pages come through the public method.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Common;
using Common.Command;
using Common.ViewModelBase;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;

namespace GuestInformation.ViewModel
{
    /// <summary>
    /// 入住客人: the guests' stays (in house or left), searched by name or room number, paged.
    /// </summary>
    public class CheckInGuestInfoVM : BaseViewModel
    {
        private string _name;
        private string _roomNo;
        private ObservableCollection<CheckInGuestModel> _guestList = new ObservableCollection<CheckInGuestModel>();
        /// <summary>
        /// Starts with the default index and size and is replaced after each search.
        /// </summary>
        private PageUtil _pageUtil = new PageUtil { _pageIndex = Constants.PageIndex, _pagesize = Constants.Pagesize };

        public CheckInGuestInfoVM()
        {
            DisPlayName = "入住客人";
            SearchCommand = new RelayCommand(o => CheckInGuestSearch(Constants.PageIndex, Constants.Pagesize));
            CheckInGuestSearch(Constants.PageIndex, Constants.Pagesize);
        }

        public string Name { get { return _name; } set { _name = value; RaisePropertyChanged("Name"); } }
        public string RoomNo { get { return _roomNo; } set { _roomNo = value; RaisePropertyChanged("RoomNo"); } }
        public ICommand SearchCommand { get; private set; }

        public ObservableCollection<CheckInGuestModel> GuestList
        {
            get { return _guestList; }
            set { _guestList = value; RaisePropertyChanged("GuestList"); }
        }

        public PageUtil PageUtil
        {
            get { return _pageUtil; }
            set { _pageUtil = value; RaisePropertyChanged("PageUtil"); }
        }

        public void CheckInGuestSearch(int pageIndex, int pageSize)
        {
            var dic = new Dictionary<object, object>();
            // Blank fields add no key, so empty boxes give an unfiltered query; both keys together
            // narrow by name and room.
            if (!string.IsNullOrWhiteSpace(Name)) dic["name"] = Name;
            if (!string.IsNullOrWhiteSpace(RoomNo)) dic["room_no"] = RoomNo;
            DataPage<CheckInGuestModel> page = UserConnect.SearchCheckInUGuestInfo(dic, new PageUtil { _pageIndex = pageIndex, _pagesize = pageSize });
            GuestList = page.List;
            // Without paging from the service, the requested index and size are kept, so the pager
            // stays on the page that was asked for.
            PageUtil = page.PageUtil ?? new PageUtil { _pageIndex = pageIndex, _pagesize = pageSize };
        }
    }
}
