/*
 * Runs the reverse checkout of an order. The constructor loads the order's existing account lines
 * and balance totals, SaveHandle submits the lines the user added in AddAccountsList, and
 * DeleteCommand takes an added line back out while adjusting the running totals. For an order
 * whose first history record has type "6", the constructor also keeps an external settlement id
 * and a credit limit. SaveHandle then cancels that settlement, posts a negated copy of its line
 * plus a fresh line from AddCreditSettleAccount, saves, re-reads the balance and settles again
 * externally. The constructor must run first, since SaveHandle reads orderType, tid,
 * otherFeeLimited, historyOrder and Statistical, which only the constructor fills in.
 */
using Common;
using Common.Event;
using Common.ViewModelBase;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using THAccounts = Model.HotelService.THAccounts;

namespace Reception.ViewModel
{
    public class FCheckOutVM : BaseViewModel
    {
        /// <summary>
        /// Order type taken from the first history record for this check-in number, or null when
        /// there is none. SaveHandle reads it together with tid before the save, and alone after a
        /// successful save.
        /// </summary>
        public string orderType;
        /// <summary>
        /// External settlement id for credit stays. It stays 0 when there is no history record or
        /// the type is not "6", is set to 0 once SaveHandle has cancelled the settlement, and a
        /// value of 0 skips all credit handling in SaveHandle.
        /// </summary>
        private long tid;
        /// <summary>
        /// Money of the existing credit settlement line that SaveHandle finds.
        /// AddCreditSettleAccount builds its amount from this field, so the field is still 0 if
        /// that method runs before SaveHandle has set it.
        /// </summary>
        private float settleMoney;
        /// <summary>
        /// Credit limit for Sp, taken from the history record's _credit_limit. It is 0 when that
        /// value is null or the type is not "6". SaveHandle compares Sp against it both before and
        /// after the save.
        /// </summary>
        private float otherFeeLimited;
        /// <summary>
        /// First history record for the order, or null when none exists. After a credit save,
        /// SaveHandle builds the external settle request and the failure log from it.
        /// </summary>
        private Model.UserService.TUHistoryOrder historyOrder;

        private OrderRelaModel _selectOrders;
        /// <summary>
        /// The order being reversed, set by the constructor. Like the other object-valued
        /// properties below, apart from LabelText, the getter creates an empty instance on first
        /// read, so bindings never see null. Every setter in this class raises PropertyChanged with
        /// its own property name.
        /// </summary>
        public OrderRelaModel SelectOrders
        {
            get
            {
                if (_selectOrders == null)
                {
                    _selectOrders = new OrderRelaModel();
                }
                return _selectOrders;
            }
            set
            {
                _selectOrders = value;
                RaisePropertyChanged("SelectOrders");
            }
        }

        private THAccounts _addHAccounts;
        public THAccounts AddHAccounts//主表赋值
        {
            get
            {
                if (_addHAccounts == null)
                {
                    _addHAccounts = new THAccounts();
                }
                return _addHAccounts;
            }
            set
            {
                _addHAccounts = value;
                RaisePropertyChanged("AddHAccounts");
            }
        }

        private ObservableCollection<Accounts> _accounts;
        /// <summary>
        /// Account lines already on the order. The constructor replaces this collection with the
        /// list returned by the balance query.
        /// </summary>
        public ObservableCollection<Accounts> AccountsList
        {
            get
            {
                if (_accounts == null)
                {
                    _accounts = new ObservableCollection<Accounts>();
                }
                return _accounts;
            }
            set
            {
                _accounts = value;
                RaisePropertyChanged("AccountsList");
            }
        }

        private Accounts _selectAccounts;
        public Accounts SelectAccounts
        {
            get
            {
                if (_selectAccounts == null)
                {
                    _selectAccounts = new Accounts();
                }
                return _selectAccounts;
            }
            set
            {
                _selectAccounts = value;
                RaisePropertyChanged("SelectAccounts");
            }
        }

