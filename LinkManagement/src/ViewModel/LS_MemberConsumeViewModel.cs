/*
 * Backs a member consumption query screen: the filter properties (card number, name, member type,
 * hotel, date range) are packed into a member filter and sent to the member service, and each
 * returned consumption record is wrapped in a MemberConsumer for the bound list. Choosing a preset
 * in SelectOrderDate fills BeginDate and EndDate and immediately runs a search, and the
 * constructor's Refresh makes that choice, so a first search runs on construction. The filter of
 * the last asynchronous search is kept in tuMember and reused, without paging, by the Excel
 * export, while SearchPage re-queries a chosen page with the current filter. Hotels are picked
 * through a modal dialog, and clearing the hotel name also clears the hotel code.
 */
using Model.HotelService;
using THAccounts = Model.HotelService.THAccounts;
using PageUtil = Model.MemberService.PageUtil;
using Common;
using Common.CommonView;
using Common.CommonViewModel;
using Common.Command;
using Common.Utils;
using Microsoft.Practices.Prism.Commands;
using Model.Member;
using Model.MemberService;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace LinkManagement.ViewModel
{
    public class LS_MemberConsumeViewModel : Common.ViewModelBase.BaseViewModel
    {
        /// <summary>
        /// Filter sent by the last ExcuteSearchCommand run; CreateExportDataSoure reuses it, so an
        /// export reflects that search's criteria rather than any filter edited since, and
        /// SearchPage does not update it.
        /// </summary>
        private Model.MemberService.TUMember tuMember;

        public  LS_MemberConsumeViewModel()
        {
            base.DisPlayName = "会员消费查询";
            // Refresh ends by setting SelectOrderDate, whose setter starts a search, so
            // constructing the view model also queries the service.
            Refresh();   
        }


        #region 方法

        public void Refresh()
        {
            //初始化会员类型
            this.TuMemberTypeObc = UserConnect.LS_SearchUMemberType(new Model.UserService.TUMemberType());
            //在查询条件的会员类型增加“全部”
            this.TuMemberTypeObc.Insert(0, new TUMemberType() { _type_code="",_type_name= Constants.Ordertype7 });
            // After the insert the list is never empty, so the all-types entry at index 0 becomes
            // the default selection.
            if (this.TuMemberTypeObc.Any()) this.TuMemberType = this.TuMemberTypeObc[0];
            
            // Clearing first keeps repeated Refresh calls from piling up duplicate presets; the
            // seven entries are added in a fixed order and the first becomes the default below.
            this._OrderDateList.Clear();
            this._OrderDateList.Add(new OrderInquiryDate
            {
                OrderDate = Common.Constants.Orderdate1
            });
            this._OrderDateList.Add(new OrderInquiryDate
            {
                OrderDate = Common.Constants.Orderdate2
            });
            this._OrderDateList.Add(new OrderInquiryDate
            {
                OrderDate = Common.Constants.Orderdate3
            });
            this._OrderDateList.Add(new OrderInquiryDate
            {
                OrderDate = Common.Constants.Orderdate4
            });
            this._OrderDateList.Add(new OrderInquiryDate
            {
                OrderDate = Common.Constants.Orderdate5
            });
            this._OrderDateList.Add(new OrderInquiryDate
            {
                OrderDate = Common.Constants.Orderdate6
            });
            this._OrderDateList.Add(new OrderInquiryDate
            {
                OrderDate = Common.Constants.Orderdate7
            });
            // Assigning through the property rather than the field applies the first preset's date
            // range and triggers the initial search.
            this.SelectOrderDate = _OrderDateList[0];

         }


        /// <summary>
        /// 获取账务
        /// </summary>
        /// <param name="memberConsumer"></param>
        public void GetAccounts(MemberConsumer memberConsumer)
        {
           
            // Fetches the account entries for this consumption's order number on demand and stores
            // them on that row, so each MemberConsumer carries its own account list once loaded.
            memberConsumer.ThAccountsObc = HotelConnect.LS_QueryHAccounts(new THAccounts { _no = memberConsumer.TuMemberCousume._order_no });
  
        }
        #endregion


        #region 属性


        private Model.UserModels.DataPage<Model.MemberService.TMemberCousume> _page;
        /// <summary>
        /// Lazily created, so bindings see a page object instead of null before the first search.
        /// </summary>
        public Model.UserModels.DataPage<Model.MemberService.TMemberCousume> Page
        {
            get
            {
                if (_page == null)
                {
                    _page = new Model.UserModels.DataPage<Model.MemberService.TMemberCousume>();
                }
                return _page;
            }
            set
            {
                _page = value;
                RaisePropertyChanged("Page");
            }
        }

        private System.Collections.ObjectModel.ObservableCollection<Model.Member.MemberConsumer> _tMemberCousumeObc;
        /// <summary>
        /// The list bound to the grid; searches replace the whole collection with a new one instead
        /// of filling the existing one, and the setter raises the change notification that rebinds
        /// it.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Model.Member.MemberConsumer> TmemberCousumeObc
        {
            get
            {
                if (_tMemberCousumeObc == null)
                {
                    _tMemberCousumeObc = new System.Collections.ObjectModel.ObservableCollection<Model.Member.MemberConsumer>();
                }
                return _tMemberCousumeObc;
            }
            set
            {
                _tMemberCousumeObc = value;
                RaisePropertyChanged("TmemberCousumeObc");
            }
        }
        //开始时间
        private DateTime? _beginDate;
        public DateTime? BeginDate
        {
            get
            {
                return _beginDate;
            }
            set
            {
                _beginDate = value;
                RaisePropertyChanged("BeginDate");
            }
        }

        //结束时间
        private DateTime? _endDate;
        public DateTime? EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                _endDate = value;
                RaisePropertyChanged("EndDate");
            }
        }


        //客人姓名
        private string _name;
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                RaisePropertyChanged("Name");
            }
        }

        //会员卡号
        private string _cardNo;
        public string CardNo
        {
            get
            {
                return _cardNo;
            }
            set
            {
                _cardNo = value;
                RaisePropertyChanged("CardNo");
            }
        }




        //酒店编码
        private string _HotelCode;
        /// <summary>
        /// The getter drops the stored code whenever HotelName is null, so clearing the name, as
        /// HotelClearCommand does, also removes the hotel filter from the next query without the
        /// code setter being called.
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

        //酒店名称
        private string _HotelName;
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
            }
        }

        private TUMemberType _tuMemberType;
        /// <summary>
        /// Never returns null: a missing selection becomes an empty TUMemberType, whose type code
        /// is read when the filter is built.
        /// </summary>
        public TUMemberType TuMemberType
        {
            get
            {
                if (_tuMemberType == null)
                {
                    _tuMemberType =new TUMemberType();
                }
                return _tuMemberType;
            }
            set
            {
                _tuMemberType = value;
                RaisePropertyChanged("TuMemberType");
            }
        }

        /// <summary>
        /// 会员类型
        /// </summary>
        private ObservableCollection<TUMemberType> _tuMemberTypeObc;

        public ObservableCollection<TUMemberType> TuMemberTypeObc
        {
            get
            {
                if (_tuMemberTypeObc == null)
                {
                    _tuMemberTypeObc = new ObservableCollection<TUMemberType>();
                }
                return this._tuMemberTypeObc;
            }
            set
            {
                this._tuMemberTypeObc = value;
                RaisePropertyChanged("TuMemberTypeObc");
            }
        }
        /// <summary>
        /// 订单日期
        /// </summary>
        public ObservableCollection<OrderInquiryDate> _OrderDateList
        {
            get
            {
                // Creates the backing list on first read, so Refresh can clear and fill it without
                // a null check.
                return this.orderdateList == null ? (this.orderdateList = new ObservableCollection<OrderInquiryDate>()) : this.orderdateList;
            }
            set
            {
                this.orderdateList = value;
                RaisePropertyChanged("_OrderDateList");
            }
        }
        private ObservableCollection<OrderInquiryDate> orderdateList;


        /// <summary>
        /// 订单日期
        /// </summary>
        private OrderInquiryDate _selectOrderDate;
        public OrderInquiryDate SelectOrderDate
        {
            get
            {
                return this._selectOrderDate??(_selectOrderDate = new OrderInquiryDate());
            }
            set
            {
                _selectOrderDate = value;
                RaisePropertyChanged("SelectOrderDate");
                // Each preset maps to a range ending now, and both ends keep the current time of
                // day because DateTime.Now is used, not the date alone. A value matching none of
                // the presets leaves BeginDate and EndDate as they were, but the search below
                // still runs.
                DateTime date = DateTime.Now;
                if (SelectOrderDate.OrderDate.Equals(Common.Constants.Orderdate1))
                {
                    BeginDate = date;
                    EndDate = date;
                }
                else if (SelectOrderDate.OrderDate.Equals(Common.Constants.Orderdate2))
                {
                    BeginDate = date.AddDays(-1);
                    EndDate = date;
                }
                else if (SelectOrderDate.OrderDate.Equals(Common.Constants.Orderdate3))
                {
                    BeginDate = date.AddDays(-3);
                    EndDate = date;
                }
                else if (SelectOrderDate.OrderDate.Equals(Common.Constants.Orderdate4))
                {
                    BeginDate = date.AddDays(-7);
                    EndDate = date;
                }
                else if (SelectOrderDate.OrderDate.Equals(Common.Constants.Orderdate5))
                {
                    // Subtracting Day - 1 days moves to the first of the current month: on the
                    // 15th, AddDays(-14) gives the 1st.
                    BeginDate = date.AddDays(-date.Day + 1);
                    EndDate = date;

                }
                else if (SelectOrderDate.OrderDate.Equals(Common.Constants.Orderdate6))
                {
                    // First of the current month, then one month back, giving the first of the
                    // previous month: on the 15th this is the 1st of last month.
                    BeginDate = date.AddDays(-date.Day + 1).AddMonths(-1);
                    // Going back by the full day number lands on the last day of the previous
                    // month: on the 15th, AddDays(-15) is the day before the 1st.
                    EndDate = date.AddDays(-date.Day); 
                }
                else if (SelectOrderDate.OrderDate.Equals(Common.Constants.Orderdate7))
                {
                    // Both bounds are passed as null in the filter's begin and end time.
                    BeginDate = null;
                    EndDate = null;
                }

                // Every assignment re-runs the query, including the one Refresh makes during
                // construction.
                ExcuteSearchCommand();
                
            }
        }



        #endregion

        #region 查询命令

        private ICommand _searchCommand;
        public ICommand SearchCommand
        {
            get
            {
                // Created once and cached; its CanExecute reads IsSearch, which is always true, so
                // the command is always enabled.
                return _searchCommand ?? (_searchCommand = new RelayCommand(
                           param =>
                           {
                               this.ExcuteSearchCommand();
                           },
                                    param =>
                                    {
                                        return IsSearch;
                                    }));
            }
        }

        #endregion

        #region 清除酒店选择命令

        public Telerik.Windows.Controls.DelegateCommand HotelClearCommand
        {
            get
            {
                // A new command is built on each read; it is always executable and only nulls
                // HotelName, relying on the HotelCode getter to drop the code.
                return new Telerik.Windows.Controls.DelegateCommand(ExecHotelClearCommand, CanExecHotelClearCommand);
            }
        }

        private bool CanExecHotelClearCommand(object obj)
        {
            return true;
        }

        private void ExecHotelClearCommand(object obj)
        {
            this.HotelName = null;
        }
        #endregion


        public bool IsSearch
        {
            get
            {
                return true;
            }
        }

        private  void ExcuteSearchCommand()
        {

            // IsBusy is set before the load starts and is cleared only in the completion callback
            // passed to LoadData.
            IsBusy = true;
            new Common.AsyncLoadData().LoadData(
                () =>
                {
                    // Stored in the field, not a local, so the export later issues the same query.
                    tuMember = new Model.MemberService.TUMember
                    {
                        _card_no = CardNo,    //卡号
                        _member_type = TuMemberType._type_code,
                        _name = Name,    //名字
                        _where_begintime = BeginDate,    //开始时间
                        _where_endtime = EndDate,   //结束时间
                        _hotel_code=HotelCode,      //酒店
                        
                    };

                    // Only the page given by Constants.PageIndex and Constants.Pagesize is
                    // requested here; other pages go through SearchPage.
                    Page = MemberConnect.SearchMemberCousume(tuMember, new PageUtil { _pageIndex = Constants.PageIndex, _pagesize = Constants.Pagesize });

                    //数据绑定
                    System.Windows.Application.Current.Dispatcher.Invoke(() => TmemberCousumeObc.Clear());
                    // The old items are cleared through the application dispatcher, then a fresh
                    // collection is built and assigned, so the grid is rebound to the new list
                    // through the property's change notification.
                    ObservableCollection<MemberConsumer> cou =new ObservableCollection<MemberConsumer>();
                    // Each record is wrapped so that per-row account data can be attached later by
                    // GetAccounts; an empty Page.List leaves the grid empty.
                    foreach (TMemberCousume item in Page.List)
                    {
                        MemberConsumer selftcou = new MemberConsumer()
                        {
                            TuMemberCousume = item
                        };

                        cou.Add(selftcou);
                    }
                    
                    TmemberCousumeObc =cou;
                },
                () =>
                {
                    IsBusy = false;
                });


           

        }
        //分页
        public void SearchPage(int pageIndex, int pageSize)
        {
            // Runs the same filter as ExcuteSearchCommand but synchronously, without IsBusy,
            // without the dispatcher and without updating tuMember; the catch rethrows the
            // original exception unchanged.
            try
            {
                Model.MemberService.TUMember member = new Model.MemberService.TUMember
                {
                    _card_no = CardNo,    //卡号
                        _member_type = TuMemberType._type_code,
                        _name = Name,    //名字
                        _where_begintime = BeginDate,    //开始时间
                        _where_endtime = EndDate,   //结束时间
                          _hotel_code=HotelCode,   
                };
                        // The caller chooses the page: SearchPage(2, 20) passes index 2 and size
                        // 20 to the service.
                        Page = MemberConnect.SearchMemberCousume(member, new PageUtil { _pageIndex = pageIndex, _pagesize = pageSize });

                        //数据绑定
                        TmemberCousumeObc.Clear();
                        ObservableCollection<MemberConsumer> cou = new ObservableCollection<MemberConsumer>();
                        foreach (TMemberCousume item in Page.List)
                        {
                            cou.Add(new MemberConsumer
                            {
                                TuMemberCousume = item
                            });
                        }
                        TmemberCousumeObc = cou;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 选择酒店
        public Microsoft.Practices.Prism.Commands.DelegateCommand SelectHotelCommand
        {
            get
            {
                return new Microsoft.Practices.Prism.Commands.DelegateCommand(ExecSelectHotel, CanExecSelectHotel);
            }
        }


        private void ExecSelectHotel()
        {
            // ShowDialog blocks until the picker closes; only then is its view model read.
            Common.CommonView.SelectHotel win = new SelectHotel();
            win.ShowDialog();
            if (win != null)
            {
                SelectHotelVm vm = win.DataContext as SelectHotelVm;
                if (vm != null)
                {
                    // A picked hotel with a null code leaves the previous code and name in place.
                    if (vm.SelectHotel._hotel_code != null)
                    {
                        this.HotelCode = vm.SelectHotel._hotel_code;
                        this.HotelName = vm.SelectHotel._name;
                    }
                }
            }
        }
        private bool CanExecSelectHotel()
        {
            return true;
        }
        #endregion
        #region 导出
        public DelegateCommand<object> ExportCommand
        {
            get
            {
                // As with the hotel commands, a new instance is returned on each read, and it is
                // always executable.
                return new DelegateCommand<object>(ExecExport, CanExecExport);
            }
        }

        bool CanExecExport(object o)
        {
            return true;
        }
        private  void ExecExport(object o)
        {
            ExportData();
         
        }
        private void ExportData()
        {
            Common.Utils.ExportToExcelByNPOI<MemberConsumer, List<MemberConsumer>> exportUtil = new ExportToExcelByNPOI<MemberConsumer, List<MemberConsumer>>();
            // The data is fetched and the workbook generated only when SetSavePath returns true;
            // otherwise the export stops without querying.
            bool saveResult = exportUtil.SetSavePath("会员消费查询");
            if (saveResult)
            {
                // The row source and column map are assigned before GenerateExcel, which receives
                // the transform as a callback.
                exportUtil.dataToExport = CreateExportDataSoure();
                exportUtil.customExportData = CreateDic();
                exportUtil.GenerateExcel(DataTransformFunc);
            }
        }

        private object DataTransformFunc(string name, object value)
        {
            // Called with a column key and its value; the switch has only a default branch, so
            // every value is written unchanged, and per-column reformatting would go in added
            // cases.
            object result = null;
            switch (name)
            {
               
                default:
                    result = value;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 演示自定义导出
        /// 自定义导出(DataGrid列和XAML中的属性一样也可以行用,但对应集合里面没有的属性会出错,此时可以直接在Dictionary [k="需要导出的属性",v="需要导出的属性的中文意思(就是Excel的标题)"])
        ///     CreateDic()跟DataTransformFunc(none,do){}
        /// 这两个函数可以实现自定义导出功能
        /// CreateDic()类似于List<集合>.Add(1,"需要导出的标题")(集合为任意集合) 里的1用来映射集合<集合>.Attribute,此方法里也可以判定是否需要导出
        /// DataTransformFunc(none,do){}方法则需要自己写映射方法了, 根据 none属性 导出需要的集合<集合>.Attribute 一样
        /// </summary>
        private Dictionary<string, string> CreateDic()
        {
            // Keys are property paths into each MemberConsumer, and values are the Excel column
            // headers.
            Dictionary<string, string> tempdic = new Dictionary<string, string>();
            // The hotel column is added only when the logged-in user's own hotel code is null,
            // empty or whitespace; a user with a hotel code gets no hotel column.
            if (string.IsNullOrWhiteSpace(Common.User.GetUser()._hotel_code))
            {
                tempdic.Add("TuMemberCousume._hotelname", "消费酒店");
            }
            tempdic.Add("TuMemberCousume._consume_time", "消费时间");
            tempdic.Add("TuMemberCousume._card_no", "会员卡号");
            tempdic.Add("TuMemberCousume._memberType_code", "会员类型");
            tempdic.Add("TuMemberCousume._consume_name", "客人姓名");
            tempdic.Add("TuMemberCousume._room_no", "房号");
            tempdic.Add("TuMemberCousume._room_consume", "房费");
            tempdic.Add("TuMemberCousume._good_consume", "商品");
            tempdic.Add("TuMemberCousume._cash_account", "现金");
            tempdic.Add("TuMemberCousume._bankcard_account", "银行卡");
            tempdic.Add("TuMemberCousume._cards_account", "储值卡");
            tempdic.Add("TuMemberCousume._other_account", "其他");
            tempdic.Add("TuMemberCousume._remark", "备注");
            return tempdic;
        }
        private List<MemberConsumer> CreateExportDataSoure()
        {
            // Re-runs the last asynchronous search's filter with no paging object instead of using
            // the grid's current page, then orders the rows by consumption time, newest first.
            DataPage<Model.MemberService.TMemberCousume> _Page = MemberConnect.SearchMemberCousume(tuMember, null);
            var cousume=_Page.List.OrderByDescending(x=>x._consume_time);
           
            ObservableCollection<MemberConsumer> cou = new ObservableCollection<MemberConsumer>();
            foreach (TMemberCousume item in cousume)
            {
                MemberConsumer selftcou = new MemberConsumer()
                {
                    TuMemberCousume = item
                };

                cou.Add(selftcou);
               
            }
            // The ObservableCollection only stages the rows; the exporter receives a List copy.
            return cou.ToList();
        }
        #endregion
    }
}
