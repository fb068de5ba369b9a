/*
 * Backs a change-order management screen. It holds the filter choices (a date-range option, an
 * operator and a check-in name), turns them into a THChangeOrder query and asks HotelConnect for
 * one page of results, which it publishes through Page and ChangeOrderList. The constructor calls
 * Refresh, which fills the range and operator lists, picks their defaults and runs the first
 * search, so the dropdowns are populated before Search reads them. Every command ends in Search
 * with Constants.PageIndex and Constants.Pagesize. The IsBusy flag, which the load callback
 * clears, keeps a second search from starting while one is pending.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using Common;
using Common.Command;
using Model;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;
using Reception.ChangeOrderView;
using System;
using System.Linq;
using Common.ViewModelBase;

namespace Reception.ViewModel
{
    /// <summary>
    /// 换单管理
    /// </summary>
    public class ChangeOrderManageVm : BaseViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// Operator filter resolved in Search and read inside its load lambda; null puts no
        /// operator into the query.
        /// </summary>
        private string opartor;

        private RelayCommand _ChangeOrderTimeCommand;
        /// <summary>
        /// 时间查询
        /// </summary>
        public ICommand ChangeOrderTimeCommand
        {
            get
            {
                // Built on first read and then cached, so every binding gets the same command
                // instance; the command parameter is ignored.
                return this._ChangeOrderTimeCommand
                    ?? (this._ChangeOrderTimeCommand = new RelayCommand(param =>
                    {
                        SelectChangeOrderTimeCom();
                    }));
            }
        }
        /// <summary>
        /// 选择换单时间
        /// </summary>
        private void SelectChangeOrderTimeCom()
        {
            // Always restarts at Constants.PageIndex rather than the current page, so a newly
            // chosen range is shown from its first page.
            Search(Constants.PageIndex, Constants.Pagesize);
        }

        private RelayCommand _AddCommand;
        /// <summary>
        /// 打开增加换单界面
        /// </summary>
        public ICommand AddCommand
        {
            get
            {
                return this._AddCommand 
                    ?? (this._AddCommand = new RelayCommand(param =>
                    {
                        // The command parameter is ignored here as well; the dialog takes no input
                        // from this view model.
                        _AddCom();
                    }));
            }
        }
        /// <summary>
        /// 增加换单
        /// </summary>
        private void _AddCom()
        {
            AddChangeOrder changeOrder = new AddChangeOrder();
            changeOrder.ShowDialog();
            // Search runs only after ShowDialog returns, re-reading the first page with the
            // current filters.
            Search(Constants.PageIndex, Constants.Pagesize);
        }
        /// <summary>
        /// Initial text for MoreButtonText, which is exposed by the property further down.
        /// </summary>
        private string _moreButtonText = "更多>>";

        private RelayCommand _SearchCommand;
        /// <summary>
        /// 查询
        /// </summary>
        public ICommand SearchCommand
        {
            get
            {
                return this._SearchCommand 
                    ?? (this._SearchCommand = new RelayCommand(param =>
                    {
                        _SearchCom();
                    }));
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void _SearchCom()
        {
            // Same first-page reset as the range command; the filter properties are read inside
            // Search, not passed in.
            Search(Constants.PageIndex, Constants.Pagesize);
        }

        /// <summary>
        /// 查询换单
        /// </summary>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        public void Search(int pageindex, int pagesize)
        {
            // 换单开始时间
            DateTime? begintime = DateTime.Now.Date;
            // 换单结束时间
            DateTime? endtime = begintime.Value.AddHours(24).AddSeconds(-1);

            // The default window is today, 00:00:00 to 23:59:59, made by adding 24 hours and
            // taking one second off. The chain then adjusts it: Orderdate7 drops both bounds,
            // Orderdate16 keeps today, Orderdate2 moves back a day, Orderdate13 spans this week
            // and Orderdate15 the previous one. On a Wednesday (DayOfWeek 3) the offset is (3+6)%7
            // = 2: this week runs from two days back to Sunday four days ahead, and last week from
            // nine days back to three days back.
            if (this.SelectedChangeOrderTime.Date == Constants.Orderdate7)
            {
                // Both bounds become null, so the query built below carries no creation-time
                // range.
                begintime = null;
                endtime = null;
            }
            else if (this.SelectedChangeOrderTime.Date == Constants.Orderdate16)
            {
                begintime = begintime;
                endtime = endtime;
            }
            else if (this.SelectedChangeOrderTime.Date == Constants.Orderdate2)
            {
                // Shifts both ends back one day, giving yesterday 00:00:00 to 23:59:59.
                begintime = begintime.Value.AddDays(-1);
                endtime = endtime.Value.AddDays(-1);
            }
            else if (this.SelectedChangeOrderTime.Date == Constants.Orderdate13)
            {
                // 获取本周的开始时间、结束时间
                begintime = begintime.Value.AddDays(-((Convert.ToInt32(begintime.Value.DayOfWeek) + 6) % 7));
                // The week runs Monday to Sunday; (DayOfWeek + 6) % 7 is the days since Monday,
                // so a Sunday (0) counts as the last day of its week.
                endtime = endtime.Value.AddDays(6 - (Convert.ToInt32(endtime.Value.DayOfWeek) + 6) % 7);
            }
            else if (this.SelectedChangeOrderTime.Date == Constants.Orderdate15)
            {
                // 获取上周的开始时间、结束时间
                begintime = begintime.Value.AddDays(-((Convert.ToInt32(begintime.Value.DayOfWeek) + 6) % 7) - 7);
                // The end of last week is the Sunday before this week's Monday at 23:59:59.
                endtime = endtime.Value.AddDays(-((Convert.ToInt32(endtime.Value.DayOfWeek) + 6) % 7) - 1);
            }

            // Refresh puts a placeholder THUser first in UserList, and selecting it maps to null,
            // meaning no operator filter; any other selection filters by that user's _name.
            this.opartor = (this.SelectUserItem._name == "全部")
                ? null
                : this.SelectUserItem._name;
            // While an earlier load is pending the call returns without querying; only the second
            // lambda passed to LoadData clears the flag again.
            if (IsBusy) return;
            this.IsBusy = true;
            var asyncLoadData = new AsyncLoadData();
            asyncLoadData.LoadData(() =>
            {
                // CheckInName is read when this lambda runs, while the date bounds were captured
                // as locals computed above.
                THChangeOrder changeOrder = new THChangeOrder()
                {
                    Creater = this.opartor,
                    CheckName = this.CheckInName,
                    CreateTime1 = begintime,
                    CreateTime2 = endtime
                };
                PageUtil pageUtil = new PageUtil()
                      {
                          _pageIndex = pageindex,
                          _pagesize = pagesize
                      };
                // The returned page object replaces Page, and its List becomes the result
                // collection the view binds to.
                this.Page = HotelConnect.SearchHChangeOrder(changeOrder, pageUtil);
                this.ChangeOrderList = this.Page.List;
            }, () => this.IsBusy= false);
        }

        /// <summary>
        /// Building the view model queries the operator list and the first page of change orders,
        /// because Refresh runs here.
        /// </summary>
        public ChangeOrderManageVm()
        {
            // 刷新数据
            this.Refresh();
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public void Refresh()
        {
            // Clearing first lets Refresh be called again without duplicating the range options or
            // the users.
            this.ChangeOrderTime.Clear();
            this.UserList.Clear();
            ChangeOrderTime.Add(new RecordDate { Date = Constants.Orderdate16 });
            ChangeOrderTime.Add(new RecordDate { Date = Constants.Orderdate2 });
            ChangeOrderTime.Add(new RecordDate { Date = Constants.Orderdate15 });
            ChangeOrderTime.Add(new RecordDate { Date = Constants.Orderdate13 });
            ChangeOrderTime.Add(new RecordDate { Date = Constants.Orderdate7 });
            // The Orderdate16 option, which Search treats as today's window, is the default;
            // FirstOrDefault picks the instance just added, so the selection is an item of the
            // list.
            this.SelectedChangeOrderTime = this.ChangeOrderTime.FirstOrDefault(p => p.Date == Constants.Orderdate16);
            // Added before the loaded users so it is the first entry; Search turns this name into
            // no operator filter.
            this.UserList.Add(new THUser { _name = "全部" });
            // Users are fetched only for the hotel code returned by User.GetHotel().
            ObservableCollection<THUser> users = WareHouseConnect.SearchHUser(new THUser { _hotel_code = User.GetHotel()._hotel_code });
            foreach (THUser user in users)
            {
                this.UserList.Add(user);
            }
            // Selects the placeholder, so the first search is not filtered by operator.
            this.SelectUserItem = this.UserList.First();

            // Runs last because Search reads SelectedChangeOrderTime and SelectUserItem, which are
            // set above.
            Search(Constants.PageIndex, Constants.Pagesize);
        }

        /// <summary>
        /// 换单时间下拉集合
        /// </summary>
        private ObservableCollection<RecordDate> _changeOrderTime;
        public ObservableCollection<RecordDate> ChangeOrderTime
        {
            // Lazily creates an empty collection, so Refresh can Clear and Add without a null
            // check.
            get { return _changeOrderTime ?? (_changeOrderTime = new ObservableCollection<RecordDate>()); }
            set
            {
                _changeOrderTime = value;
                RaisePropertyChanged("ChangeOrderTime");
            }
        }

        /// <summary>
        /// 选中的换单时间
        /// </summary>
        private RecordDate _selectedChangeOrderTime;
        public RecordDate SelectedChangeOrderTime
        {
            // Never returns null, so Search can read .Date before any selection exists.
            get { return _selectedChangeOrderTime ?? (_selectedChangeOrderTime = new RecordDate()); }
            set
            {
                _selectedChangeOrderTime = value;
                RaisePropertyChanged("SelectedChangeOrderTime");
            }
        }
        /// <summary>
        /// “更多”按钮的文字
        /// </summary>
        public string MoreButtonText
        {
            get { return _moreButtonText; }
            set
            {
                _moreButtonText = value;
                RaisePropertyChanged("MoreButtonText");
            }
        }
        /// <summary>
        /// 是否换单
        /// </summary>
        private bool _isChangeOrder;
        public bool IsChangeOrder
        {
            get { return _isChangeOrder; }
            set
            {
                _isChangeOrder = value;
                RaisePropertyChanged("IsChangeOrder");
            }
        }

        private string _checkInName;
        public string CheckInName
        {
            get { return _checkInName; }
            set { _checkInName = value; RaisePropertyChanged("CheckInName"); }
        }

        /// <summary>
        /// Starts as an empty user rather than null, so Search can read _name before Refresh
        /// selects an entry.
        /// </summary>
        private THUser _selectUserItem = new THUser();
        public THUser SelectUserItem
        {
            get { return _selectUserItem; }
            set { _selectUserItem = value; RaisePropertyChanged("SelectUserItem"); }
        }

        /// <summary>
        /// 换单操作员集合
        /// </summary>
        private ObservableCollection<THUser> _UserList;
        public ObservableCollection<THUser> UserList
        {
            // Never returns null; Refresh relies on this when it clears and fills the list.
            get { return _UserList ?? (_UserList = new ObservableCollection<THUser>()); }
            set
            {
                _UserList = value;
                RaisePropertyChanged("UserList");
            }
        }

        /// <summary>
        /// 换单集合
        /// </summary>
        private ObservableCollection<THChangeOrder> _ChangeOrderList;
        public ObservableCollection<THChangeOrder> ChangeOrderList
        {
            // Lazily empty until the first search result replaces it through the setter.
            get { return _ChangeOrderList ?? (_ChangeOrderList = new ObservableCollection<THChangeOrder>()); }
            set
            {
                _ChangeOrderList = value;
                RaisePropertyChanged("ChangeOrderList");
            }
        }

        /// <summary>
        /// 选中的换单项
        /// </summary>
        private THChangeOrder _SelectedChangeOrderItem;
        public THChangeOrder SelectedChangeOrderItem
        {
            // Returns a blank THChangeOrder instead of null when nothing is selected.
            get { return _SelectedChangeOrderItem ?? (_SelectedChangeOrderItem = new THChangeOrder()); }
            set
            {
                _SelectedChangeOrderItem = value;
                RaisePropertyChanged("SelectedChangeOrderItem");
            }
        }

        /// <summary>
        /// 当前页
        /// </summary>
        private DataPage<THChangeOrder> _page;
        public DataPage<THChangeOrder> Page
        {
            // Lazily empty until Search assigns the page returned by HotelConnect.
            get { return _page ?? (_page = new DataPage<THChangeOrder>()); }
            set
            {
                _page = value;
                RaisePropertyChanged("Page");
            }
        }
    }
}