        private ObservableCollection<Accounts> _addAccounts;
        /// <summary>
        /// Lines added during this session. SaveHandle refuses an empty list, may append the credit
        /// reversal and settle lines to it, and submits every entry in order.
        /// </summary>
        public ObservableCollection<Accounts> AddAccountsList
        {
            get
            {
                if (_addAccounts == null)
                {
                    _addAccounts = new ObservableCollection<Accounts>();
                }
                return _addAccounts;
            }
            set
            {
                _addAccounts = value;
                RaisePropertyChanged("AddAccountsList");
            }
        }

        private Accounts _selectAddAccounts;
        /// <summary>
        /// The added line DeleteCommand is working on; that method sets it before touching any
        /// totals.
        /// </summary>
        public Accounts SelectAddAccounts
        {
            get
            {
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

        private AccountsOrder _statistical;
        /// <summary>
        /// Running totals for the order. The constructor takes this object from SelectOrders.UOrder
        /// and then overwrites its fields from the balance query. SaveHandle refreshes it after a
        /// credit save.
        /// </summary>
        public AccountsOrder Statistical
        {
            get
            {
                if (_statistical == null)
                {
                    _statistical = new AccountsOrder();
                }
                return _statistical;
            }
            set
            {
                _statistical = value;
                RaisePropertyChanged("Statistical");
            }
        }

        private string _labeltext="平衡数:";
        public string LabelText
        {
            get { return _labeltext; }
            set
            {
                _labeltext = value;
                RaisePropertyChanged("LabelText");
            }
        }

        private float? _disye;
        /// <summary>
        /// Holds the Ye the order carried when the constructor started, before the balance query
        /// replaced the totals. The constructor writes the backing field directly, so that first
        /// value raises no change notification.
        /// </summary>
        public float? Disye
        {
            get { return _disye; }
            set
            {
                _disye = value;
                RaisePropertyChanged("Disye");
            }
        }

        #region 构造函数
        /// <summary>
        /// 结账构造函数
        /// </summary>
        /// <param name="orderRelaModel"></param>
        public FCheckOutVM(OrderRelaModel orderRelaModel)
        {
            try
            {
                SelectOrders = orderRelaModel;
                AccountsList.Clear();
                Statistical = SelectOrders.UOrder;
                _disye = Statistical.Ye;
                THAccounts t = new THAccounts();
                BalanceMode<Accounts> balance = new BalanceMode<Accounts>();
                // History records are looked up by check-in number, and only the first match is
                // used.
                ObservableCollection<Model.UserService.TUHistoryOrder> huOrders = UserConnect.SearchUHistoryOrder(new Model.UserService.TUHistoryOrder { _checkinno = SelectOrders._order_no});
                if (huOrders.Count>0)
                {
                    historyOrder = huOrders.First();
                    orderType = huOrders.First()._order_type;
                    if (orderType == "6")
                    {
                        // long.Parse throws when _third_order_no is null or not a whole number.
                        // The catch below turns that into a plain Exception, so construction
                        // fails.
                        tid = long.Parse(huOrders.First()._third_order_no);
                        otherFeeLimited = huOrders.First()._credit_limit ?? 0;
                    }
                }

                // _group_mark chooses the query. "2" queries the team account; "1" and every other
                // value query by relation code with "#" as the second argument.
                if (SelectOrders._group_mark == "1")//1:散客
                {
                    t._rela_code = SelectOrders._rela_code;
                    balance = HotelConnect.SearchHAccountsAndBalance(t, "#");
                }
                else if (SelectOrders._group_mark == "2") //2:团队
                {
                    // FirstOrDefault gives null when no team matches. Reading team._male_code
                    // below then throws, and construction fails through the catch.
                    TUTeam team = UserConnect.SearchUTeam(new TUTeam { _rela_code = SelectOrders._rela_code }).FirstOrDefault();
                    // With no room number, the whole team account is queried by its relation code;
                    // otherwise only that room's order number is queried. Example: RoomNumber ""
                    // gives _no = _rela_code.
                    if (string.IsNullOrWhiteSpace(SelectOrders.RoomNumber))
                    {
                        t._no = SelectOrders._rela_code;
                        t._related_order_no = SelectOrders._rela_code;
                    }
                    else
                    {
                        t._no = SelectOrders._order_no;
                        t._related_order_no = SelectOrders._order_no;
                    }
                    balance = HotelConnect.SearchHAccountsAndBalance(t, team._male_code);
                }
                else//3:折上其他,默认为散客
                {
                    t._rela_code = SelectOrders._rela_code;
                    balance = HotelConnect.SearchHAccountsAndBalance(t, "#");
                }
                // The totals from the query go into Statistical, its list replaces AccountsList,
                // and the first line, if there is one, becomes the selected line.
                SetAccountOrderComputeData(balance, Statistical);
                AccountsList = balance.List;
                if (AccountsList.Count > 0)
                {
                    SelectAccounts = AccountsList[0];
                }
            }
            catch (Exception ex)
            {
                // Callers see a plain Exception that carries only the original message; the
                // original type and stack trace are not kept.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 将存储过程传过来的账务数据保存到订单里去
        /// </summary>
        /// <param name="balance">账务查询返回的数据集</param>
        /// <param name="ao">账务信息类</param>
        private void SetAccountOrderComputeData(BalanceMode<Accounts> balance, AccountsOrder ao)
        {
            try
            {
                // Each total is copied field by field from balance.OrderAccount, with Third mapped
                // to Thirdxf. A null balance or OrderAccount throws and is rethrown as a plain
                // Exception.
                ao.YsYt = balance.OrderAccount.YsYt;
                ao.DisYe = balance.OrderAccount.DisYe;
                ao.Ye = balance.OrderAccount.Ye;
                ao.Ff = balance.OrderAccount.Ff;
                ao.Sp = balance.OrderAccount.Sp;
                ao.Zxf = balance.OrderAccount.Zxf;
                ao.Cy = balance.OrderAccount.Cy;
                ao.Ysq = balance.OrderAccount.Ysq;
                ao.GFE = balance.OrderAccount.GFE;
                ao.Hydb = balance.OrderAccount.Hydb;
                ao.Xj = balance.OrderAccount.Xj;
                ao.Yhk = balance.OrderAccount.Yhk;
                ao.Hyk = balance.OrderAccount.Hyk;
                ao.Qtsk = balance.OrderAccount.Qtsk;
                ao.Zsk = balance.OrderAccount.Zsk;
                ao.ExistDeposit = balance.OrderAccount.ExistDeposit;
                ao.WxZfbPay = balance.OrderAccount.WxZfbPay;
                ao.Unit = balance.OrderAccount.Unit;
                ao.Medi = balance.OrderAccount.Medi;
                ao.Grr = balance.OrderAccount.Grr;
                ao.Grc = balance.OrderAccount.Grc;
                ao.Md = balance.OrderAccount.Md;
                ao.Zp = balance.OrderAccount.Zp;
                ao.Djq = balance.OrderAccount.Djq;
                ao.Zdy = balance.OrderAccount.Zdy;
                ao.Groupc = balance.OrderAccount.Groupc;
                ao.Groupr = balance.OrderAccount.Groupr;
                ao.Thirdxf = balance.OrderAccount.Third;
                ao.Totalys = (float)Math.Round(Convert.ToDouble(ao.Grc + ao.Groupc + ao.Thirdxf), 2);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Returns false when nothing was added, a pre-save credit check fails, or the save fails.
        /// After a successful credit save it can still return false, when Sp is over the limit or
        /// Ff is not above 0, and in those cases the lines are already saved. Each failure shows a
        /// message.
        /// </summary>
        public Boolean SaveHandle(string Flag)//保存
        {
            if (AddAccountsList.Count > 0)
            {
                // Pre-save credit handling runs only while tid still holds a settlement id. After
                // a cancel in an earlier call tid is 0, so a retry goes straight to the save.
                if (orderType == "6"&&tid>0)
                {
                    // yj sums the money of the added lines whose type contains "YW-SR-XF".
                    float? yj = 0;
                    foreach (var acc in AddAccountsList)
                    {
                        if (acc._business_type.Contains("YW-SR-XF"))
                        {
                            yj += acc._money;
                        }
                    }
                    if (Statistical.Sp+yj>otherFeeLimited)
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "杂费大于限制额,反结账失败" });
                        return false;
                    }

                    // Any result other than Constants.SUCCESS is shown with its text, leaves tid
                    // set, and stops the save.
                    string cancelResult=HotelConnect.CreditCheckInSettleCancel(tid,"反结账冲调");
                    if (cancelResult!=Constants.SUCCESS)
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "取消信用住结账失败,原因:"+cancelResult });
                        return false;
                    }
                    // The settlement is cancelled now, so a save that is tried again after a
                    // failure neither cancels it again nor adds its lines twice.
                    tid = 0;

                    // The order's existing "YW-JS-SK-AliCreditIn" lines are fetched, and only the
                    // first is reversed. When none is found, the settlement is already cancelled
                    // but no reversal or replacement line is added.
                    ObservableCollection<THAccounts> settleDate = HotelConnect.SearchHAccounts(new THAccounts { _business_type = "YW-JS-SK-AliCreditIn", _no = SelectOrders._order_no });
                    string shiftNo = HotelConnect.SearchHShiftNo();

                    if (settleDate.Count>0)
                    {
                        // The reversal line copies the first settle line with _red 1, _flag "1",
                        // negated money, the current shift number and the current user as creator.
                        // Example: money 300 becomes -300.
                        Accounts ss = new Accounts
                        {
                            _id = settleDate.First()._id,
                            _archives_no = settleDate.First()._archives_no,
                            _business_detail = settleDate.First()._business_detail,
                            _business_type = settleDate.First()._business_type,
                            _class_no = shiftNo,
                            _creater = User.GetUser()._user_id,
                            _custom_acc_no = settleDate.First()._custom_acc_no,
                            _no = settleDate.First()._no,
                            _num = settleDate.First()._num,
                            _page = settleDate.First()._page,
                            _payment_method = settleDate.First()._payment_method,
                            _red = 1,
                            _rela_code = settleDate.First()._rela_code,
                            _money = -settleDate.First()._money,
                            _remark = settleDate.First()._remark,
                            _room_night_no = settleDate.First()._room_night_no,
                            _room_no = settleDate.First()._room_no,
                            _serial_no = settleDate.First()._serial_no,
                            _voucher_no = settleDate.First()._voucher_no,
                            BusinessName = "完全冲调-信用住结账",
                            _flag = "1",
                            _room_code = settleDate.First()._room_code,
                            PayName = "信用住结账",
                            _warehousecode = settleDate.First()._warehousecode,
                        };
                        // This must be stored before AddCreditSettleAccount runs, because that
                        // method computes the new line from it. .Value throws if _money is null.
                        settleMoney = settleDate.First()._money.Value;
                        AddAccountsList.Add(ss);
                        // Adds the replacement settle line worth settleMoney - Ye. Example: 300
                        // and Ye 50 give 250.
                        AddCreditSettleAccount(SelectOrders._order_no, Statistical);
                    }
                }

                // Every added line, including any just appended, is copied into the service type
                // in list order.
                THAccounts[] hAccounts = new THAccounts[AddAccountsList.Count];
                int i = 0;
                foreach (Accounts acc in AddAccountsList)
                {
                    THAccounts dd = new THAccounts();
                    dd._id = acc._id;
                    dd._archives_no = acc._archives_no;
                    dd._business_detail = acc._business_detail;
                    dd._business_type = acc._business_type;
                    dd._class_no = acc._class_no;
                    dd._consume_time = acc._consume_time;
                    dd._create_time = acc._create_time;
                    dd._creater = acc._creater;
                    dd._custom_acc_no = acc._custom_acc_no;
                    dd._no = acc._no;
                    dd._num = acc._num;
                    dd._page = acc._page;
                    dd._payment_method = acc._payment_method;
                    dd._red = acc._red;
                    dd._rela_code = acc._rela_code;
                    dd._money = acc._money;
                    dd._remark = acc._remark;
                    dd._room_night_no = acc._room_night_no;
                    dd._room_no = acc._room_no;
                    dd._serial_no = acc._serial_no;
                    dd._voucher_no = acc._voucher_no;
                    dd._flag = acc._flag;
                    dd._info = acc._info;
                    dd._hUnitAccount = acc._hUnitAccount;
                    dd._hAccounts_paid = acc._hAccounts_paid;
                    dd._warehousecode = acc._warehousecode;
                    dd._room_code = acc._room_code;
                    hAccounts[i] = dd;
                    i++;
                }

                Model.HotelService.TUHistoryOrder huorder = new Model.HotelService.TUHistoryOrder();
                // An empty history order is passed along with the relation code and order number.
                // The result text is shown whether or not it signals success.
                var result = HotelConnect.SaveFCheckOut(hAccounts, SelectOrders._rela_code,huorder,SelectOrders._order_no);
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = result });
                if (result.Equals(Constants.SUCCESS))
                {
                    // This runs for every type "6" order, whether or not the pre-save credit block
                    // ran, for example on a retry after tid became 0.
                    if (orderType == "6")
                    {
                        // Totals are re-read by relation code with "#", the same form the
                        // constructor uses for non-team orders, and they overwrite Statistical.
                        BalanceMode<Accounts> balance = HotelConnect.SearchHAccountsAndBalance(new THAccounts { _rela_code = SelectOrders._rela_code }, "#");
                        SetAccountOrderComputeData(balance, Statistical);
                        // The save has already gone through here, so false only tells the user how
                        // far Sp is over the limit. Example: Sp 80, limit 50 shows 30.
                        if (Statistical.Sp>otherFeeLimited)
                        {
                            CustomShowMessage.ShowMessage(null, new EventHandlerArgs
                            {
                                Message = "杂费大于限制额,请先收款" + (Statistical.Sp - otherFeeLimited) + "元"
                            });
                            return false;
                        }

                        // An Ff that is 0, negative or null goes to the else branch, which shows a
                        // message and returns false.
                        if (Statistical.Ff>0)
                        {
                            // Both amounts are in hundredths. la truncates Ff*100, and lb rounds
                            // the smaller of Sp and the limit. Example: Ff 200, Sp 80, limit 50
                            // gives la 20000 and lb 5000; with Sp 30, lb is 3000.
                            long la = (long)(Statistical.Ff * 100).Value;
                            long lb = Statistical.Sp >= otherFeeLimited ? (long)Math.Round(otherFeeLimited*100) : (long)Math.Round(Statistical.Sp.Value*100);
                            // With a blank check-in number no settle request is sent, and control
                            // falls through to the final return true.
                            if (!string.IsNullOrWhiteSpace(historyOrder._checkinno))
                            {
                                Model.HotelService.TUOrder toc = new Model.HotelService.TUOrder {
                                     _order_no = historyOrder._checkinno,
                                     _room_no = historyOrder._roomno,
                                     _order_source = historyOrder._order_source,
                                     _order_type = historyOrder._order_type,
                                     _third_order_no = historyOrder._third_order_no
                                };
                                // The external settle request is built from the history record's
                                // order number, room, source, type and third-party number.
                                var s = HotelConnect.CreditCheckInSettle(toc, la, lb);
                                // A failed settle is logged rather than reported. A check-in log
                                // with the combined amount is written, and the method returns
                                // true, just as on success.
                                if (s != Constants.SUCCESS)
                                {
                                    TUCheckInLog log = new TUCheckInLog();
                                    log._hotel_code = historyOrder._hotelcode;
                                    log._ip = User.GetUser()._ip;
                                    log._name = User.GetUser()._name;
                                    log._room_no = historyOrder._roomno;
                                    log._order_no = historyOrder._checkinno;
                                    // Converts back to whole units: la 20000 + lb 5000 gives 250.
                                    log._price = (float)Math.Round(Convert.ToSingle((la + lb) / 100d), 2);
                                    log._business_type = "Y5-0";
                                    log._business_detail = "反结账日志(信用住订单结账失败/结账时间：" + DateTime.Now + "/房间号:" + log._room_no + "/金额：" + log._price + ")";
                                    log._bigbusiness_type = "Y5";
                                    log._create_time = DateTime.Now;
                                    UserConnect.SaveUCheckInLog(log);
                                    return true;
                                }
                                else
                                {
                                    return true;
                                }
                            }

                        }
                        else
                        {
                            CustomShowMessage.ShowMessage(null, new EventHandlerArgs
                            {
                                Message = "信用住订单不能零房费结账。"

                            });
                            return false;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "空账务不能提交" });
                return false;
            }
            // Reached only for a successful credit save with Ff above 0 whose history record has a
            // blank check-in number; every other path returns earlier.
            return true;
        }

