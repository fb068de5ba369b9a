/*
 * Runs a screen that queries member-card consumption records page by page. The filters are card
 * number, member name, member type, date range, consumption project and hotel. The screen can also
 * reprint a recharge slip, reverse a recharge and export records to Excel. Changing the project or
 * date-range selection runs a new first-page query through ExcuteSearchCommand, and SearchPage
 * runs the same query for a given page. Both load through AsyncLoadData, keep IsBusy raised until
 * the completion action, and store their filter in the tuMember field, which the export later
 * reuses.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Common;
using Common.ViewModelBase;
using Common.Command;
using Common.Event;
using Model.UserModels;
using Model.UserService;
using Model.ServiceConnect;
using Common.Utils;
using Model.Member;
using Common.CommonViewModel;
using Common.CommonView;
using Telerik.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using Unity;
using Model.MemberService;
using Model.HotelService;
using THUnitAccount = Model.HotelService.THUnitAccount;
using PrintDocument.PrintModel;
using PrintDocument;
using Common.ShowWindow;


namespace LinkManagement.ViewModel
{
    /// <summary>
    /// Filter state lives in bindable properties that raise change notification on every set;
    /// queries read these properties when the background action runs, not when they are edited.
    /// </summary>
    public class LS_MemberCardConsumeVm : BaseViewModel
    {
        #region 字段、属性
        private ObservableCollection<ProjectModel> _projectList;
        private bool _isRef = false;
        private ProjectModel _selectProject;
        /// <summary>
        /// 消费项目
        /// </summary>
        public ObservableCollection<ProjectModel> ProjectList
        {
            get
            {
                // Built lazily on first read. The first entry has a null ProjectType, so selecting
                // it sends no project filter to the query.
                if (_projectList == null)
                {
                    _projectList = new ObservableCollection<ProjectModel>();
                    _projectList.Add(new Model.Member.ProjectModel { ProjectName = Common.Constants.Orderdate7 , ProjectType = null });
                    _projectList.Add(new Model.Member.ProjectModel { ProjectName = Common.Constants.PROJECTKZF, ProjectType = Common.Constants.YYXM_JS_SK_HYK });
                    _projectList.Add(new Model.Member.ProjectModel { ProjectName = Common.Constants.PROJECTHYCZ, ProjectType = Common.Constants.CZCODE });
                    _projectList.Add(new Model.Member.ProjectModel { ProjectName = Common.Constants.PROJECTHYXJCZ, ProjectType = Common.Constants.YWCZCODE });
                    _projectList.Add(new Model.Member.ProjectModel { ProjectName = Common.Constants.PROJECTHYYHKCZ, ProjectType = Common.Constants.YWCZSRYHK });
                    // Assigning through the SelectProject setter starts a query, so the first read
                    // of ProjectList by a binding also starts the initial search.
                    SelectProject = ProjectList[0];
                }
                return _projectList;
            }
            set { _projectList = value; RaisePropertyChanged("ProjectList"); }
        }

        /// <summary>
        /// 当前选择的消费项目
        /// </summary>
        public ProjectModel SelectProject
        {
            get
            {
                return _selectProject;
            }
            set
            {
                // Every assignment starts a new first-page query, even when the same item is
                // assigned again.
                _selectProject = value;
                RaisePropertyChanged("SelectProject");
                ExcuteSearchCommand();
            }
        }

        private ObservableCollection<OrderInquiryDate> orderdateList;
        public ObservableCollection<OrderInquiryDate> _OrderDateList
        {
            get
            {
                // Built lazily; the first entry is selected through the SelectOrderDate setter,
                // which sets the date range and starts a query.
                if (orderdateList == null)
                {
                    orderdateList = new ObservableCollection<OrderInquiryDate>();
                    orderdateList.Add(new OrderInquiryDate { OrderDate = Constants.Orderdate1 });
                    orderdateList.Add(new OrderInquiryDate { OrderDate = Constants.Orderdate2 });
                    orderdateList.Add(new OrderInquiryDate { OrderDate = Constants.Orderdate3 });
                    orderdateList.Add(new OrderInquiryDate { OrderDate = Constants.Orderdate4 });
                    orderdateList.Add(new OrderInquiryDate { OrderDate = Constants.Orderdate5 });
                    orderdateList.Add(new OrderInquiryDate { OrderDate = Constants.Orderdate6 });
                    orderdateList.Add(new OrderInquiryDate { OrderDate = Constants.Orderdate7 });
                    SelectOrderDate = orderdateList[0];
                }
                return orderdateList;
            }
            set { orderdateList = value; RaisePropertyChanged("_OrderDateList"); }
        }
        private OrderInquiryDate _selectOrderDate;
        public OrderInquiryDate SelectOrderDate
        {
            get
            {
                // The getter never returns null; when no selection exists it creates and stores an
                // empty OrderInquiryDate.
                return _selectOrderDate == null ? (_selectOrderDate = new OrderInquiryDate()) : _selectOrderDate;
            }
            set
            {
                _selectOrderDate = value;
                RaisePropertyChanged("SelectOrderDate");
                // Now is captured once so that both ends of the range come from the same instant;
                // every range keeps the current time of day.
                DateTime now = System.DateTime.Now;
                if (SelectOrderDate.OrderDate.Equals(Constants.Orderdate1))
                {
                    BeginDate = now;
                    EndDate = now;
                }
                else if (SelectOrderDate.OrderDate.Equals(Constants.Orderdate2))
                {
                    BeginDate = now.AddDays(-1);
                    EndDate = now;
                }
                else if (SelectOrderDate.OrderDate.Equals(Constants.Orderdate3))
                {
                    BeginDate = now.AddDays(-3);
                    EndDate = now;
                }
                else if (SelectOrderDate.OrderDate.Equals(Constants.Orderdate4))
                {
                    BeginDate = now.AddDays(-7);
                    EndDate = now;
                }
                else if (SelectOrderDate.OrderDate.Equals(Constants.Orderdate5))
                {
                    // Moves back to the 1st of the current month. Example: on the 17th at 10:00,
                    // AddDays(-16) gives the 1st at 10:00.
                    BeginDate = now.AddDays(-now.Day + 1);
                    EndDate = now;
                }
                else if (SelectOrderDate.OrderDate.Equals(Constants.Orderdate6))
                {
                    // Covers the whole previous month. Example: on 17 March at 10:00, AddDays(-16)
                    // gives 1 March, AddMonths(-1) gives 1 February, and EndDate = AddDays(-17)
                    // gives the last day of February, all at 10:00.
                    BeginDate = now.AddDays(-now.Day + 1).AddMonths(-1);
                    EndDate = now.AddDays(-now.Day);
                }
                else if (SelectOrderDate.OrderDate.Equals(Constants.Orderdate7))
                {
                    // Both ends become null, so the query is sent with no date bounds.
                    BeginDate = null;
                    EndDate = null;
                }
                // The query runs after the range is set. When no branch matches, the previous
                // BeginDate and EndDate stay and are reused.
                ExcuteSearchCommand();
            }
        }
        private Nullable<DateTime> _beginDate;


        public Nullable<DateTime> BeginDate
        {
            get { return _beginDate; }
            // Setting the dates directly, for example from a date picker, does not start a query;
            // only SearchCommand or another selection change does.
            set { _beginDate = value; RaisePropertyChanged("BeginDate"); }
        }

        private Nullable<DateTime> _endDate;


        public Nullable<DateTime> EndDate
        {
            get { return _endDate; }
            set { _endDate = value; RaisePropertyChanged("EndDate"); }
        }

        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; RaisePropertyChanged("Name"); }
        }

        private string _cardNo;

        public string CardNo
        {
            get { return _cardNo; }
            set { _cardNo = value; RaisePropertyChanged("CardNo"); }
        }

        private Model.UserService.TUMemberType _tuMemberType;


        public Model.UserService.TUMemberType TuMemberType
        {
            get
            {
                if (_tuMemberType == null)
                {
                    _tuMemberType = new Model.UserService.TUMemberType();
                }
                return _tuMemberType;
            }
            set { _tuMemberType = value; RaisePropertyChanged("TuMemberType"); }
        }
        private string _HotelCode;
        public string HotelCode
        {
            get
            {
                // Whenever HotelName is null, the getter also clears the stored code. Clearing the
                // name alone is therefore enough to drop the hotel filter from the next query.
                if (HotelName == null)
                {
                    _HotelCode = null;
                }
                return _HotelCode;
            }
            set { _HotelCode = value; RaisePropertyChanged("HotelCode"); }
        }
        private string _HotelName;
        public string HotelName
        {
            get { return _HotelName; }
            set { _HotelName = value; RaisePropertyChanged("HotelName"); }
        }
        private ObservableCollection<Model.UserService.TUMemberType> _tuMemberTypeObc;
        public ObservableCollection<Model.UserService.TUMemberType> TuMemberTypeObc
        {
            // Lazily created so bindings and Refresh never see null before the member types load.
            get { return _tuMemberTypeObc == null ? (_tuMemberTypeObc = new ObservableCollection<Model.UserService.TUMemberType>()) : _tuMemberTypeObc; }
            set { _tuMemberTypeObc = value; RaisePropertyChanged("TuMemberTypeObc"); }
        }   //会员类型

        private Model.UserModels.DataPage<Model.MemberService.TMemberCardConsume> _page;
        public Model.UserModels.DataPage<Model.MemberService.TMemberCardConsume> Page
        {
            // Replaced by the result of each query; the grid rows come from its List.
            get { return _page == null ? (_page = new Model.UserModels.DataPage<Model.MemberService.TMemberCardConsume>()) : _page; }
            set { _page = value; RaisePropertyChanged("Page"); }
        }//分页

        private ObservableCollection<TMemberCardConsume> _tMemberCardConsumeObc;

        /// <summary>
        /// 卡消费历史记录
        /// </summary>
        public ObservableCollection<TMemberCardConsume> TMemberCardConsumes
        {
            get
            {
                if (_tMemberCardConsumeObc == null)
                {
                    _tMemberCardConsumeObc = new ObservableCollection<TMemberCardConsume>();
                }
                return _tMemberCardConsumeObc;
            }
            set
            {
                _tMemberCardConsumeObc = value;
                RaisePropertyChanged("TMemberCardConsumes");
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private ICommand _searchCommand;

        public ICommand SearchCommand
        {
            get
            {
                // The command is created once and cached. IsSearch is constantly true, so the
                // command can always execute.
                return _searchCommand == null ? (_searchCommand = new Common.Command.RelayCommand(param =>
                {
                    ExcuteSearchCommand();
                }, param => IsSearch)) : _searchCommand;
            }
        }

        public bool IsSearch
        {
            get { return true; }
        }

        #endregion

        #region 构造函数

        public LS_MemberCardConsumeVm()    //构造函数
        {
            DisPlayName = "会员卡消费查询";
            // Only member types are loaded here; the first query is started by the ProjectList and
            // _OrderDateList initialisers when they are first read.
            Refresh();
        }

        #endregion

        #region 方法
        /// <summary>
        /// 刷新方法。初始化该界面
        /// </summary>
        public void Refresh()
        {
            // IsBusy stays true until the completion action runs after the background load.
            IsBusy = true;
            AsyncLoadData asyc = new AsyncLoadData();
            asyc.LoadData(new Action(() =>
            {
                // Loads all member types using an empty filter object.
                TuMemberTypeObc = Model.ServiceConnect.UserConnect.LS_SearchUMemberType(new Model.UserService.TUMemberType());
                TuMemberTypeObc.Insert(0, new Model.UserService.TUMemberType { _type_code = "", _type_name = Constants.Ordertype7 });   //insert一个空值,用作全部条件查询
                // The placeholder was just inserted at index 0, so the list is never empty here
                // and TuMemberType becomes the blank-code entry, which means no type filter.
                if (TuMemberTypeObc.Any())
                {
                    TuMemberType = TuMemberTypeObc[0];
                }
            }), new Action(() =>
            {
                IsBusy = false;
              
            }));

        }
        /// <summary>
        /// 打印充值单
        /// </summary>
        /// <param name="obj"></param>
        public void RePrintRechargeList(Model.MemberService.TMemberCardConsume obj)
        {
            // Only records whose project name contains "充值" are printed; for any other record the
            // method does nothing.
            if (obj._project_name.Contains("充值"))
            {
                Model.HUser hUser = Common.User.GetUser();
                Model.HotelService.THHotel tHHotel = Common.User.GetHotel();
                string printTime = DateTime.Now.ToString();
                string orderNo = obj._order_no;
				List<long> relsIdLst = new List<long>();

				// The account entries are looked up by the record's order number. The amounts, ids
				// and payment name on the slip all come from these entries.
				ObservableCollection<Model.HotelService.THUnitAccount> unitAccounts = Model.ServiceConnect.HotelConnect.LS_SearchHUnitAccount(new Model.HotelService.THUnitAccount { _order_no = orderNo });
				string cashDeposit = "0";   //现金充值
				string cashDepositGive = "0";   //现金充值赠送
				string cardMoney = "0";  // 卡上余额
				long depositSettleId = 0;
				long depositGiveId = 0;
				string paymentname = null;
                if (unitAccounts.Count > 0)
                {
                    // The recharge amount is the first entry of type YW-CZ-SR-XJ or YW-CZ-SR-YHK.
                    // The gift amount is the first YW-CZ-SR-ZS entry, or "0" when there is none.
                    cashDeposit = unitAccounts.Where(x => (x._business_type == "YW-CZ-SR-XJ" || x._business_type == "YW-CZ-SR-YHK")).FirstOrDefault()._money.ToString();
                    cashDepositGive = unitAccounts.Where(x => x._business_type == "YW-CZ-SR-ZS").Count() > 0 ? unitAccounts.Where(x => x._business_type == "YW-CZ-SR-ZS").FirstOrDefault()._money.ToString() : "0";
					depositSettleId =(long) unitAccounts.Where(x => (x._business_type == "YW-CZ-SR-XJ" || x._business_type == "YW-CZ-SR-YHK")).FirstOrDefault()._id;
					// With no gift entry the id is -1, and it is still added to relsIdLst.
					// Example: a deposit entry with id 51 and no gift entry give related numbers
					// "51" and "-1".
					depositGiveId = unitAccounts.Where(x => x._business_type == "YW-CZ-SR-ZS").Count() > 0 ? (long) unitAccounts.Where(x => x._business_type == "YW-CZ-SR-ZS").FirstOrDefault()._id : -1;
					relsIdLst.Add(depositSettleId);
					relsIdLst.Add(depositGiveId);
                    // The payment name depends on the type of the first entry in the returned
                    // order; any other type leaves paymentname null.
                    if (unitAccounts[0]._business_type == "YW-CZ-SR-XJ")
                    {
                        paymentname = "现金充值";
                    }
                    else if (unitAccounts[0]._business_type == "YW-CZ-SR-YHK")
                    {
                        paymentname = "银行卡充值";
                    }
                }

                // The balance is read from the member's current _overage, so a reprint shows the
                // balance at print time rather than the balance right after the recharge.
                ObservableCollection<Model.UserService.TUMember> tUMembers = Model.ServiceConnect.UserConnect.SearchUMember(new Model.UserService.TUMember { _card_no = obj._card_no });
                if (tUMembers.Count > 0)
                {
                    cardMoney = tUMembers.FirstOrDefault()._overage.ToString();
                }

                // A new slip number is drawn from GetBillNo("HYCZD") on every print. PrintTime is
                // the current time, while RechargeTime is the record's consume time.
                VipRechargePrintModel vipRechargePrintModel = new VipRechargePrintModel
                {
                    //基类初始化
                    InvoiceName = "会员卡充值单",
                    HotelName = tHHotel._name,
                    PrintTime = printTime,
                    InvoiceNo = Model.ServiceConnect.SerialNoConnect.GetBillNo("HYCZD"),  //打印单号
                    LogoSourceA4 = Common.CommonFun.GetHotelLogo(),
                    SoftOpeningSourceA4 = "/ResoureAndStyle;component/Image/softOpening.png",
                    LogoSource76 = Common.CommonFun.GetHotelLogo(),
                    QRSource76 = Common.CommonFun.GetHotelQR(),

                    //会员卡充值单初始化
                    CardID = obj._card_no,
                    Name = obj._member_name,
                    RechargeAmount = cashDeposit,
                    GiveAmount = cashDepositGive,
                    Balance = cardMoney,
                    Cashier = hUser._name,
                    RechargeTime = obj._consume_time.ToString(),  //充值时间
                    PayName=paymentname
                };


                // Converts the account entry ids to strings and passes them with the same "HYCZD"
                // code as the numbers related to the printed slip.
                List<string> relatedNoList = new List<string>();  //业务关联单号
                if (relsIdLst.Count > 0)
                {
                    relsIdLst.ForEach(r => { relatedNoList.Add(r.ToString()); });
                }
                CommonPrint.Print("HYCZD", relatedNoList, false, vipRechargePrintModel, "0", 0, 0);
            }
        }
        /// <summary>
        /// 会员卡充值信息撤销
        /// </summary>
        /// <param name="obj"></param>
        public void UndoCharge(Model.MemberService.TMemberCardConsume obj)
        {
            // The member is looked up by card number; when no member is found the method ends
            // silently.
            ObservableCollection<Model.UserService.TUMember> tUMembers = Model.ServiceConnect.UserConnect.SearchUMember(new Model.UserService.TUMember { _card_no = obj._card_no });
            if (tUMembers.Count > 0)
            {
                // The remaining consumable amount on the card must cover the full amount being
                // reversed.
                float? couldConsumeMoney = tUMembers.First()._consume_money;   //会员卡可消费金额           
                double currentCharge = 0;                                      //本次会员充值
                // The reversal amount is computed from every account entry under the record's
                // order number.
                List<THUnitAccount> tUnitAccounts = Model.ServiceConnect.HotelConnect.LS_SearchHUnitAccount(new Model.HotelService.THUnitAccount { _order_no = obj._order_no }).ToList();
                if (tUnitAccounts.Count > 0)
                {
                    tUnitAccounts.ForEach(x =>
                    {
                        // Only positive amounts are summed, so the recharge and the gift both
                        // count. Example: entries of 500, 50 and -20 give 550.
                        currentCharge += (x._money > 0 ? (float)x._money : 0);
                    });
                }
                // If _consume_money is null, the lifted comparison is false, so the balance check
                // does not block the reversal.
                if (couldConsumeMoney < currentCharge)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "会员卡可用余额不足,不允许撤销操作" });
                    return;
                }
                // The user must confirm the total first. A null or false result makes no change
                // and runs no query.
                bool? IsUndo = UMessageBox.Show(Constants.TOOLTIPTITLE, "本次充值及赠送合计:" + currentCharge + ",确认要撤销吗?");
                if (IsUndo != null && IsUndo.Value)
                {
                    // The reversal is requested by order number and succeeds only when the
                    // returned text equals Constants.SUCCESS.
                    string result = Model.ServiceConnect.HotelConnect.SaveUndoCharge(obj._order_no);
                    if (result != Constants.SUCCESS)
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "撤销充值失败" });
                    }
                    else
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "撤销充值成功" });
                    }
                    // The list is requeried after either outcome, which resets it to the first
                    // page.
                    ExcuteSearchCommand();
                }
            }
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        private void ExcuteSearchCommand()
        {
            try
            {
                IsBusy = true;
                AsyncLoadData asyc = new AsyncLoadData();
                asyc.LoadData(new Action(() =>
                {
                    // The filter object is kept in tuMember so that the export can reuse exactly
                    // this filter.
                    tuMember = new Model.MemberService.TUMember
                      {
                          _card_no = CardNo,
                          _member_type = TuMemberType._type_code,
                          _name = Name,
                          _where_begintime = BeginDate,
                          _where_endtime = EndDate,
                          _project_name = SelectProject?.ProjectType,
                          _hotel_code = HotelCode,
                      };
                    // Always fetches the first page, using Constants.PageIndex and
                    // Constants.Pagesize.
                    Page = Model.ServiceConnect.MemberConnect.QueryTuMembeCardConsume(tuMember, new Model.MemberService.PageUtil { _pageIndex = Constants.PageIndex, _pagesize = Constants.Pagesize });
                    // The bound record list is replaced by the list of the new page.
                    TMemberCardConsumes = Page.List;
                    _isRef = true;
                }), new Action(() =>
                {
                    IsBusy = false;
                }));
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 分页查询方法
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        public void SearchPage(int pageIndex, int pageSize)
        {
            try
            {
                // Builds the same filter as ExcuteSearchCommand, but uses the page index and size
                // the caller passes in; a filter field added to one query has to be added to the
                // other.
                IsBusy = true;
                AsyncLoadData asyc = new AsyncLoadData();
                asyc.LoadData(new Action(() =>
                {
                    tuMember = new Model.MemberService.TUMember
                    {
                        _card_no = CardNo,
                        _member_type = TuMemberType._type_code,
                        _name = Name,
                        _where_begintime = BeginDate,
                        _where_endtime = EndDate,
                        _project_name = SelectProject?.ProjectType,
                        _hotel_code = HotelCode,
                    };
                    Page = Model.ServiceConnect.MemberConnect.QueryTuMembeCardConsume(tuMember, new Model.MemberService.PageUtil { _pageIndex = pageIndex, _pagesize = pageSize });
                    TMemberCardConsumes = Page.List;
                    _isRef = true;
                }), new Action(() =>
                {
                    IsBusy = false;
                }));
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 消费项目过滤
        /// </summary>
        public void FifterProjectName()
        {
            // Reruns the first-page query with the current filter values.
            ExcuteSearchCommand();
        }
        /// <summary>
        /// 选择酒店
        /// </summary>
        public Microsoft.Practices.Prism.Commands.DelegateCommand SelectHotelCommand
        {
            get
            {
                // Returns a new command instance on every read; it can always execute.
                return new Microsoft.Practices.Prism.Commands.DelegateCommand(ExecSelectHotel, CanExecSelectHotel);
            }
        }


        /// <summary>
        /// 选择酒店函数
        /// </summary>
        private void ExecSelectHotel()
        {
            // Shows the hotel picker modally and then reads the chosen hotel from the dialog's
            // DataContext after it closes.
            var selectHotel = new SelectHotel();
            selectHotel.ShowDialog();
            if (selectHotel != null)
            {
                var selectVm = selectHotel.DataContext as SelectHotelVm;
                // The filter changes only when a hotel with a non-null code was chosen; otherwise
                // the previous hotel stays. Choosing a hotel does not start a query.
                if (selectVm != null && selectVm.SelectHotel._hotel_code != null)
                {
                    HotelCode = selectVm.SelectHotel._hotel_code;
                    HotelName = selectVm.SelectHotel._name;
                }
            }
        }

        private bool CanExecSelectHotel()
        {
            return true;
        }

        /// <summary>
        /// 清除选择酒店
        /// </summary>
        public Telerik.Windows.Controls.DelegateCommand HotelClearCommand
        {
            get
            {
                return new Telerik.Windows.Controls.DelegateCommand(ExecHotelClearCommand, CanExecHotelClearCommand);
            }
        }

        private bool CanExecHotelClearCommand(object obj)
        {
            return true;
        }

        private void ExecHotelClearCommand(object obj)
        {
            // Only the name is cleared; the HotelCode getter then yields null. No query runs until
            // the next search.
            HotelName = null;
        }
        /// <summary>
        /// 导出功能
        /// </summary>
        public Microsoft.Practices.Prism.Commands.DelegateCommand<object> ExportCommand
        {
            get
            {
                // Returns a new command instance on every read; it always executes ExportData.
                return new Microsoft.Practices.Prism.Commands.DelegateCommand<object>(ExecExport, CanExecExport);
            }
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
        /// 导出数据
        /// </summary>
        private void ExportData()
        {
            // The exporter is typed on consumption records. Columns come from CreateDic and values
            // pass through DataTransformFunc.
            ExportToExcelByNPOI<TMemberCardConsume, List<TMemberCardConsume>> obj = new ExportToExcelByNPOI<TMemberCardConsume, List<TMemberCardConsume>>();
            // When SetSavePath returns false, nothing is queried or written.
            bool isSetSavePath = obj.SetSavePath("卡消费查询");
            if (isSetSavePath)
            {
                obj.dataToExport = CreateExportDataSoure();      //创建导出数据
                obj.customExportData = CreateDic();     //创建自定义导出列
                obj.GenerateExcel(DataTransformFunc);
            }
        }
        private object DataTransformFunc(string name, object value)
        {
            object obj = null;
            obj = value;
            // Every value is passed to the export unchanged.
            return obj;
        }

        /// <summary>
        /// 创建字典
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> CreateDic()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // The hotel column is added only when the logged-in user has a blank hotel code. Keys
            // are record field names and values are column headers.
            if (String.IsNullOrWhiteSpace(Common.User.GetUser()._hotel_code))
            {
                dic.Add("_hotelname", "消费酒店");
            }
            dic.Add("_consume_time", "消费时间");
            dic.Add("_card_no", "会员卡号");
            dic.Add("_memberType_code", "会员类型");
            dic.Add("_member_name", "会员姓名");
            dic.Add("_order_no", "订单号");
            dic.Add("_consume_name", "客人姓名");
            dic.Add("_project_name", "营业项目");
            dic.Add("_money", "金额");
            return dic;
        }
        /// <summary>
        /// 创建导出数据
        /// </summary>
        /// <returns></returns>
        private List<TMemberCardConsume> CreateExportDataSoure()
        {
            // Reuses the filter stored by the most recent query and passes null as the paging
            // argument. Filter edits made since that query do not affect the export.
            return Model.ServiceConnect.MemberConnect.QueryTuMembeCardConsume(tuMember, null).List.ToList();
        }
        /// <summary>
        /// Written by each query and read by the export; it stays null until a query has run.
        /// </summary>
        private Model.MemberService.TUMember tuMember;
        #endregion
    }
}
