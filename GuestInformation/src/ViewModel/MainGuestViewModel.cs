/*
 * Backs the guest information screen: SearchPage queries guests by SearchText through UserConnect
 * and wraps each TUGuest in a GuestModel row, replacing GuestList and PageUtil. The row actions
 * work on those wrappers: a guest can be reloaded by archive number, taken off the blacklist, or
 * given its stay records. ExportNPOI writes the current page's guests to a spreadsheet. A search
 * runs when the view model is built and on ExcuteSearchCommand, both from the default first page.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Common;
using Common.Event;
using Common.Utils;
using Common.ViewModelBase;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;

namespace GuestInformation.ViewModel
{
    /// <summary>
    /// 客人信息: the paged guest list (search by name), blacklist removal, a guest's stays, export.
    /// </summary>
    public class MainGuestViewModel : BaseViewModel
    {
        private string _searchText;
        private ObservableCollection<GuestModel> _guestList = new ObservableCollection<GuestModel>();
        private PageUtil _pageUtil = new PageUtil { _pageIndex = Constants.PageIndex, _pagesize = Constants.Pagesize };

        public MainGuestViewModel()
        {
            DisPlayName = "客人信息";
            SearchPage(Constants.PageIndex, Constants.Pagesize);
        }

        /// <summary>Name (or part of it) searched for.</summary>
        public string SearchText
        {
            get { return _searchText; }
            set { _searchText = value; RaisePropertyChanged("SearchText"); }
        }

        public ObservableCollection<GuestModel> GuestList
        {
            get { return _guestList; }
            set { _guestList = value; RaisePropertyChanged("GuestList"); }
        }

        /// <summary>Paging of the shown page (the pager binds to it).</summary>
        public PageUtil PageUtil
        {
            get { return _pageUtil; }
            set { _pageUtil = value; RaisePropertyChanged("PageUtil"); }
        }

        public void ExcuteSearchCommand()
        {
            SearchPage(Constants.PageIndex, Constants.Pagesize);
        }

        public void SearchPage(int pageIndex, int pageSize)
        {
            // SearchText is sent as the guest name even when it is null or empty.
            DataPage<TUGuest> page = UserConnect.SearchUGuestPage(new TUGuest { _name = SearchText }, new PageUtil { _pageIndex = pageIndex, _pagesize = pageSize });
            GuestList = new ObservableCollection<GuestModel>(page.List.Select(g => new GuestModel { TuGuest = g }));
            // PageUtil takes whatever the service returns, null included.
            PageUtil = page.PageUtil;
        }

        /// <summary>Reloads one row's guest from the server (after it was edited or its blacklist mark changed).</summary>
        public void RefreshSpecifiyGuest(GuestModel guest)
        {
            // The archive number is the lookup key; when the lookup returns nothing, the row keeps
            // its old guest.
            var fresh = UserConnect.SearchUGuest(new TUGuest { _archives_no = guest.TuGuest._archives_no })?.FirstOrDefault();
            if (fresh != null) guest.TuGuest = fresh;
        }

        /// <summary>Takes the guest off the blacklist.</summary>
        public void UpdateGuestInfoB(TUGuest tuGuest)
        {
            // The guest is changed in place first; a failed update only shows a message, and the
            // cleared fields stay on the object.
            tuGuest._black = 0;
            tuGuest._black_reason = null;
            if (!UserConnect.UpdateUGuest(tuGuest, "", true))
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "移出黑名单失败" });
        }

        /// <summary>Loads the guest's stays (住房记录) into the row.</summary>
        public void GetRoomConsume(GuestModel guestModel)
        {
            if (guestModel == null) return;
            var dic = new Dictionary<object, object> { { "archives_no", guestModel.TuGuest._archives_no } };
            // Up to 1000 stays are loaded as one page, so records beyond that count are not shown.
            guestModel.RoomConsume = UserConnect.SearchCheckInUGuestInfo(dic, new PageUtil { _pageIndex = Constants.PageIndex, _pagesize = 1000 }).List;
        }

        /// <summary>Exports the shown guests to Excel.</summary>
        public void ExportNPOI()
        {
            var export = new ExportToExcelByNPOI<TUGuest, List<TUGuest>>();
            // When no save path is chosen, nothing is exported.
            if (!export.SetSavePath("客人信息")) return;
            // Only the guests on the current page are exported, not every match of the search.
            export.dataToExport = GuestList.Select(g => g.TuGuest).ToList();
            // Keys are TUGuest field names and values are their column titles; fields not listed
            // are left out.
            export.customExportData = new Dictionary<string, string>
            {
                { "_archives_no", "档案号" }, { "_name", "姓名" }, { "_cert_type", "证件类型" }, { "_cert_no", "证件号" },
                { "_mobile", "手机" }, { "_address", "地址" }, { "_company", "单位" }, { "_black", "黑名单" }, { "_remark", "备注" }
            };
            // The value converter returns each value unchanged.
            export.GenerateExcel((name, value) => value);
        }
    }
}