        /// <summary>
        /// Re-reads history for orderNo; the local orderType hides the field of the same name. For
        /// type "6" it appends one settle line built from the first record's check-in number, room
        /// number and room code. The amount is settleMoney - Ye rounded to two places, so it relies
        /// on SaveHandle having set settleMoney first.
        /// </summary>
        public void AddCreditSettleAccount(string orderNo,AccountsOrder accountsOrder)
        {
            string orderType = null;
            ObservableCollection<Model.UserService.TUHistoryOrder> arr = UserConnect.SearchUHistoryOrder(new Model.UserService.TUHistoryOrder
            {
                _checkinno = orderNo
            });
            if (arr.Count > 0)
            {
                orderType = arr.First()._order_type;
            }
            if (orderType=="6")
            {
                string shiftNo = HotelConnect.SearchHShiftNo();
                AddAccountsList.Add(new Accounts {
                _archives_no=accountsOrder._archives_no,
                _business_detail ="信用住结账",
                _business_type="YW-JS-SK-AliCreditIn",
                _class_no=shiftNo,
                _creater=User.GetUser()._user_id,
                _custom_acc_no=accountsOrder._member_acc_no,
                _no=arr.First()._checkinno,
                _payment_method="ZFFS-AliCreditIn",
                _money=(float)Math.Round(Convert.ToDouble(settleMoney-accountsOrder.Ye),2),
                _room_no= arr.First()._roomno,
                _room_code= arr.First()._room_code,
                PayName="信用住结账",
                BusinessName="信用住结账"
                });
            }
        }

