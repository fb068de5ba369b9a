/*
 * Backs a view that lists agreement units with their account totals and, for one unit at a time,
 * loads one of five detail lists on demand. Refresh pulls a page of units asynchronously, filtered
 * by the unit-name text and by either the signed-in user's hotel or a hotel picked in a dialog.
 * Picking a hotel, the refresh command and a "刷新账务" message on the "Gua" token all call it.
 * RefreshItem stores a tab number and a unit, then sets IsBusyThis, which starts a
 * BackgroundWorker that runs the matching detail loader and clears the flag when it finishes. Each
 * detail loader swaps stored creator IDs for user names before it publishes its list on the unit,
 * and the export command writes the current unit list to a spreadsheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;
using Common.CommonView;
using System.Collections.ObjectModel;
using Model.HotelModels;
using Model.UserModels;
using Model.HotelService;
using System.ComponentModel;
using Model.UserService;
using Common;
using Model.ServiceConnect;
using Common.Command;
using Common.Utils;
using Model;
using Common.ViewModelBase;
using Microsoft.Practices.Prism.Commands;
using CustomerManagement.Bussiness;
using System.Windows.Input;
using Unity;
using Microsoft.Practices.Prism.Regions;
using THUnitAccount = Model.HotelService.THUnitAccount;
using THHotel = Model.HotelService.THHotel;

namespace CustomerManagement.ViewModel
{
    /// <summary>
    /// View model for the unit account processing screen; the constructor loads the first page
    /// straight away, so a container resolving it triggers a service query.
    /// </summary>
    public class UnitAccountPrcessViewModel : BaseViewModel, INotifyPropertyChanged
    {
        #region 数据绑定
        #region 定义变量
        private IUnityContainer _unity;
        private IRegionManager _region;
        private RelayCommand _refreshcommand;
        private string unit_name;
        private ObservableCollection<UnitAccountModel> unitaccountlist;
        private UnitAccountModel unitaccountitem;
        private string _HotelCode;
        private string _HotelName;
        private bool _IsBusy;
        private int _SelectedItemID;
        private UnitAccountModel _SelectedItemModel;
        /// <summary>
        /// Page number and size used only by the settled and unsettled detail queries; the main
        /// unit list always asks for the constant first page instead.
        /// </summary>
        public int pageIndex = Common.Constants.PageIndex;
        public int pageSize = Common.Constants.Pagesize;
        /// <summary>
        /// Starts from the shared constant, so the busy text has a value before anything assigns
        /// BusyContentThis.
        /// </summary>
        private string _BusyContent = Common.Constants.TOOLTIPSLEEP;
        #endregion

        #region 构造函数
        /// <summary>
        /// The display name is set before the first Refresh, and the messenger registration is tied
        /// to this instance, so each constructed view model answers the "Gua" message on its own.
        /// </summary>
        public UnitAccountPrcessViewModel(IUnityContainer unity, IRegionManager region)
            : base()
        {
            DisPlayName = "协议单位账务处理";
            _unity = unity;
            _region = region;
            
            // Loads the first page with the constants, not with the pageIndex and pageSize fields.
            Refresh(Constants.PageIndex, Constants.Pagesize);


            //初始化消息
            Messenger.Default.Register<NotificationMessage>(this, "Gua", nm =>
            {
                // Only this exact notification text triggers a reload; any other message on the
                // "Gua" token is ignored.
                if (nm.Notification == "刷新账务")
                {
                    Refresh(Constants.PageIndex, Constants.Pagesize);
                }

            }
            );

        }

        /// <summary>
        /// The list is cleared at once on the calling thread and only replaced when the background
        /// load finishes, so the grid stays empty while the query runs. IsBusy, not IsBusyThis,
        /// marks this load, and the completion callback resets it.
        /// </summary>
        public void Refresh(int pageindex, int pagesize)
        {
            _UnitAcccountList.Clear();
            // Read once per refresh; when this link setting is on, rows from other hotels keep
            // their edit flag as returned by the service.
            bool UnitGua = HotelConnect.GetLinkSystemControl(Constants.U_Gua);

            // The current hotel is taken from the hotel context, while the query filter below is
            // taken from the user record; the two feed different checks.
            string hotelcode = Common.User.GetHotel()._hotel_code;

            ObservableCollection<UnitAccountModel> UnitAccount = new ObservableCollection<UnitAccountModel>();

                IsBusy = true;
                Common.AsyncLoadData asyn = new AsyncLoadData();
                asyn.LoadData(() =>
                {
                    TUMedi _tMedi = new Model.UserService.TUMedi();
                    // The unit-name search text is read inside the load, so it uses whatever is
                    // typed when the background work runs.
                    _tMedi._unit_name = _unit_name;
                    _tMedi._custom_type = 0;
                    // A user tied to a hotel is always limited to that hotel; only a user with a
                    // blank hotel code falls back to the hotel chosen in the dialog, which may be
                    // null.
                    if (!string.IsNullOrWhiteSpace(Common.User.GetUser()._hotel_code))
                    {
                        _tMedi._hotel_code = Common.User.GetUser()._hotel_code;
                    }
                    else
                    {
                        _tMedi._hotel_code = HotelCode;
                    }
                    // The page wrapper is kept on the view model as well as being iterated here,
                    // so the view can bind to its paging data.
                    UnitAccountPage = UserConnect.QueryUnitAttcounPage(_tMedi, new Model.UserService.PageUtil { _pageIndex = pageindex, _pagesize = pagesize });

                    foreach (var item in UnitAccountPage.List)
                    {
                        // Example: the current hotel is A, a row belongs to hotel B and the link
                        // setting is off, so IsPrcessModify becomes false; with the setting on, or
                        // for a row of hotel A, the flag is left as the service sent it.
                        if (item._hotel_code != hotelcode && !UnitGua)
                        {
                            item.IsPrcessModify = false;
                        }
                        UnitAccount.Add(item);
                    }
                    // A new collection is assigned rather than filling the bound one, so the
                    // binding is told of the change once through the property setter.
                    _UnitAcccountList = UnitAccount;
                }, () =>
                {
                    IsBusy = false;
                });


       
        }

        #region 刷新命令
        /// <summary>
        /// The command is built lazily and cached, so every binding shares one instance; it always
        /// reloads the first page.
        /// </summary>
        public ICommand RefreshCommand
        {
            get
            {
                if (_refreshcommand == null)
                    _refreshcommand = new RelayCommand(param => Refresh(Constants.PageIndex, Constants.Pagesize));
                return _refreshcommand;
            }
        }
        #endregion

        #region 选择酒店
        /// <summary>
        /// A new command object is created on each read; it can always execute.
        /// </summary>
        public DelegateCommand SelectHotelCommand
        {
            get
            {
                return new DelegateCommand(ExecSelectHotel, CanExecSelectHotel);
            }
        }

        /// <summary>
        /// The dialog is modal, so the chosen hotel is read only after it closes.
        /// </summary>
        private void ExecSelectHotel()
        {
            SelectHotel select = new SelectHotel();
            select.ShowDialog();
            if(select!=null)
            {
                Common.CommonViewModel.SelectHotelVm vm = select.DataContext as Common.CommonViewModel.SelectHotelVm;
                // Cancelling or closing without a choice leaves a null code, and then the current
                // hotel selection is kept.
                if(vm!=null && vm.SelectHotel._hotel_code!=null)
                {
                    // The code is set before the name because the HotelName setter starts Refresh,
                    // and the HotelCode getter returns null while the name is null; in this order
                    // the reload sees the new code.
                    HotelCode = vm.SelectHotel._hotel_code;
                    HotelName = vm.SelectHotel._name;
                }

            }
        }

        private bool CanExecSelectHotel()
        {
            return true;
        }
        #endregion

        #region 实现未结算流水
        /// <summary>
        /// Runs on the BackgroundWorker thread through OnBackgroundWorkerDoWork. Fetches one page
        /// of this unit's open charges and publishes them as a new collection on the unit.
        /// </summary>
        public void RefreshUnSettled(UnitAccountModel unit)
        {
            unit._UnSettledMediAccountList.Clear();
            ObservableCollection<AClearingModel> UnSettledMediListAccountModel = new ObservableCollection<AClearingModel>();

            // Filters by the unit's archive number, the open state (_is_settle 0) and this fixed
            // business type; the settled loader uses the same filter with state 1.
            Model.HotelService.THUnitAccount model = new Model.HotelService.THUnitAccount()
            {
                _custom_acc = unit._archives_no,
                _is_settle = 0,
                _business_type = "YW-JS-GZ-DW",
               
            };
            // Same hotel rule as Refresh: the user's own hotel wins, else the dialog choice.
            if (!string.IsNullOrEmpty(Common.User.GetUser()._hotel_code))
            {
                model._hotel_code = Common.User.GetUser()._hotel_code;
            }
            else
            {
                model._hotel_code = HotelCode;
            }
            UnSettledMediAccountListPage = HotelConnect.SelectUnitAccountPage(model, new Model.HotelService.PageUtil { _pageIndex =pageIndex, _pagesize = pageSize });
            foreach (var item in UnSettledMediAccountListPage.List)
            {
                AClearingModel _aModel = new AClearingModel()
                {
                    _UnitAccount = item._UnitAccount,
                    _room_no=item._room_no,
                    _name=item._name
                };
                // When a row has a source, the room column shows business detail joined to the
                // order number. Example: detail "D" and order "123" give "D123" instead of the
                // room number.
                if (!string.IsNullOrEmpty(item._UnitAccount._source))
                {
                    _aModel._room_no = item._UnitAccount._business_detail + item._UnitAccount._order_no;
                }
                UnSettledMediListAccountModel.Add(_aModel);
            }

            //操作员
            UnSettledMediListAccountModel.Where(x => x._UnitAccount._creater != "System" && x._UnitAccount._creater != null).ToList().ForEach(
                x =>
                {
                    // Each creator except "System" or null is replaced by the name of the first
                    // user returned for that ID, one service call per row.
                    x._UnitAccount._creater = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = x._UnitAccount._creater }).First()._name;
                });
            unit._UnSettledMediAccountList = UnSettledMediListAccountModel;
            //修改分页
            UnSettledMediAccountListPage.PageUtilAcc._pageIndex = pageIndex;
        }
        #endregion

        #region 实现已结算流水
        /// <summary>
        /// Mirror of RefreshUnSettled for charges marked as settled (_is_settle 1), with the same
        /// paging, room-text rule and creator lookup.
        /// </summary>
        public void RefreshSettled(UnitAccountModel unit)
        {
            unit._SettledMediAccountList.Clear();
            ObservableCollection<AClearingModel> SettledMediAccountListModel = new ObservableCollection<AClearingModel>();
            Model.HotelService.THUnitAccount _a_model = new Model.HotelService.THUnitAccount()
            {
                _custom_acc = unit._archives_no,
                _is_settle = 1,
                _business_type = "YW-JS-GZ-DW"
            };
            if (!string.IsNullOrEmpty(Common.User.GetUser()._hotel_code))
            {
                _a_model._hotel_code = Common.User.GetUser()._hotel_code;
            }
            else
            {
                _a_model._hotel_code = HotelCode;
            }
            // Uses the same shared pageIndex and pageSize fields as the unsettled query, so both
            // lists page together.
            SettledMediAccountListPage = HotelConnect.SelectUnitAccountPage(_a_model, new Model.HotelService.PageUtil { _pageIndex = pageIndex, _pagesize = pageSize });
            foreach (var item in SettledMediAccountListPage.List)
            {
                AClearingModel _aModel = new AClearingModel()
                {
                    _UnitAccount = item._UnitAccount,
                    _room_no = item._room_no,
                    _name = item._name
                };
                // Sourced rows show business detail plus order number in the room column, as in
                // the unsettled list.
                if (!string.IsNullOrEmpty(item._UnitAccount._source))
                {
                    _aModel._room_no = item._UnitAccount._business_detail + item._UnitAccount._order_no;
                }
                SettledMediAccountListModel.Add(_aModel);
            }

            //操作员
            SettledMediAccountListModel.Where(x => x._UnitAccount._creater != "System" && x._UnitAccount._creater != null).ToList().ForEach(
                x =>
                {
                    x._UnitAccount._creater = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = x._UnitAccount._creater }).First()._name;
                });

            unit._SettledMediAccountList = SettledMediAccountListModel;
            // Overwrites the returned page index with the view model's field, the same as the
            // unsettled loader.
            SettledMediAccountListPage.PageUtilAcc._pageIndex = pageIndex;
        }
        #endregion

        #region 单位挂账流水
        /// <summary>
        /// Loads every account row for the unit, not one page, and keeps only settlement payments.
        /// The service method depends on whether the user is tied to a hotel: a hotel user uses
        /// SearchHUnitAccount, a user with no hotel code uses LS_SearchHUnitAccount.
        /// </summary>
        public void RefreshGathering(UnitAccountModel unit)
        {
            unit._GatheringAccountList.Clear();
            ObservableCollection<THUnitAccount> UnitAccount = new ObservableCollection<Model.HotelService.THUnitAccount>();
            ObservableCollection<AClearingModel> CAcc = new ObservableCollection<AClearingModel>();
            if (!string.IsNullOrEmpty(Common.User.GetUser()._hotel_code))
            {
                UnitAccount = HotelConnect.SearchHUnitAccount(new Model.HotelService.THUnitAccount() { _custom_acc = unit._archives_no });
            }
            else
            {
                UnitAccount = HotelConnect.LS_SearchHUnitAccount(new Model.HotelService.THUnitAccount() { _custom_acc = unit._archives_no });
            }

            //获取酒店名称
            ObservableCollection<THHotel> hotel = HotelConnect.SearchHHotelList(new THHotel());

            foreach (var item in UnitAccount)
            {
                AClearingModel _acc = new AClearingModel();
                    // Rows whose type is outside these eight exact codes, and that do not contain
                    // "YW-JS-ZDY", are skipped and never reach the list.
                    if (item._business_type.Equals("YW-DWJS-SK-XJ") || item._business_type.Equals("YW-DWJS-SK-YHK")  || item._business_type.Equals("YW-DWJS-YSK") || item._business_type.Equals("YW-DWJS-ZP")
                        || item._business_type.Equals("YW-DWJS-MD") || item._business_type.Equals("YW-DWJS-HYK") || item._business_type.Equals("YW-DWJS-SK-AliPay") || item._business_type.Equals("YW-DWJS-SK-WeChatPay")|| item._business_type.Contains("YW-JS-ZDY"))
                    {
                        _acc = new AClearingModel()
                        {
                            _UnitAccount = item,
                            _hotelname = hotel.FirstOrDefault(X => X._hotel_code == item._hotel_code)._name
                        };

                        // Six of the codes get a fixed label; the WeChat, AliPay and "YW-JS-ZDY"
                        // types show the row's own business detail text.
                        if (item._business_type.Equals("YW-DWJS-SK-XJ"))
                        {
                            _acc._business_type = "单位结算-现金";
                        }
                        else if (item._business_type.Equals("YW-DWJS-SK-YHK"))
                        {
                            _acc._business_type = "单位结算-银行卡";
                        }
                        else if (item._business_type.Equals("YW-DWJS-YSK"))
                        {
                            _acc._business_type = "单位结算-预收款";
                        }
                        else if (item._business_type.Equals("YW-DWJS-ZP"))
                        {
                            _acc._business_type = "单位结算-支票";
                        }
                        else if (item._business_type.Equals("YW-DWJS-MD"))
                        {
                            _acc._business_type = "单位结算-免单";
                        }
                        else if (item._business_type.Equals("YW-DWJS-HYK"))
                        {
                            _acc._business_type = "单位结算-会员卡";
                        }
                        else if (item._business_type.Equals("YW-DWJS-SK-WeChatPay"))
                        {
                            _acc._business_type = item._business_detail;
                        }
                        else if (item._business_type.Equals("YW-DWJS-SK-AliPay"))
                        {
                            _acc._business_type = item._business_detail;
                        }
                        else if (item._business_type.Contains("YW-JS-ZDY"))
                        {
                            _acc._business_type = item._business_detail;
                        }

                        CAcc.Add(_acc);
                    }
            }
            //操作员
            CAcc.Where(x => x._UnitAccount._creater != "System" && x._UnitAccount._creater != null).ToList().ForEach(
                x =>
                {
                    // As in the other loaders, creator IDs other than "System" or null become user
                    // names.
                    x._UnitAccount._creater = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = x._UnitAccount._creater }).First()._name;
                });

            unit._GatheringAccountList = CAcc;
        }
        #endregion

        #region 预收款记录
        /// <summary>
        /// Same source selection and hotel-name lookup as RefreshGathering, but it keeps only the
        /// three advance-payment codes and gives each a fixed label.
        /// </summary>
        public void RefreshAdvance(UnitAccountModel unit)
        {
            unit._AdvanceAccountList.Clear();
            ObservableCollection<THUnitAccount> UnitAccount = new ObservableCollection<Model.HotelService.THUnitAccount>();
            ObservableCollection<AClearingModel> CAcc = new ObservableCollection<AClearingModel>();
            if (!string.IsNullOrEmpty(Common.User.GetUser()._hotel_code))
            {
                UnitAccount = HotelConnect.SearchHUnitAccount(new Model.HotelService.THUnitAccount() { _custom_acc = unit._archives_no });
            }
            else
            {
                UnitAccount = HotelConnect.LS_SearchHUnitAccount(new Model.HotelService.THUnitAccount() { _custom_acc = unit._archives_no });
            }
            //获取酒店名称
            ObservableCollection<THHotel> hotel = HotelConnect.SearchHHotelList(new THHotel());
            foreach (var item in UnitAccount)
            {
                AClearingModel _acc = new AClearingModel();
                // Any row whose type is not exactly one of these three codes is dropped.
                if (item._business_type.Equals("YW-DWYSK-XJ") || item._business_type.Equals("YW-DWYSK-YHK")  || item._business_type.Equals("YW-DWYSK-ZP"))
                {
                    _acc = new AClearingModel()
                    {
                        _UnitAccount = item,
                        _hotelname = hotel.FirstOrDefault(X => X._hotel_code == item._hotel_code)._name
                    };

                    if (item._business_type.Equals("YW-DWYSK-XJ"))
                    {
                        _acc._business_type = "预收款-现金";
                    }
                    else if (item._business_type.Equals("YW-DWYSK-YHK"))
                    {
                        _acc._business_type = "预收款-银行卡";
                    }
                    else if (item._business_type.Equals("YW-DWYSK-ZP"))
                    {
                        _acc._business_type = "预收款-支票";
                    }

                    CAcc.Add(_acc);
                }
            }
            //操作员
            CAcc.Where(x => x._UnitAccount._creater != "System" && x._UnitAccount._creater != null).ToList().ForEach(
                x =>
                {
                    // Creator IDs are resolved to names the same way as in the other detail lists.
                    x._UnitAccount._creater = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = x._UnitAccount._creater }).First()._name;
                });

            unit._AdvanceAccountList = CAcc;
        }
        #endregion

        #region 对账记录
        /// <summary>
        /// Loads the unit's reconciliation book entries. Unlike the other loaders, the hotel is
        /// always taken from the hotel context and no paging object is passed.
        /// </summary>
        public void RefreshAccount(UnitAccountModel unit)
        {
            THAccountBook _THAccountBook = new THAccountBook();
            ObservableCollection<AClearingModel> CAcc = new ObservableCollection<AClearingModel>();
            try
            {
                // Cleared inside the try, so if the query or a name lookup throws, the unit is
                // left with an empty list and the exception message is only written to the
                // console.
                unit.AccSetManageList.Clear();

                ObservableCollection<THAccountBook> AccountBook = new ObservableCollection<THAccountBook>();
                _THAccountBook.HotelCode = Common.User.GetHotel()._hotel_code;
                _THAccountBook.ArchivesNo = unit._archives_no;
                // Customer type 1 is sent here, while the unit list query in Refresh sends type 0.
                _THAccountBook.CustomeType = 1;
                AccountBook = HotelConnect.SearchHAccountBook(_THAccountBook, null).List;

                foreach (var item in AccountBook)
                {
                    AClearingModel _aModel = new AClearingModel()
                    {
                      _AccountBook=item
                    };
                    CAcc.Add(_aModel);
                }
                //操作员
                CAcc.Where(x => x._AccountBook.Creater != "System" && x._AccountBook.Creater != null).ToList().ForEach(
                    x =>
                    {
                        x._AccountBook.Creater = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = x._AccountBook.Creater }).First()._name;
                    });

                // A second pass resolves the settling user the same way as the creator, skipping
                // "System" and null.
                CAcc.Where(x => x._AccountBook.SettleMen != "System" && x._AccountBook.SettleMen != null).ToList().ForEach(
                    x =>
                    {
                        x._AccountBook.SettleMen = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = x._AccountBook.SettleMen }).First()._name;
                    });
                unit.AccSetManageList = CAcc;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }
        #endregion
        /// <summary>
        /// The unit-name filter read by Refresh; changing it only raises a notification and does
        /// not reload by itself.
        /// </summary>
        public string _unit_name
        {
            get
            {
                return unit_name;
            }

            set
            {
                unit_name = value;
                RaisePropertyChanged("_unit_name");
            }
        }

        /// <summary>
        /// Created empty on first read so bindings never see null before the settled list has
        /// loaded.
        /// </summary>
        public DataPage<AClearingModel> SettledMediAccountListPage
        {
            get
            {
                if (_settledmediaccountPage == null)
                {
                    _settledmediaccountPage = new DataPage<AClearingModel>();
                }
                return _settledmediaccountPage;
            }

            set
            {
                _settledmediaccountPage = value;
                RaisePropertyChanged("SettledMediAccountListPage");
            }
        }

        /// <summary>
        /// Same lazy creation as the settled page, replaced by each RefreshUnSettled call.
        /// </summary>
        public DataPage<AClearingModel> UnSettledMediAccountListPage
        {
            get
            {
                if (_unSettledmediaccountPage == null)
                {
                    _unSettledmediaccountPage = new DataPage<AClearingModel>();
                }
                return _unSettledmediaccountPage;
            }

            set
            {
                _unSettledmediaccountPage = value;
                RaisePropertyChanged("UnSettledMediAccountListPage");
            }
        }
        //条件搜索
        public DataPage<UnitAccountModel> UnitAccountPage
        {
            // Lazily created so the view can bind before the first query returns; Refresh replaces
            // it with the service result.
            get
            {
                if (_unitAccountPage == null)
                    _unitAccountPage = new DataPage<UnitAccountModel>();
                return _unitAccountPage;
            }

            set
            {
                _unitAccountPage = value;
                RaisePropertyChanged("UnitAccountPage");
            }
        }
        private DataPage<AClearingModel> _settledmediaccountPage;
        private DataPage<AClearingModel> _unSettledmediaccountPage;
        private DataPage<UnitAccountModel> _unitAccountPage;
        #endregion

        #region 属性
        /// <summary>
        /// Main grid source. The getter makes an empty collection on demand, so Refresh can call
        /// Clear before any load has run.
        /// </summary>
        public ObservableCollection<UnitAccountModel> _UnitAcccountList
        {
            get 
            {
                if (unitaccountlist == null)
                {
                    unitaccountlist = new ObservableCollection<UnitAccountModel>();
                }
                return unitaccountlist;
            }
            set
            {
                unitaccountlist = value;
                RaisePropertyChanged("_UnitAcccountList");
            }
        }

        public UnitAccountModel _UnitAccountItem
        {
            get 
            {
                return unitaccountitem;
            }
            set
            {
                unitaccountitem = value;
                RaisePropertyChanged("_UnitAccountItem");
            }
        }

        /// <summary>
        /// Returns null whenever HotelName is null, even if a code was stored, so a code only
        /// counts once a name is present as well.
        /// </summary>
        public string HotelCode
        {
            get
            {
                if (HotelName == null)
                {
                    _HotelCode = null;
                }
                return _HotelCode;
            }

            set
            {
                _HotelCode = value;
                RaisePropertyChanged("HotelCode");
            }
        }
         /// <summary>
         /// Setting the name always starts a full reload of the first page, even when the value
         /// does not change.
         /// </summary>
         public string HotelName
        {
            get
            {

                return _HotelName;
            }

            set
            {
                _HotelName = value;
                RaisePropertyChanged("HotelName");
                Refresh(Constants.PageIndex, Constants.Pagesize);
            }
        }
        /// <summary>
        /// Acts as a trigger for detail loading: only a change from false to true starts a new
        /// BackgroundWorker, so setting true while a load is running does nothing. The completion
        /// handler sets it back to false.
        /// </summary>
        public bool IsBusyThis
        {
            get
            {

                return _IsBusy;
            }

            set
            {
                if (_IsBusy != value)
                {
                    _IsBusy = value;
                    this.RaisePropertyChanged("IsBusyThis");
                    if (_IsBusy)
                    {
                        BackgroundWorker _BackWorker = new BackgroundWorker();
                        _BackWorker.DoWork += OnBackgroundWorkerDoWork;
                        _BackWorker.RunWorkerCompleted += OnBackgroundWorkerRunWorkerCompleted;
                        _BackWorker.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Detaches both handlers from the finished worker, then clears the busy flag, which lets
        /// the next RefreshItem start a new load.
        /// </summary>
        private void OnBackgroundWorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var work = sender as BackgroundWorker;
            work.DoWork -= OnBackgroundWorkerDoWork;
            work.RunWorkerCompleted -= OnBackgroundWorkerRunWorkerCompleted;
            IsBusyThis = false;
        }
        /// <summary>
        /// Picks the loader by tab number: 0 unsettled, 1 settled, 2 settlement payments, 3 advance
        /// payments, 4 reconciliation book; any other number loads nothing.
        /// </summary>
        private void OnBackgroundWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            switch (SelectedItemID)
            {
                case 0: RefreshUnSettled(SelectedItemModel); break;
                case 1: RefreshSettled(SelectedItemModel); break;
                case 2: RefreshGathering(SelectedItemModel); break;
                case 3: RefreshAdvance(SelectedItemModel); break;
                case 4: RefreshAccount(SelectedItemModel); break;
            }
        }
        /// <summary>
        /// Busy message for the detail load, paired with IsBusyThis.
        /// </summary>
        public string BusyContentThis
        {
            get
            {
                return _BusyContent;
            }

            set
            {
                _BusyContent = value;
                RaisePropertyChanged("BusyContentThis");
            }
        }

        /// <summary>
        /// Entry point for the view to load one tab of one unit. The number and model are stored
        /// before the flag is set, because the worker started by the flag reads them when it runs.
        /// </summary>
        public void RefreshItem(UnitAccountModel model, int p)
        {
            SelectedItemID = p;
            SelectedItemModel = model;
            IsBusyThis = true;
        }
        public int SelectedItemID
        {
            get
            {
                return _SelectedItemID;
            }

            set
            {
                _SelectedItemID = value;
                RaisePropertyChanged("SelectedItemID");
            }
        }

        public UnitAccountModel SelectedItemModel
        {
            get
            {
                return _SelectedItemModel;
            }

            set
            {
                _SelectedItemModel = value;
                RaisePropertyChanged("SelectedItemModel");
            }
        }
        #endregion
        #endregion
        #region 导出
        /// <summary>
        /// A new command is built on every read; it can always execute, and it ignores its
        /// parameter.
        /// </summary>
        public DelegateCommand<object> ExportCommand
        {
            get { return new DelegateCommand<object>(ExecExport, CanExecExport); }
        }

        private bool CanExecExport(object o)
        {
            return true;
        }

        private void ExecExport(object o)
        {
            ExportData();
        }

        /// <summary>
        /// Nothing is written when SetSavePath returns false, which skips the data and column setup
        /// entirely.
        /// </summary>
        private void ExportData()
        {
            ExportToExcelByNPOI<UnitAccountModel, List<UnitAccountModel>> export = new ExportToExcelByNPOI<UnitAccountModel, List<UnitAccountModel>>();

            var saveResult = export.SetSavePath("单位账务处理");

            if (saveResult)
            {
                //设置导出的数据
                export.dataToExport = CreateExportDataSoure();

                //设置自定义导出列字典（不设置则导出全部列，采用model属性名=列标题名形式）
                export.customExportData = CreateDic();

                //调用执行导出。
                export.GenerateExcel((name, value) =>
                {
                    // The value converter passes each cell value through unchanged.
                    object obj = null;


                    obj = value;


                    return obj;
                });
            }
        }


        /// <summary>
        /// Maps model property names to column headers in insertion order. The consuming hotel
        /// column is added only for a user with no hotel code, since a hotel user sees just one
        /// hotel.
        /// </summary>
        private Dictionary<string, string> CreateDic()
        {
            Dictionary<string, string> dicCustom = new Dictionary<string, string>();
            dicCustom.Add("_unit_name", "名称");
            if (string.IsNullOrWhiteSpace(Common.User.GetUser()._hotel_code)) 
            {
                dicCustom.Add("_hotel_name", "消费酒店");
            }
            dicCustom.Add("_dwgz", "已挂账总额");
            dicCustom.Add("_xj", "现金");
            dicCustom.Add("_yhk", "银行卡");
            dicCustom.Add("_hyk", "会员卡");
            dicCustom.Add("_zp", "支票");
            dicCustom.Add("_md", "免单");
            dicCustom.Add("_qt", "其他");
            dicCustom.Add("_jsysk", "预收款");
            dicCustom.Add("_dwwjsze", "未结算总额");
            dicCustom.Add("_yskye", "预收款余额");
            dicCustom.Add("_unit_attach_amount", "挂账额度");
            dicCustom.Add("_dwgzsyed", "挂账剩余额度");


            return dicCustom;
        }

        /// <summary>
        /// Exports the rows currently loaded in the grid, which is one page, copied into a new
        /// list.
        /// </summary>
        private List<UnitAccountModel> CreateExportDataSoure()
        {
            return _UnitAcccountList.ToList();
        }
        #endregion



    }
}
