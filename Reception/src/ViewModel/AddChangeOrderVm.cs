/*
 * Backs a WPF form that loads a guest order's account rows, lets the user trim them, saves them as
 * a THChangeOrder record and prints bills from them. The change type picked by the user sets two
 * visibility properties and decides which order state the order picker is filtered by. The order
 * query copies the chosen order's customer into SelectCheckInCustomer and replaces AddAccountsList
 * with the rows stored under that order number. Save and the three print commands all read Orders,
 * SelectCheckInCustomer and AddAccountsList, and each one totals the rows through
 * GetSelectedAccoutsBalance, so they act on whatever order and rows were loaded last.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using Model.HotelModels;
using Model.ServiceConnect;
using System.ComponentModel;
using Common;
using Common.CommonView;
using HotelConnect=Model.ServiceConnect.HotelConnect;
using Model.UserService;
using PrintDocument;
using PrintDocument.PrintModel;
using UserModels = Model.UserModels;
using Common.Command;
using Common.ViewModelBase;
using Common.Event;
using Common.Utils;
using Model;
using HotelServiceLoader = Model.HotelService;
using UserServiceLoader = Model.UserService;
using UserModel = Model.UserModels;
using Model.HotelService;
using Model.UserModels;
using THUser = Model.HotelService.THUser;
using THHotel = Model.HotelService.THHotel;
using TUMember = Model.UserService.TUMember;

namespace Reception.ViewModel
{
    /// <summary>
    /// Properties raise PropertyChanged by literal name through RaisePropertyChanged, so renaming a
    /// property also means updating its string.
    /// </summary>
    public class AddChangeOrderVm : BaseViewModel, INotifyPropertyChanged
    {
        #region 变量
        public UserModel::AccountsOrder Accountsorder = new UserModel::AccountsOrder();
        private RoomMaxStateModel _maxModel = new RoomMaxStateModel();
        

        private RelayCommand _ChangeOrderTypeCommand;
        private RelayCommand _CustormerClearCommand;
        private RelayCommand _DeleteCommand;
        private RelayCommand _SelectOrderCommand;
        private RelayCommand _SelectCustomerCommand;

        /// <summary>
        /// Public and starts at 1; every print method passes it unchanged as the last argument of
        /// CommonPrint.Print.
        /// </summary>
        public int Printflag = 1;


        private RelayCommand _PrintHZCommand;//打印汇总账单
        private RelayCommand _PrintZHCommand;//打印综合账单
        private RelayCommand _PrintMXZDCommand;//打印明细账单

        /// <summary>
        /// Stays null until Orders is first read, when the getter fills it with an empty OrderInfo.
        /// </summary>
        private UserModel::OrderInfo _Orders;
        private int _ChangeOrderType;
        /// <summary>
        /// Both visibilities start Hidden; only the ChangeOrderType setter changes them after
        /// construction.
        /// </summary>
        private System.Windows.Visibility _IsOrder = System.Windows.Visibility.Hidden;
        private System.Windows.Visibility _IsHistoryOrder= System.Windows.Visibility.Hidden;

        /// <summary>
        /// Created on first read by the AddAccountsList getter; the order search and the delete
        /// command replace it with a whole new collection.
        /// </summary>
        private ObservableCollection<Accounts> _addAccountsList;
        private Accounts _selectAddAccounts;
        /// <summary>
        /// Holds the rows marked for removal; _DeleteCom subtracts this list from AddAccountsList.
        /// </summary>
        private ObservableCollection<Accounts> selectAddAccountsList;

        /// <summary>
        /// May be set to null to clear the customer; the getter then returns a new empty
        /// CheckInCustomer, so callers can write its fields without a null check.
        /// </summary>
        private CheckInCustomer _selectCheckInCustomer;

        #endregion

        #region 构造
        public AddChangeOrderVm()
        {
            // Assigning through the property instead of the field runs the setter, so both
            // visibility flags are set for type 1 as soon as the form is built.
            ChangeOrderType = 1; //默认换单类型为物理换单
        }
        #endregion

        #region 命令

        /// <summary>
        /// Each command here is created on first read and cached after that; the command parameter
        /// is never used.
        /// </summary>
        public System.Windows.Input.ICommand ChangeOrderTypeCommand
        {
            get
            {
                if (_ChangeOrderTypeCommand == null)
                    _ChangeOrderTypeCommand = new RelayCommand(param => this._ChangeOrderTypeCom());
                return _ChangeOrderTypeCommand;
            }
        }
        /// <summary>
        /// Resets the form when the change type changes, so rows from an order of another type are
        /// not carried over.
        /// </summary>
        private void _ChangeOrderTypeCom()
        {
            // Clear empties the same collection instance, which raises its own reset notice, so no
            // AddAccountsList property change is needed.
            AddAccountsList.Clear();
            Orders = null;
            // Setting these to null means the next read of Orders or SelectCheckInCustomer yields
            // a fresh empty object.
            SelectCheckInCustomer = null;
        }

        public System.Windows.Input.ICommand CustormerClearCommand
        {
            get
            {
                if (_CustormerClearCommand == null)
                    _CustormerClearCommand = new RelayCommand(param => this._CustormerClearCom());
                return _CustormerClearCommand;
            }
        }
        /// <summary>
        /// Clears only the customer; the loaded order and its rows stay as they are.
        /// </summary>
        private void _CustormerClearCom()
        {
            SelectCheckInCustomer = null;
        }

        /// <summary>
        /// 删除命令
        /// </summary>
        public System.Windows.Input.ICommand DeleteCommand
        {
            get
            {
                if (_DeleteCommand == null)
                    _DeleteCommand = new RelayCommand(param => this._DeleteCom());
                return _DeleteCommand;
            }
        }
        private void _DeleteCom()
        {
            // SelectAddAccountsList is never null, so Count can be read directly; an empty
            // selection shows a warning and leaves the rows unchanged.
            if (SelectAddAccountsList.Count <= 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "选中项不能为空！" });
                return;
            }

            // Except yields a new distinct sequence using Accounts equality, so any duplicate rows
            // that remain collapse to one. Assigning it through the setter raises AddAccountsList
            // and the view rebinds. Example: rows {A, B, C} with selection {B} become {A, C}.
            AddAccountsList = AddAccountsList.Except(SelectAddAccountsList).ToObservableCollection();
        }

        /// <summary>
        /// 订单查询命令
        /// </summary>
        public System.Windows.Input.ICommand SelectOrderCommand
        {
            get
            {
                if (_SelectOrderCommand == null)
                    _SelectOrderCommand = new RelayCommand(param => this._SelectOrderCom());
                return _SelectOrderCommand;
            }
        }
        private void _SelectOrderCom()
        {
           // State filter for the picker: type 2 sends "3", type 3 sends "4", and type 1 or any
           // other value sends null.
           string OrderState = null;//订单状态
           // Only _no is filled on this query object, and only after an order with a number has
           // been picked.
           HotelServiceLoader.THAccounts _search = new HotelServiceLoader.THAccounts();
            if (ChangeOrderType == 2)//未结账
            {
                OrderState = "3";
            }
            else if (ChangeOrderType == 3)//离店
            {
                OrderState = "4";
            }

            ChangeOrderView.AllOrderInfo _AllOrderInfo = new ChangeOrderView.AllOrderInfo(OrderState);
            // ShowDialog blocks until the picker closes, so its view model holds the final
            // selection when it is read below.
            _AllOrderInfo.ShowDialog();
            if (_AllOrderInfo != null)
            {
                AllOrderInfoVm _AllOrderInfoVm = _AllOrderInfo.DataContext as AllOrderInfoVm;
                if (_AllOrderInfoVm != null)
                {
                    // If the picker has no selected order, assigning null still works, because the
                    // Orders getter gives back an empty OrderInfo on the next read.
                    Orders = _AllOrderInfoVm.SelectedOrderItem;
                    // Only an order with a non-blank number is copied in; otherwise the customer
                    // and the rows keep their previous values.
                    if (!string.IsNullOrWhiteSpace(Orders.tUOrder._order_no))
                    {
                        // A customer code is kept only for customer type "1", taken from the
                        // order's member account number; other types get an empty code.
                        // SelectCheckInCustomer is never null here because its getter creates one.
                        SelectCheckInCustomer.CustomerCode = Orders.CustomerType == "1"?Orders.tUOrder._member_acc_no:"";
                        SelectCheckInCustomer.CustormerName = Orders.Name;
                        SelectCheckInCustomer.CustomerType = Orders.CustomerType;
                        _search._no = Orders.tUOrder._order_no;
                        // Replaces AddAccountsList with the rows stored under this order number,
                        // which discards any earlier deletions from the list.
                        AddAccountsList = HotelConnect.SearchHAccountsByNo(_search);
                    }
                }
            }
        }
        
        /// <summary>
        /// 客户查询命令
        /// </summary>
        public System.Windows.Input.ICommand SelectCustomerCommand
        {
            get
            {
                if (_SelectCustomerCommand == null)
                    _SelectCustomerCommand = new RelayCommand(param => this._SelectCustomerCom());
                return _SelectCustomerCommand;
            }
        }
        private void _SelectCustomerCom()
        {
            // Opens a single-selection customer picker built with state 4 and state list 4, 2 and
            // 3, owned by the main window so WPF keeps it in front of that window.
            SelectCustomer _SelectCustomer = new SelectCustomer(new Model.UserModels.GuestState() { State = 4,SelectionMode=SelectionMode.Single,StateList={4,2,3} });
            _SelectCustomer.Owner = Application.Current.MainWindow;
            _SelectCustomer.ShowDialog();
            if (_SelectCustomer != null)
            {
                if (_SelectCustomer._Customer != null)
                {
                    // Only the first returned customer is used, which matches the single-selection
                    // mode.
                    SelectCheckInCustomer = _SelectCustomer._Customer.First();
                }
            }
        }

        #region 打印
        /// <summary>
        /// 打印汇总账单
        /// </summary>
        public System.Windows.Input.ICommand PrintHZCommand
        {
            get
            {
                if (_PrintHZCommand == null)
                    _PrintHZCommand = new RelayCommand(param => this._PrintHZCom());
                return _PrintHZCommand;
            }
        }
        private void _PrintHZCom()
        {
            // Flag 1 makes PrintHZ group the lines by day and by item and print under code HZZD.
            PrintHZ(1);
        }

        /// <summary>
        /// 打印总合账单
        /// </summary>
        public System.Windows.Input.ICommand PrintZHCommand
        {
            get
            {
                if (_PrintZHCommand == null)
                    _PrintZHCommand = new RelayCommand(param => this._PrintZHCom());
                return _PrintZHCommand;
            }
        }
        private void _PrintZHCom()
        {
            // Flag 2 makes PrintHZ group the lines by item only and print under code ZHZD.
            PrintHZ(2);
        }

        /// <summary>
        /// 打印明细账单
        /// </summary>
        public System.Windows.Input.ICommand PrintMXZDCommand
        {
            get
            {
                if (_PrintMXZDCommand == null)
                    _PrintMXZDCommand = new RelayCommand(param => this._PrintMXZDCom());
                return _PrintMXZDCommand;
            }
        }
        private void _PrintMXZDCom()
        {
            // Prints one line for every row currently in AddAccountsList.
            PrintMXZD();
        }
        #endregion

        #endregion

        #region 方法

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        public bool Save()
        {
            // Returns true only when SaveHChangeOrder reports success. A validation failure or a
            // failed save shows a message and returns false, and any exception is thrown again to
            // the caller.
            bool _sucess = false;
            try
            {
                // Summed from every row whose business type contains YW-SR-FF and stored as
                // RoomChargeMoney.
                float roomcharge = 0;//房费

                #region 验证
                // Orders itself is never null because of its lazy getter, but its tUOrder must
                // carry both a name and an order number.
                if (Orders.tUOrder._name == null || Orders.tUOrder._order_no == null)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "订单信息不可为空！" });
                    return false;
                }
                // Rejects a check-in before 1753-01-01 or a due check-out after 9999-12-31. A null
                // time passes, because a lifted comparison against null is false.
                if (Orders.tUOrder._check_in_time < Convert.ToDateTime("1753/1/1") || Orders.tUOrder._due_check_out_time > Convert.ToDateTime("9999/12/31"))
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "时间溢出！" });
                    return false;
                }
                #endregion

                // Consumption (Zxf) and receipts (Zsk) come from the same balance routine the
                // print methods use, run over all current rows.
                AccountStatistics _ccountStatistics = GetSelectedAccoutsBalance(AddAccountsList.ToList());//合计结余信息

                AddAccountsList.ToList().ForEach(a =>
                    {
                        // Contains matches every YW-SR-FF subtype; rows of 200 under YW-SR-FF-QRZ
                        // and 50 under YW-SR-FF-JCF give 250. Unlike the balance routine, no
                        // rounding is applied here.
                        if (a._business_type.Contains("YW-SR-FF"))
                        {
                            roomcharge += a._money.Value;
                        }
                    }
                    );

                // Order fields come from Orders, the customer name from SelectCheckInCustomer and
                // the totals from the statistics above. Creator and hotel code come from the
                // current user, and the shift number is fetched from HotelConnect at save time.
                THChangeOrder _changeOrder = new THChangeOrder()
                {
                    OrderNo = Orders.tUOrder._order_no,
                    CheckName = Orders.tUOrder._name,
                    CheckInTime = Orders.tUOrder._check_in_time,
                    DueCheckOutTime = Orders.tUOrder._due_check_out_time,
                    Price = Orders.tUOrder._price,
                    CustomName = SelectCheckInCustomer.CustormerName,
                    ConsumeMoney = _ccountStatistics.Zxf,
                    CheckMoney = _ccountStatistics.Zsk,
                    RoomChargeMoney = roomcharge,
                    Creater = Common.User.GetUser()._name,
                    CreateTime = DateTime.Now,
                    ClassNo = HotelConnect.SearchHShiftNo(),
                    HotelCode = Common.User.GetUser()._hotel_code
                };

                _sucess = HotelConnect.SaveHChangeOrder(_changeOrder);

                if (_sucess)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "成功！" });
                    return true;
                }
                else
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "失败！" });
                    return false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 计算结余
        /// </summary>
        /// <returns></returns>
        public AccountStatistics GetSelectedAccoutsBalance(List<Accounts> accountsList)
        {
                // Sorts each row into running totals by its business type code, then derives
                // consumption, receipts and balance from them. Only four figures reach the result:
                // Zxf, Zsk, Ye and OtherReceivables.
                float? chargeMoney = 0;
                float? chargeOtherMoney = 0;
                float? costMoney = 0;
                float? cashMoney = 0;
                float? cardMoney = 0;
                float? depositMoney = 0;
                float? memberIntegralCost = 0;
                float? memberMoney = 0;
                float? companyChargeMoney = 0;
                float? oweMoney = 0;
                float? otherReceiveMoney = 0;
                float? otherCurrentMoney = 0;
                float? barterCurrentMoney = 0;
                float? discountMoney = 0;
                float? paymentMoney = 0;
                float? cardServiceMoney = 0;
                float? depositLossMoney = 0;
                float? zxf = 0;
                float? zsk = 0;
                float? marketingAccountschargeMoney = 0;
                float? balance = 0;
                foreach (Accounts _accounts in accountsList)
                {
                    // Rows without a money value are ignored entirely, so they change no total.
                    if (_accounts._money == null) continue;
                    switch (_accounts._business_type)
                    {
                        // These five room-charge codes feed chargeMoney, one of the two parts of
                        // consumption.
                        case "YW-SR-FF-QRZ": //房费
                        case "YW-SR-FF-BRZ":
                        case "YW-SR-FF-ZD":
                        case "YW-SR-FF-FFZK":
                        case "YW-SR-FF-JCF":
                            // Every accumulator is a nullable float. Entries with a null _money
                            // are skipped above, so they add nothing. Each step rounds to two places,
                            // e.g. 100.005 + 20 gives 120.01.
                            chargeMoney = (float)Math.Round((double)((chargeMoney + _accounts._money) ?? 0), 2);
                            break;
                        // The regular income codes feed chargeOtherMoney, the other part of
                        // consumption.
                        case "YW-SR-XF-KFB": //常规收入
                        case "YW-SR-XF-PC":
                        case "YW-SR-XF-HY":
                        case "YW-SR-XF-DH":
                        case "YW-SR-XF-KL":
                        case "YW-SR-XF-QT":
                            chargeOtherMoney = (float)Math.Round((double)((chargeOtherMoney + _accounts._money) ?? 0), 2);
                            break;
                        // YW-SR-XF-CY adds to costMoney and also to chargeOtherMoney, so it counts
                        // once in consumption.
                        case "YW-SR-XF-CY"://消费
                            costMoney = (float)Math.Round((double)((costMoney + _accounts._money) ?? 0), 2);
                            chargeOtherMoney = (float)Math.Round((double)((chargeOtherMoney + _accounts._money) ?? 0), 2);
                            break;
                        // Refund codes subtract: a cash refund of 50 lowers cashMoney by 50 and so
                        // lowers receipts by 50.
                        case "YW-JS-TK-XJ":
                            cashMoney = (float)Math.Round((double)((cashMoney - _accounts._money) ?? 0), 2);
                            break;
                        case "YW-JS-TK-YHK":
                            cardMoney = (float)Math.Round((double)((cardMoney - _accounts._money) ?? 0), 2);
                            break;
                        // A cash or card deposit adds to cashMoney or cardMoney, which feed
                        // receipts, and also to depositMoney, which is not returned. A 300 cash
                        // deposit raises Zsk by 300.
                        case "YW-JS-YJ-XJ":
                            cashMoney = (float)Math.Round((double)((cashMoney + _accounts._money) ?? 0), 2);
                            depositMoney = (float)Math.Round((double)((depositMoney + _accounts._money) ?? 0), 2);
                            break;
                        case "YW-JS-YJ-YHK":
                            cardMoney = (float)Math.Round((double)((cardMoney + _accounts._money) ?? 0), 2);
                            depositMoney = (float)Math.Round((double)((depositMoney + _accounts._money) ?? 0), 2);
                            break;
                        // YW-JS-YJ-HYDB feeds memberIntegralCost and depositMoney, and neither is
                        // part of receipts, so this code leaves Zsk unchanged.
                        case "YW-JS-YJ-HYDB":
                            memberIntegralCost = (float)Math.Round((double)((memberIntegralCost + _accounts._money) ?? 0), 2);
                            depositMoney = (float)Math.Round((double)((depositMoney + _accounts._money) ?? 0), 2);
                            break;
                        // Plain receipts in cash, card or member card each feed one of the four
                        // receipt terms.
                        case "YW-JS-SK-XJ":
                            cashMoney = (float)Math.Round((double)((cashMoney + _accounts._money) ?? 0), 2);
                            break;
                        case "YW-JS-SK-YHK":
                            cardMoney = (float)Math.Round((double)((cardMoney + _accounts._money) ?? 0), 2);
                            break;
                        case "YW-JS-SK-HYK":
                            memberMoney = (float)Math.Round((double)((memberMoney + _accounts._money) ?? 0), 2);
                            break;
                        // These four codes add to otherReceiveMoney, which is part of receipts,
                        // and also to their own total.
                        case "YW-JS-GZ-DW":
                            companyChargeMoney = (float)Math.Round((double)((companyChargeMoney + _accounts._money) ?? 0), 2);
                            otherReceiveMoney = (float)Math.Round((double)((otherReceiveMoney + _accounts._money) ?? 0), 2);
                            break;
                        case "YW-JS-GZ-ZJ":
                            oweMoney = (float)Math.Round((double)((oweMoney + _accounts._money) ?? 0), 2);
                            otherReceiveMoney = (float)Math.Round((double)((otherReceiveMoney + _accounts._money) ?? 0), 2);
                            break;
                        case "YW-JS-ZP":
                            barterCurrentMoney = (float)Math.Round((double)((barterCurrentMoney + _accounts._money) ?? 0), 2);
                            otherReceiveMoney = (float)Math.Round((double)((otherReceiveMoney + _accounts._money) ?? 0), 2);
                            break;
                        case "YW-JS-DJJ":
                            discountMoney = (float)Math.Round((double)((discountMoney + _accounts._money) ?? 0), 2);
                            otherReceiveMoney = (float)Math.Round((double)((otherReceiveMoney + _accounts._money) ?? 0), 2);
                            break;
                        // Only codes not listed above reach this branch. A YW-JS-SK prefix adds, a
                        // YW-JS-TK prefix subtracts, and any other code adds; each of them also
                        // updates paymentMoney, which is not returned.
                        default:
                            if (_accounts._business_type.StartsWith("YW-JS-SK"))
                            {
                                paymentMoney = (float)Math.Round((double)((paymentMoney + _accounts._money) ?? 0), 2);
                                otherReceiveMoney = (float)Math.Round((double)((otherReceiveMoney + _accounts._money) ?? 0), 2);
                            }
                            else if (_accounts._business_type.StartsWith("YW-JS-TK"))
                            {
                                paymentMoney = (float)Math.Round((double)((paymentMoney - _accounts._money) ?? 0), 2);
                                otherReceiveMoney = (float)Math.Round((double)((otherReceiveMoney - _accounts._money) ?? 0), 2);
                            }
                            else
                            {
                                paymentMoney = (float)Math.Round((double)((paymentMoney + _accounts._money) ?? 0), 2);
                                otherReceiveMoney = (float)Math.Round((double)((otherReceiveMoney + _accounts._money) ?? 0), 2);
                            }
                            break;
                    }
                }
                // Consumption is room charges plus other charges, rounded to two places.
                zxf = (float)Math.Round((double)((chargeOtherMoney + chargeMoney) ?? 0), 2);
                marketingAccountschargeMoney = (float)Math.Round((double)((otherCurrentMoney + cardServiceMoney + depositLossMoney) ?? 0), 2);
                // Receipts are cash plus card plus member card plus other receivables.
                zsk = (float)Math.Round((double)((cashMoney + cardMoney + memberMoney + otherReceiveMoney) ?? 0), 2);
                // Ye is the balance with its sign flipped, so it is positive when consumption
                // exceeds receipts. Room charges of 200 against a 150 cash deposit give zxf 200,
                // zsk 150, balance -50 and Ye 50.
                balance = (float)Math.Round((double)((zsk - zxf - marketingAccountschargeMoney) ?? 0), 2);
                return new AccountStatistics()
                {
                    Zxf = zxf,
                    Zsk = zsk,  
                    Ye = -balance.Value,
                    OtherReceivables = marketingAccountschargeMoney,
                };
            
        }

        /// <summary>
        /// 打印明细账单
        /// </summary>
        private void PrintMXZD()
        {
            // Fills a DetailBillPrintModel with one line per row, the order header, the customer
            // and member fields and the totals, then prints it under code MXZD.
            THUser _THUser = User.GetUser();
            THHotel _THHotel = User.GetHotel();
            TUMember _tHMember = new TUMember();
            // Member details are fetched only for customer type "1"; for other types _tHMember
            // stays an empty TUMember and the member fields below are set to null.
            if (SelectCheckInCustomer.CustomerType == "1")
            {
                // Looks the member up by account number and takes the first match.
                _tHMember = UserConnect.SearchUMember(new TUMember() { _acc_no = SelectCheckInCustomer.CustomerCode }).FirstOrDefault();
            }
            List<BillInfo> billInfoList = new List<BillInfo>();
            List<string> relatedNoList = new List<string>();
            float othertotal = 0;//除账款外的账款总和
            AccountStatistics _ccountStatistics = GetSelectedAccoutsBalance(AddAccountsList.ToList());//合计结余信息
            // Only rows of type YW-JS-GZ-GRC go into OtherTotal.
            AddAccountsList.Where(x => x._business_type == "YW-JS-GZ-GRC").ToList().ForEach(a =>
                   {
                       othertotal += a._money.Value;
                   });
            // Each row gives one bill line and adds its id to relatedNoList, both in list order;
            // CommonPrint receives the ids together with the model.
            AddAccountsList.ToList().ForEach(a =>
                    {
                        BillInfo _billInfo = new BillInfo()
                        {
                            BusinessDetails = a._business_detail,
                            BusinessItem = a.BusinessName,
                            Count = a._num.ToString(),
                            Money = a._money.ToString(),
                            Operator = a._creater,
                            RoomNo = a._room_no,
                            Time = a._consume_time.Value.ToString()
                        };
                       
                        billInfoList.Add(_billInfo);
                        relatedNoList.Add(a._id.ToString());
                    }
                    );

            #region 明细账单

                // A new bill number is drawn from SerialNoConnect with prefix MXZD on each print.
                // Customer gets the order's guest name only when no customer name is set,
                // Mediation goes with customer type "3", Company with type "2", and the card
                // fields with type "1".
                DetailBillPrintModel _printModel = new DetailBillPrintModel()
                {
                    InvoiceName = "明细账单",
                    HotelName = _THHotel._name,
                    PrintTime = DateTime.Now.ToString(),
                    InvoiceNo = SerialNoConnect.GetBillNo("MXZD"),
                    LogoSourceA4 = CommonFun.GetHotelLogo(),
                    SoftOpeningSourceA4 = "/ResoureAndStyle;component/Image/softOpening.png",
                    LogoSource76 = CommonFun.GetHotelLogo(),
                    QRSource76 = CommonFun.GetHotelQR(),
                    // 基本信息
                    OrderProperty = null,
                    //入住人
                    ClientName = Orders.tUOrder._name,
                    //房号
                    RoomNo = Orders.tUOrder._room_no,
                    //房价
                    Price = Orders.tUOrder._price == null ? "" : Orders.tUOrder._price.ToString(),
                    //到店时间
                    Arrival = Orders.tUOrder._check_in_time == null ? null : Orders.tUOrder._check_in_time.Value.ToString("yyyy-MM-dd HH:mm"),
                    //离店时间
                    Departure = Orders.tUOrder._due_check_out_time == null ? null : Orders.tUOrder._due_check_out_time.Value.ToString("yyyy-MM-dd HH:mm"),
                    // 预定信息
                    //预订客户
                    Customer = SelectCheckInCustomer.CustormerName == null ? Orders.tUOrder._name : null,
                    //预订中介
                    Mediation = SelectCheckInCustomer.CustomerType == "3" ? SelectCheckInCustomer.CustormerName : null,
                    //预订单位
                    Company = SelectCheckInCustomer.CustomerType == "2" ? SelectCheckInCustomer.CustormerName : null,
                    // 会员信息
                    //会员卡号
                    CardID = SelectCheckInCustomer.CustomerType == "1" ? _tHMember._card_no : null,
                    //会员级别
                    CardType = SelectCheckInCustomer.CustomerType == "1" ? UserConnect.SearchUMemberType(new TUMemberType { _type_code = _tHMember._member_type }).FirstOrDefault()._type_name : null,
                    //会员余额
                    VipCardBalance = SelectCheckInCustomer.CustomerType == "1" ? _tHMember._consume_money == null ? "0" : _tHMember._consume_money.Value.ToString() : null,
                    //会员积分
                    AvailablePoints = SelectCheckInCustomer.CustomerType == "1" ? _tHMember._remain_point == null ? "0" : _tHMember._remain_point.Value.ToString() : null,
                    //账务列表
                     BillInfoList = billInfoList,
                    //账单号
                    BillNo = Orders.tUOrder._order_no,
                    //除账款外的账款总和
                    OtherTotal = othertotal.ToString(),
                    //费用总额
                    TotalConsumption = _ccountStatistics.Zxf.ToString(),
                    //支付总额
                    TotalReceipts = _ccountStatistics.Zsk.ToString(),
                    // 底边预定预约电话
                    Cashier = _THUser._name,
                    BookTel = _THHotel._reserve_tel,
                    Address = _THHotel._address
                };
            // Prints under code MXZD with the row ids; every other argument is fixed except
            // Printflag.
            PrintDocument.CommonPrint.Print("MXZD", relatedNoList, false, _printModel, "0", 0, Printflag);
            #endregion
        }

        /// <summary>
        /// 打印汇总账单
        /// </summary>
        private void PrintHZ(int flag)
        {
            // Builds one TeamSummarizingPrintModel for both grouped bills. Flag 1 groups lines by
            // day and item and prints under HZZD, flag 2 groups by item only and prints under
            // ZHZD, and any other flag leaves the list empty and prints nothing.
            THUser _THUser = User.GetUser();
            THHotel _THHotel = User.GetHotel();
            TUMember _tHMember = new TUMember();
            if (SelectCheckInCustomer.CustomerType == "1")
            {
                _tHMember = UserConnect.SearchUMember(new TUMember() { _acc_no = SelectCheckInCustomer.CustomerCode }).FirstOrDefault();
            }
            List<BillInfo> billInfoList = new List<BillInfo>();
            List<BillInfo> midBillInfoList = new List<BillInfo>();
            List<string> relatedNoList = new List<string>();
            float roommoney=0;//房费总额
            float Xjtk=0;//现金退款
            float othertatol = 0;//除账款外的账款总和
            float ExistDeposit=0;//已收押金
            float Sp = 0;//商品总额
            string hzdname="";
            // Declared outside the lambda, so its value carries over between rows; every row sets
            // it in one of the three branches below before its line is built.
            string businessname;
            string orderSocure = null;
            int roomcount=0;//房间数量
            AccountStatistics _ccountStatistics = GetSelectedAccoutsBalance(AddAccountsList.ToList());//合计结余信息
            businessname = null;
            // Same rule as the detail bill: only YW-JS-GZ-GRC rows go into OtherTotal.
            AddAccountsList.Where(x => x._business_type == "YW-JS-GZ-GRC").ToList().ForEach(a =>
                {
                 othertatol += a._money.Value;
                }
             );
            AddAccountsList.ToList().ForEach(a =>
                    {
                        // Room-charge rows are labelled 房费 and summed into roommoney, and YW-SR-XF
                        // rows are labelled 商品 and summed into Sp; all other rows keep their own
                        // BusinessName.
                        if (a._business_type.Contains("YW-SR-FF"))
                        {
                            businessname = "房费";
                            roommoney += a._money.Value;
                        }
                        if (a._business_type.Contains("YW-SR-XF"))
                        {
                            businessname = "商品";
                            Sp += a._money.Value;
                        }
                        // Only cash refunds are summed for the refund field.
                        if (a._business_type == "YW-JS-TK-XJ")
                        {
                            Xjtk += a._money.Value;
                        }
                        // ExistDeposit adds the deposit codes containing YW-JS-YJ, the same
                        // codes counted as deposits in the balance.
                        if (a._business_type.Contains("YW-JS-YJ"))
                        {
                            ExistDeposit += a._money.Value;
                        }
                        // Rows that are neither room charges nor goods are listed under their own
                        // name, so each code stays a separate group below.
                        if (!a._business_type.Contains("YW-SR-FF") && !a._business_type.Contains("YW-SR-XF"))
                        {
                            businessname = a.BusinessName;
                        }
                        // Time is cut to the date, so the daily grouping merges every row of the
                        // same day under one label.
                        BillInfo _billInfo = new BillInfo()
                        {
                            BusinessItem = businessname,
                            Count = a._num.ToString(),
                            Payment = a._money,
                            Time = a._consume_time.Value.ToString("yyyy-MM-dd"),
                        };
                        midBillInfoList.Add(_billInfo);
                        relatedNoList.Add(a._id.ToString());
                    }
                    );

            if (flag == 1)
            {
                // One line per day and label, with the row count and summed Payment; Sum skips
                // null payments. Two 房费 rows of 200 on one day and one 商品 row of 30 give (day, 房费,
                // 2, 400) and (day, 商品, 1, 30).
                var Datelistblg = from x in midBillInfoList
                                  group x by new { x.Time, x.BusinessItem } into h
                                  select new { time = h.Key.Time, business = h.Key.BusinessItem, count = h.Count(), money = h.Sum(l => l.Payment) };
                Datelistblg.ToList().ForEach(a =>
                    {
                        BillInfo _billInfo = new BillInfo()
                        {
                            BusinessItem = a.business,
                            Count = a.count.ToString(),
                            Payment = a.money,
                            Time = a.time
                        };
                        billInfoList.Add(_billInfo);
                    }
                    );
                
            }
            else if (flag == 2)
            {
                // One line per label across all days with Time left null; the same rows give (房费,
                // 2, 400) and (商品, 1, 30).
                var blg = from x in midBillInfoList group x by new { x.BusinessItem } into h select new { business = h.Key.BusinessItem, count = h.Count(), money = h.Sum(l => l.Payment) };
                blg.ToList().ForEach(a =>
                    {
                        BillInfo _billInfo = new BillInfo()
                        {
                            BusinessItem = a.business,
                            Count = a.count.ToString(),
                            Payment = a.money,
                            Time = null
                        };
                        billInfoList.Add(_billInfo);
                    }
                    );
            }
            #region 综合单
                hzdname = "汇总账单";

                // The title is 汇总账单 for both flags and the bill number uses prefix MXZD.
                // TotalConsumption is room charges plus goods, TotalReceipts is Zsk from the
                // balance routine, and the customer and member fields follow the same type rules
                // as the detail bill.
                TeamSummarizingPrintModel _printModel = new TeamSummarizingPrintModel()
                {
                    InvoiceName = hzdname,
                    HotelName = _THHotel._name,
                    PrintTime = DateTime.Now.ToString(),
                    InvoiceNo = SerialNoConnect.GetBillNo("MXZD"),
                    LogoSourceA4 = CommonFun.GetHotelLogo(),
                    SoftOpeningSourceA4 = "/ResoureAndStyle;component/Image/softOpening.png",
                    LogoSource76 = CommonFun.GetHotelLogo(),
                    QRSource76 = CommonFun.GetHotelQR(),
                    // 基本信息
                    PublicPay = null,
                    //入住人
                    TeamName = Orders.tUOrder._name,
                    //到店时间
                    Arrival = Orders.tUOrder._check_in_time == null ? null : Orders.tUOrder._check_in_time.Value.ToString("yyyy-MM-dd HH:mm"),
                    //离店时间
                    Departure = Orders.tUOrder._due_check_out_time == null ? null : Orders.tUOrder._due_check_out_time.Value.ToString("yyyy-MM-dd HH:mm"),
                    
                    //消费列表
                    ConsumeList = billInfoList,
                    //账单号
                    BillNo = Orders.tUOrder._order_no,
                    //房费
                    RoomMoney = roommoney.ToString(),
                    //已收押金
                    Deposit = ExistDeposit.ToString(),
                    //现金退款
                    Invoice = Xjtk.ToString(),
                    // 底边预定预约电话
                    BookTel = _THHotel._reserve_tel,
                    Address = _THHotel._address,
                    //制票
                    Cashier = _THUser._name,
                    OrderSocuce = orderSocure,
                    RoomCount = roomcount.ToString(),
                    //费用总计
                    TotalConsumption = (roommoney + Sp).ToString(),
                    //支付总计
                    TotalReceipts = _ccountStatistics.Zsk.ToString(),
                    //会员信息
                    Customer = SelectCheckInCustomer.CustormerName == null ? Orders.tUOrder._name : null,
                    Mediation = SelectCheckInCustomer.CustomerType == "3" ? SelectCheckInCustomer.CustormerName : null,
                    Company = SelectCheckInCustomer.CustomerType == "2" ? SelectCheckInCustomer.CustormerName : null,
                    CardID = SelectCheckInCustomer.CustomerType == "1" ? _tHMember._card_no : null,
                    CardType = SelectCheckInCustomer.CustomerType == "1" ? UserConnect.SearchUMemberType(new TUMemberType { _type_code = _tHMember._member_type }).FirstOrDefault()._type_name : null,
                    VipCardBalance = SelectCheckInCustomer.CustomerType == "1" ? _tHMember._consume_money == null ? "0" : _tHMember._consume_money.Value.ToString() : null,
                    AvailablePoints = SelectCheckInCustomer.CustomerType == "1" ? _tHMember._remain_point == null ? "0" : _tHMember._remain_point.Value.ToString() : null,
                    //房间列表
                    RoomNoList = Orders.tUOrder._room_no,
                    //房间价额
                    Roomprice = Orders.tUOrder._price == null ? "" : Orders.tUOrder._price.ToString(),
                    //其他消费
                    OtherMoney = Sp.ToString(),
                    //现金退款
                    OutMoney = Xjtk.ToString(),
                    //除零售外的金额之和
                    OtherTotal = othertatol.ToString(),
                };
            // Only flags 1 and 2 print; the flag decides whether CommonPrint gets code HZZD or
            // ZHZD.
            if (flag == 1)
            {
                PrintDocument.CommonPrint.Print("HZZD", relatedNoList, false, _printModel, "0", 0, Printflag);
            }
            else if (flag == 2)
            {
                PrintDocument.CommonPrint.Print("ZHZD", relatedNoList, false, _printModel, "0", 0, Printflag);
            }
            #endregion
        }
        #endregion

        #region property
        /// <summary>
        /// Never returns null: a null backing field is replaced by an empty OrderInfo, and that
        /// creation raises no PropertyChanged.
        /// </summary>
        public UserModels.OrderInfo Orders
        {
            get
            {
                if (_Orders == null)
                {
                    _Orders = new UserModels.OrderInfo();
                }
                return _Orders;
            }
            set
            {
                _Orders = value;
                RaisePropertyChanged("Orders");
            }
        }

        /// <summary>
        /// 换单类型
        /// </summary>
        public int ChangeOrderType
        {
            get
            {
                return _ChangeOrderType;
            }
            set
            {
                _ChangeOrderType = value;
                RaisePropertyChanged("ChangeOrderType");
                // Type 1 hides both flags, type 2 shows only IsOrder, type 3 shows only
                // IsHistoryOrder, and any other value leaves both as they were. The
                // ChangeOrderType notice is raised before the flags are updated.
                if (ChangeOrderType == 1)
                {
                    IsOrder = System.Windows.Visibility.Hidden;
                    IsHistoryOrder = System.Windows.Visibility.Hidden;
                }
                else if (ChangeOrderType == 2)
                {
                    IsOrder = System.Windows.Visibility.Visible;
                    IsHistoryOrder = System.Windows.Visibility.Hidden;
                }
                else if (ChangeOrderType == 3)
                {
                    IsOrder = System.Windows.Visibility.Hidden;
                    IsHistoryOrder = System.Windows.Visibility.Visible;
                }
            }
        }
        /// <summary>
        /// 换单
        /// </summary>
        public System.Windows.Visibility IsOrder
        {
            get
            {
                return _IsOrder;
            }
            set
            {
                _IsOrder = value;
                RaisePropertyChanged("IsOrder");
            }
        }
        /// <summary>
        /// 换单(历史订单)
        /// </summary>
        public System.Windows.Visibility IsHistoryOrder
        {
            get
            {
                return _IsHistoryOrder;
            }
            set
            {
                _IsHistoryOrder = value;
                RaisePropertyChanged("IsHistoryOrder");
            }
        }

        /// <summary>
        /// 账务添加列表
        /// </summary>
        public ObservableCollection<Accounts> AddAccountsList
        {
            get
            {
                // Creates the collection on first read without raising PropertyChanged. The setter
                // accepts null, and the next read turns that back into an empty list.
                return _addAccountsList ?? (_addAccountsList = new System.Collections.ObjectModel.ObservableCollection<Accounts>());
            }
            set
            {
                _addAccountsList = value;
                RaisePropertyChanged("AddAccountsList");
            }
        }
        /// <summary>
        /// 选中添加账务
        /// </summary>
        public Accounts SelectAddAccounts
        {
            get
            {
                // Returns a new empty Accounts while none is set, so bindings to its fields never
                // meet null.
                if (_selectAddAccounts == null)
                {
                    _selectAddAccounts = new Accounts();
                }
                return _selectAddAccounts;
            }
            set
            {
                _selectAddAccounts = value;
                RaisePropertyChanged("SelectAddAccounts");
            }
        }
        /// <summary>
        /// 选中账务添加
        /// </summary>
        public ObservableCollection<Accounts> SelectAddAccountsList
        {
            get
            {
                // Never null, so _DeleteCom can read Count directly; an empty list triggers the
                // warning there.
                if (selectAddAccountsList == null)
                {
                    selectAddAccountsList = new ObservableCollection<Accounts>();
                }
                return selectAddAccountsList;
            }
            set
            {
                selectAddAccountsList = value;
                RaisePropertyChanged("SelectAddAccountsList");
            }
        }

        /// <summary>
        /// 选中客户信息
        /// </summary>
        public CheckInCustomer SelectCheckInCustomer
        {
            get
            {
                // Because the getter recreates the object after null, setting null is how the form
                // clears the customer, and code can write fields such as CustomerCode right after.
                if (_selectCheckInCustomer == null)
                {
                    _selectCheckInCustomer = new CheckInCustomer();
                }
                return _selectCheckInCustomer;
            }
            set
            {
                _selectCheckInCustomer = value;
                RaisePropertyChanged("SelectCheckInCustomer");
            }
        }
        #endregion

    }
}