        /// <summary>
        /// Removes an added line and undoes its effect on the accountsorder passed in, then
        /// recomputes SelectOrders.UOrder.Ye. Exceptions are only written to the console; when one
        /// is thrown, the line stays in the list.
        /// </summary>
        public void DeleteCommand(Accounts obj,AccountsOrder accountsorder)
        {
            SelectAddAccounts = obj;
            try
            {
                // Lines of these two types are removed without changing any total, and Ye is not
                // recomputed.
                if (SelectAddAccounts._business_type == Constants.YYXM_JS_YJ_YSQ 
                    || SelectAddAccounts._business_type == Constants.YYXM_JS_YJ_HYDB)
                {
                    AddAccountsList.Remove(SelectAddAccounts);
                    return;
                }
                // Red and non-red lines take the same steps except for which types add their money
                // to Zsk. For red lines that is YYXM_JS_TK_XJ, YYXM_JS_TK_YHK and YYXM_JS_GZ_GRC;
                // for other lines it is only the first two.
                if (SelectAddAccounts._red == 1)
                {
                    //减实际付款-正数
                    if (SelectAddAccounts._business_type.StartsWith(Constants.YYXM_SR_FF)||
                        SelectAddAccounts._business_type.StartsWith(Constants.YYXM_SR_XF))//房费和杂费
                    {
                        // Types starting with YYXM_SR_FF or YYXM_SR_XF lower Zxf by the line's
                        // money. Every other type changes Zsk instead.
                        accountsorder.Zxf = accountsorder.Zxf - SelectAddAccounts._money;
                    }
                    else if (SelectAddAccounts._business_type.Equals(Constants.YYXM_JS_TK_XJ) 
                            || SelectAddAccounts._business_type.Equals(Constants.YYXM_JS_TK_YHK)
                            || SelectAddAccounts._business_type.Equals(Constants.YYXM_JS_GZ_GRC))//现金+银行卡+个性消费
                    {
                        accountsorder.Zsk = accountsorder.Zsk + SelectAddAccounts._money;
                    }
                    else//实际付款-正数
                    {
                        accountsorder.Zsk = accountsorder.Zsk - SelectAddAccounts._money;
                    }

                    //减去其他收款-正数
                    if (SelectAddAccounts._business_type == "YW-JS-GZ-DW"
                        || SelectAddAccounts._business_type == "YW-JS-GZ-ZJ"
                        || SelectAddAccounts._business_type == "YW-JS-ZP"
                        || SelectAddAccounts._business_type == "YW-JS-DJJ"
                        || SelectAddAccounts._business_type.Contains("YW-JS-ZDY")
                        || SelectAddAccounts._business_type == "YW-JS-MD")//(挂账+转会员）（团队挂账）转会员卡 代金券 营业券 附加
                    {
                        accountsorder.Qtsk = accountsorder.Qtsk - SelectAddAccounts._money;
                    }
                    // Member-card lines also lower Hyk, in addition to their Zsk change.
                    if (SelectAddAccounts._business_type == "YW-JS-SK-HYK")//会员卡
                    {
                        accountsorder.Hyk = accountsorder.Hyk - SelectAddAccounts._money;
                    }
                }
                else
                {
                    //增加实际付款-负数
                    if (SelectAddAccounts._business_type == Constants.YYXM_JS_TK_XJ
                        || SelectAddAccounts._business_type == Constants.YYXM_JS_TK_YHK)//现金+银行卡
                    {
                        accountsorder.Zsk = accountsorder.Zsk + SelectAddAccounts._money;
                    }
                    else if (SelectAddAccounts._business_type.StartsWith(Constants.YYXM_SR_FF) 
                        || SelectAddAccounts._business_type.StartsWith(Constants.YYXM_SR_XF))//房费和杂费
                    {
                        accountsorder.Zxf = accountsorder.Zxf - SelectAddAccounts._money;
                    }
                    else//实际付款-负数
                    {
                        accountsorder.Zsk = accountsorder.Zsk - SelectAddAccounts._money;
                    }

                    //增加其他收款-负数
                    if (SelectAddAccounts._business_type == "YW-JS-GZ-DW"
                        || SelectAddAccounts._business_type == "YW-JS-GZ-ZJ"
                        || SelectAddAccounts._business_type == "YW-JS-ZP"
                        || SelectAddAccounts._business_type == "YW-JS-DJJ"
                        || SelectAddAccounts._business_type.Contains("YW-JS-ZDY")
                        || SelectAddAccounts._business_type == "YW-JS-MD")//(挂账+转会员）（团队挂账）转会员卡 代金券 营业券 附加
                    {
                        accountsorder.Qtsk = accountsorder.Qtsk - SelectAddAccounts._money;
                    }
                    if (SelectAddAccounts._business_type == "YW-JS-SK-HYK")//会员卡
                    {
                        accountsorder.Hyk = accountsorder.Hyk - SelectAddAccounts._money;
                    }
                }

                // Ye is Zsk - Zxf - Totalys, rounded to two places. Example: Zsk 500, Zxf 300,
                // Totalys 0 gives 200; deleting a non-red "YW-JS-MD" line of 100 first brings Zsk
                // to 400, so Ye becomes 100.
                SelectOrders.UOrder.Ye = (float)Math.Round(Convert.ToDouble(accountsorder.Zsk - accountsorder.Zxf - accountsorder.Totalys), 2);
                AddAccountsList.Remove(SelectAddAccounts);
            }
            catch (Exception e)
            {
                // A null _business_type throws at the first StartsWith or Contains call and lands
                // here, so that line is neither removed nor fully adjusted.
                Console.WriteLine(e.Message);
            }
        }
    }
}
