/*
 * Collects a deposit for an order or group account and either saves it or queues it in a
 * caller-supplied list. The constructor takes the shared AccountsOrder and Accounts collection,
 * resets the deposit and picks a default payment mode. The mode is a set of mutually exclusive
 * flags; setting one true clears the rest. Cash, bank card, member card and pre-authorisation go
 * through OkClick, which builds an account record and, depending on the flag argument, inserts it
 * into the list or saves and prints it. Alipay and WeChat go through AliOrWxinButton_Click, which
 * charges the scanned code on a background worker. Both paths report their outcome by setting
 * AccountsOrders.IsVerifyPassword.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using Common;
using Common.Control;
using Common.Event;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Messaging;
using Model;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using Unity;
using Model.HotelModels;
using Model.HotelService;
using PrintDocument;
using PrintDocument.PrintModel;
using Reception.AccountsProcessView;
using Common.ViewModelBase;
using static Common.Constants;
using TUMember = Model.UserService.TUMember;
using THAccounts = Model.HotelService.THAccounts;
using THSysConstant = Model.HotelService.THSysConstant;
using TUOrder = Model.UserService.TUOrder;

namespace Reception.ViewModel
{
    /// <summary>
    /// View model behind PayDepositWindow; AccountsOrders and AddAccountsList are objects owned by
    /// the caller, so every change made here is visible to the caller after the window closes.
    /// </summary>
    public class PayDepositVm : BaseViewModel
    {
        #region Fields
        private string _IsVisibility;
        /// <summary>
        /// Order being paid; it is mutated in place (deposit, memo, card number, totals,
        /// IsVerifyPassword) instead of being copied.
        /// </summary>
        private AccountsOrder _accountsOrders;
        private ObservableCollection<MemberClient> _memberClientList;
        private CheckInCustomer _selectCustomer;
        private bool _isCash;
        private bool _isBCard;
        private bool _isMcard;
        private bool _isPreAuthorization;
        private bool _isAli;
        private bool _isProyj;
        private bool _isWXin;
        private string _noticeTxt;
        private string _aliAuthText;
        private string _wxinAuthText;
        private Visibility _ConfirmVisibility;
        /// <summary>
        /// Running totals of the member's existing account records, built by GetVipData: memberHydb
        /// sums "YW-JS-YJ-HYDB" rows and memberHyk sums "YW-JS-SK-HYK" rows;
        /// ModifyMemberAccountInfo reads them.
        /// </summary>
        private float? memberHydb = 0;
        private float? memberHyk = 0;
        /// <summary>
        /// Receives the new Accounts row when OkClick runs with flag "1"; the constructor points it
        /// at the caller's collection.
        /// </summary>
        private ObservableCollection<Accounts> _addAccounts;
        private log4net.ILog log = log4net.LogManager.GetLogger(typeof(PayDepositVm));
        /// <summary>
        /// When true, OkClick tags the record with _acc_attr "6" and prints the deposit slip under
        /// the 续住押金单 title instead of 押金单.
        /// </summary>
        public bool IsProyj
        {
            get { return _isProyj; }
            set
            {
                _isProyj = value;
                RaisePropertyChanged("IsProyj");
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Both arguments are kept by reference. Any exception during set-up is logged and shown,
        /// and the view model is left partly initialised rather than failing to construct.
        /// </summary>
        public PayDepositVm(AccountsOrder accountsorder, ObservableCollection<Accounts> accountslist)
        {
            try
            {
                AccountsOrders = accountsorder;
                AddAccountsList = accountslist;
                // Clears any deposit and memo left on the shared order, so each opening starts
                // with an empty amount.
                AccountsOrders.PayDeposit = 0;
                AccountsOrders.Depositmemo = "";
                // When ThirdMember.SetThirdMember() is false, an order with a member account
                // defaults to member-card payment and loads that member's data; otherwise it
                // defaults to cash.
                if (!ThirdMember.SetThirdMember())
                {
                    if (!string.IsNullOrWhiteSpace(AccountsOrders._member_acc_no))
                    {
                        IsMcard = true;
                        GetVipData();
                    }
                    else
                        IsCash = true;
                }
                // SetThirdMember() is evaluated a second time here; when true, the option area
                // bound to IsVisibility is collapsed and cash is forced, overriding any
                // member-card default.
                if (ThirdMember.SetThirdMember())
                {
                    IsVisibility = "Collapsed";
                    IsCash = true;
                }
            }
            catch (Exception ex)
            {
                log.Error(ex.Message, ex);
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = ex.Message });
            }
        }

        #endregion
        /// <summary>
        /// 选择客户
        /// </summary>
        public void ChangedCust()
        {
            // The handler is attached before the account number is assigned, so the assignment
            // below triggers GetVipData, provided AccountsOrder raises PropertyChanged under the
            // name "_member_acc_no".
            AccountsOrders.PropertyChanged += AccountsOrders_PropertyChanged;
            AccountsOrders._member_acc_no = SelectCustomer.CustomerCode;
        }

        /// <summary>
        /// Reloads member data only for a non-blank account number; clearing the number leaves the
        /// previous card data and totals in place.
        /// </summary>
        void AccountsOrders_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "_member_acc_no")
            {
                if (!string.IsNullOrWhiteSpace(AccountsOrders._member_acc_no))
                    GetVipData();
            }
        }

        #region Methods

        /// <summary>
        /// 获取会员数据
        /// </summary>
        private void GetVipData()
        {
            try
            {
                // Looks the member up by account number; only the first match is used to fill
                // CardNo and ConsumeMoney, and an empty result leaves both unchanged.
                var temp = new TUMember
                {
                    _acc_no =AccountsOrders._member_acc_no
                };
                MemberClientList = UserConnect.QueryUMember(temp);
                if (MemberClientList != null && MemberClientList.Count > 0)
                {
                    AccountsOrders.CardNo = MemberClientList[0]._card_no;
                    AccountsOrders.ConsumeMoney = MemberClientList[0]._consume_money;
                }
                // Totals are reset before summing so repeated calls (for example each customer
                // change) do not accumulate.
                memberHydb = 0;
                memberHyk = 0;
                var list = new List<THAccounts>();

                // GroupMark "1" searches the member's account records by the group's RelaCode; any
                // other value, including null, searches by the order number. Both searches are
                // limited to the current hotel and this member.
                switch (AccountsOrders.GroupMark)
                {
                    case "1":
                        list.Clear();
                        list = HotelConnect.SearchHAccounts(new THAccounts
                        {
                            _hotel_code = User.GetHotel()._hotel_code,
                            _rela_code = AccountsOrders.RelaCode,
                            _custom_acc_no = AccountsOrders._member_acc_no
                        }).ToList();
                        break;
                    default:
                        list.Clear();
                        list = HotelConnect.SearchHAccounts(new THAccounts
                        {
                            _hotel_code = User.GetHotel()._hotel_code,
                            _no = AccountsOrders._order_no,
                            _custom_acc_no = AccountsOrders._member_acc_no
                        }).ToList();
                        break;
                }
                if (list.Count > 0)
                {
                    // Each record adds its _money to the matching total; the sums use float?
                    // arithmetic, so a record with a null _money makes that total null. Example:
                    // HYDB rows 200 and 100 plus one HYK row of 50 give memberHydb 300 and
                    // memberHyk 50.
                    list.ForEach(a =>
                    {
                        if (a._business_type == "YW-JS-YJ-HYDB")
                            memberHydb = memberHydb + a._money;

                        if (a._business_type == "YW-JS-SK-HYK")
                            memberHyk = memberHyk + a._money;
                    });
                }
            }
            catch (Exception ex)
            {
                log.Error(ex.Message, ex);
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = ex.Message });
            }
        }
        /// <summary>
        /// 支付宝和微信付款方式的点击事件
        /// </summary>
        public void AliOrWxinButton_Click()
        {
            // A new worker is created per click, so the gateway call runs off the UI thread and
            // the window stays responsive while the scanned code is charged.
            var backgroundWorker = new BackgroundWorker();
            //第一步：绑定要处理的工作
            backgroundWorker.DoWork += OnBackgroundWorkerDoWork;
            //第三步：绑定工作执行完后的善后工作
            backgroundWorker.RunWorkerCompleted += OnBackgroundWorkerRunWorkerCompleted;
            //异步执行
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Detaches both handlers so the worker object holds no reference back to this view model
        /// once the work ends.
        /// </summary>
        private void OnBackgroundWorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var backgroundWorker = sender as BackgroundWorker;
            backgroundWorker.DoWork -= OnBackgroundWorkerDoWork;
            backgroundWorker.RunWorkerCompleted -= OnBackgroundWorkerRunWorkerCompleted;
        }

        /// <summary>
        /// Runs on the worker thread. Whichever of IsAli or IsWXin is set decides the gateway; with
        /// neither set, no call is made and only the final IsVerifyPassword assignment runs, based
        /// on whatever NoticeTxt already holds.
        /// </summary>
        private void OnBackgroundWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            var reply = "";
            try
            {
                var shiftno = HotelConnect.SearchHShiftNo();
                // Gateway amount is the deposit rounded to two decimals, e.g. 99.999 becomes
                // 100.0; a null PayDeposit throws on the cast and ends the work.
                var aliamount = Convert.ToDouble(
                        Math.Round((double)AccountsOrders.PayDeposit, 2)
                    );
                
                // Order number falls back to RelaCode when the payment is for a group without an
                // order; the shift number from SearchHShiftNo ties the record to the current
                // shift.
                var hAccounts = new THAccounts
                {
                    _no = AccountsOrders._order_no ?? AccountsOrders.RelaCode,
                    _money = AccountsOrders.PayDeposit ?? 0,
                    _room_no = AccountsOrders._room_no,
                    _class_no = shiftno,
                    _room_code = AccountsOrders._room_code,
                    _custom_acc_no = AccountsOrders._member_acc_no,
                    _creater = User.GetUser()._user_id,
                    _archives_no = AccountsOrders._archives_no,
                    _num = 1,
                    _hotel_code = AccountsOrders._hotelcode
                };
                if (IsAli)
                {
                    hAccounts._business_type = YYXM_JS_SK_AliPay;
                    hAccounts._business_detail = "支付宝押金";
                    hAccounts._payment_method = ZFFS_AliPay;
                    hAccounts._remark = "支付宝押金收款";
                    try
                    {
                        // The scanned code typed into AliAuthText is passed to the gateway
                        // together with the record, a member reference and the rounded amount.
                        reply = HotelConnect.AliF2FCollection(hAccounts, new Model.HotelService.TUMember { _acc_no = AccountsOrders._member_acc_no }, AliAuthText,
                            aliamount);
                        // Success is recognised only by text: the reply must start with 收款成功 and
                        // end with 元; any other reply is shown to the user as is.
                        if (reply.StartsWith("收款成功") && reply.EndsWith("元"))
                        {
                            NoticeTxt = SUCCESS;
                            // Dispatcher.Invoke blocks the worker until the UI thread has
                            // delivered the close message to PayDepositWindow, so the window is
                            // told to close before NoticeTxt is checked below.
                            Application.Current.Dispatcher.Invoke(new Action(() =>
                            {
                                Messenger.Default.Send<string, PayDepositWindow>("AliOrWXinClose");
                            }));
                        }
                        else
                        {
                            NoticeTxt = reply;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Returning here skips the IsVerifyPassword assignment at the end, so
                        // after a gateway exception the flag keeps its previous value.
                        NoticeTxt = ex.Message;
                        return;
                    }
                }
                else if (IsWXin)
                {
                    hAccounts._business_type = YYXM_JS_SK_WXinPay;
                    hAccounts._business_detail = "微信押金";
                    hAccounts._payment_method = ZFFS_WXinPay;
                    hAccounts._remark = "微信押金收款";
                    try
                    {
                        // Same flow as the Alipay branch, using the code in WXinAuthText and the
                        // WeChat business type and payment method.
                        reply = HotelConnect.WeChatMicroPayCollection(hAccounts, new Model.HotelService.TUMember { _acc_no = AccountsOrders._member_acc_no }, WXinAuthText, aliamount);
                        if (reply.StartsWith("收款成功") && reply.EndsWith("元"))
                        {
                            NoticeTxt = SUCCESS;
                            Application.Current.Dispatcher.Invoke(new Action(() =>
                            {
                                Messenger.Default.Send<string, PayDepositWindow>("AliOrWXinClose");
                            }));
                        }
                        else
                        {
                            NoticeTxt = reply;
                        }
                    }
                    catch (Exception ex)
                    {
                        NoticeTxt = ex.Message;
                        return;
                    }
                }
            }
            catch (Exception)
            {
                // An exception rethrown from DoWork is captured by BackgroundWorker and passed to
                // RunWorkerCompleted as e.Error instead of crashing the worker thread.
                throw;
            }
            // Set only when the gateway reported the payment as made.
            AccountsOrders.IsVerifyPassword = NoticeTxt == SUCCESS;
        }
        /// <summary>
        /// 押金确认操作
        /// flag=0:确认
        /// flag=1:添加
        /// </summary>
        /// <returns></returns>
        public bool OkClick(string flag)
        {
            // Rejects a null deposit and any value strictly between -0.01 and 0.01: 0.005 is
            // refused, while 0.01 and negative amounts such as -50 pass.
            if (AccountsOrders.PayDeposit == null || (-0.01 < AccountsOrders.PayDeposit && AccountsOrders.PayDeposit < 0.01))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "押金不能为0" });
                return false;
            }
            // The record is built before the payment mode is known; the mode branches below fill
            // in business type, detail and payment method, and "name"/"paydetail" feed only the
            // queued list row.
            var shiftno = HotelConnect.SearchHShiftNo();
            var hAccounts = new THAccounts
            {
                _no = AccountsOrders._order_no ?? AccountsOrders.RelaCode,
                _room_code = AccountsOrders._room_code,
                _room_no = AccountsOrders._room_no,
                _money = AccountsOrders.PayDeposit ?? 0,
                _voucher_no = AccountsOrders.ManualBillno,
                _class_no = shiftno,
                _archives_no = AccountsOrders._archives_no,
                _creater = User.GetUser()._user_id,
                _remark = AccountsOrders.Depositmemo,
                _serial_no = WareHouseConnect.GetSerialNo(YJ),
                _num = 1,
                _hotel_code = AccountsOrders._hotelcode
            };
            // IsProyj only changes the record's attribute and the print title; the payment mode
            // handling is the same.
            if (IsProyj)
            {
                hAccounts._acc_attr = "6";
            }
            //_business_type 业务类型 _business_detail 业务明细 _payment_method 支付方式
            var name = "";
            var paydetail = "";
            // The flags are mutually exclusive through their setters, so at most one branch runs.
            // When Alipay or WeChat is selected, none runs and the record keeps empty business
            // type and payment fields.
            if (IsCash)
            {
                const string xjyj = "现金押金";
                hAccounts._business_type = YYXM_JS_YJ_XJ;
                hAccounts._business_detail = xjyj;
                hAccounts._payment_method = ZFFS_XJ;

                // Cash takes its display name from the settlement entry whose code equals the cash
                // business type, rather than from the local text used for the detail.
                var emSettlementinfo = HotelConnect.SearchHSettlement(new THSettlement
                {
                    _code = hAccounts._business_type
                }).FirstOrDefault();
                name = emSettlementinfo._name;
                paydetail = ZFFS_XJ_Name;
            }
            else if (IsBCard)
            {
                const string yhkyj = "银行卡押金";
                hAccounts._business_type = YYXM_JS_YJ_YHK;
                hAccounts._business_detail = yhkyj;
                hAccounts._payment_method = ZFFS_YHK;
                name = yhkyj;
                paydetail = ZFFS_YHK_Name;
            }
            else if (IsMcard)
            {
                // Member-card deposits carry the member account on the record and use the card
                // number as a prefix of the business detail, e.g. card 8001 gives "8001会员担保".
                var hyjj = AccountsOrders.CardNo + "会员担保";
                hAccounts._business_type = YYXM_JS_YJ_HYDB;
                hAccounts._business_detail = hyjj;
                hAccounts._payment_method = ZFFS_HYK;
                hAccounts._custom_acc_no = AccountsOrders._member_acc_no;
                name = hyjj;
                paydetail = ZFFS_HYK_Name;
                var temp = new TUMember
                {
                    _acc_no = AccountsOrders._member_acc_no
                };
                MemberClientList = UserConnect.QueryUMember(temp);
                if (MemberClientList != null && MemberClientList.Count > 0)
                {
                    // Deposit must not exceed the member's consumable balance re-read from the
                    // server: balance 300 with deposit 500 shows ERROR7 and stops; balance 500
                    // with deposit 500 passes.
                    if ((MemberClientList[0]._consume_money < AccountsOrders.PayDeposit))
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = Constants.ERROR7 });
                        return false;
                    }

                    try
                    {
                        // The modal password dialog receives the shared order and reports success
                        // through AccountsOrders.IsVerifyPassword; an exception from the dialog is
                        // logged and shown, and execution then continues past this block.
                        var view = new VerifyPasswordWindow(AccountsOrders);
                        view.ShowDialog();
                        if (!AccountsOrders.IsVerifyPassword) { return false; }
                    }
                    catch (Exception ex)
                    {
                        log.Error(ex.Message, ex);
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = ex.Message });
                    }

                }
                else
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "此会员不存在！" });
                    return false;
                }
            }
            else if (IsPreAuthorization)
            {
                const string yyqyj = "预授权";
                hAccounts._business_type = YYXM_JS_YJ_YSQ;
                hAccounts._business_detail = yyqyj;
                hAccounts._payment_method = ZFFS_YSQ;
                name = yyqyj;
                paydetail = ZFFS_YSQ_Name;
            }

            // Tracks whether the server save succeeded, so the code after the catch can report a
            // saved deposit even when printing fails.
            bool saved = false;
            try
            {
                // Flag "1" only queues the deposit in AddAccountsList for a later save; any other
                // value saves it on the server immediately and prints the slip.
                if (flag.Equals("1"))
                {
                    // Only cash and bank card update the running totals. Example: Zsk 1000, Zxf
                    // 300, Totalys 200, deposit 500 gives Zsk 1500 and Ye 1500-300-200 = 1000,
                    // rounded to two places; null Zsk or Zxf start from 0 and a null Totalys
                    // counts as 0.
                    if (IsCash || IsBCard)
                    {
                        if (AccountsOrders.Zsk == null)
                            AccountsOrders.Zsk = 0;

                        if (AccountsOrders.Zxf == null)
                            AccountsOrders.Zxf = 0;

                        AccountsOrders.Zsk = AccountsOrders.Zsk + AccountsOrders.PayDeposit;
                        AccountsOrders.Ye = (float)Math.Round((float)(AccountsOrders.Zsk.Value - AccountsOrders.Zxf.Value - (AccountsOrders.Totalys ?? 0)),
                            2);
                    }


                    // Inserted at index 0 so the newest deposit is shown first; the row repeats
                    // the record's fields and adds the display names, and requests its own serial
                    // number from GetSerialNo.
                    AddAccountsList.Insert(0, new Accounts
                    {
                        _no = AccountsOrders._order_no ?? AccountsOrders.RelaCode,
                        _room_no = AccountsOrders._room_no,
                        _money = AccountsOrders.PayDeposit,
                        _voucher_no = AccountsOrders.ManualBillno,
                        _class_no = shiftno,
                        _archives_no = AccountsOrders._archives_no,
                        _creater = User.GetUser()._user_id,
                        _remark = AccountsOrders.Depositmemo,
                        _business_type = hAccounts._business_type,
                        _business_detail = hAccounts._business_detail,
                        _serial_no = WareHouseConnect.GetSerialNo(YJ),
                        BusinessName = name,
                        _room_code = AccountsOrders._room_code,
                        _payment_method = hAccounts._payment_method,
                        PayName = paydetail,
                        _num = 1,
                        _hotel_code = AccountsOrders._hotelcode
                    });
                    // Nothing has been sent to the server on this path;
                    // AccountsOrders.IsVerifyPassword is left unchanged.
                    return true;
                }

                //实际保存操作
                var order = HotelConnect.SaveYjAccounts(hAccounts);
                if (!order.Equals(Constants.SUCCESS))
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "保存失败" });
                    return false;
                }
                saved = true;
                //print  applyid YJD
                const string wqheadstr = "YJD";
                // An empty member object stands in when the order has no member account, so the
                // member-only print fields below have an object to read from.
                var memberinfo = new TUMember();
                if (!string.IsNullOrWhiteSpace(AccountsOrders._member_acc_no))
                {
                    memberinfo = UserConnect.SearchUMember(new TUMember
                    {
                        _acc_no = AccountsOrders._member_acc_no
                    }).FirstOrDefault();
                }
                var instance = new DepositPrintModel();
                if (IsProyj)
                    instance.InvoiceName = "续住押金单";
                else
                    instance.InvoiceName = "押金单";
                instance.HotelName = User.GetHotel()._name;
                // The "yyyy-MM-d HH:mm" format pads the month to two digits but not the day; the
                // arrival and departure times below use the same format.
                instance.PrintTime = DateTime.Now.ToString("yyyy-MM-d HH:mm");
                instance.InvoiceNo = SerialNoConnect.GetBillNo("YJD");
                instance.LogoSourceA4 = CommonFun.GetHotelLogo();
                instance.SoftOpeningSourceA4 = "/ResoureAndStyle;component/Image/softOpening.png";
                instance.LogoSource76 = CommonFun.GetHotelLogo();
                instance.QRSource76 = CommonFun.GetHotelQR();
                instance.Deposit = Convert.ToString(AccountsOrders.PayDeposit);
                instance.DepositType = hAccounts._business_detail;
                // The PRINTKNOW system constant's first value is split on every CR and LF
                // character with empty pieces dropped, so each non-blank line becomes one guide
                // entry.
                instance.ServiceGuides =
                    HotelConnect.SearchHSysConstant(new THSysConstant
                    {
                        _code = PRINTKNOW
                    }).FirstOrDefault()._first_value.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList();
                // The market type chooses which party field is filled: walk-in name, intermediary,
                // company, or member card with type name and points; the others stay null.
                instance.Customer = (AccountsOrders._market_type == KYSK ? AccountsOrders._name + "(散客)" : null);
                instance.Mediation = (AccountsOrders._market_type == KYZJ
                    ? AccountsOrders.MediName + "(中介)"
                    : null);
                instance.Company = (AccountsOrders._market_type == KYDW ? AccountsOrders.Uname + "(单位)" : null);
                instance.CardID = (AccountsOrders._market_type == KYHY ? AccountsOrders.CardNo : null);
                instance.CardType = (AccountsOrders._market_type == KYHY
                    ? UserConnect.SearchUMemberType(new TUMemberType{ _type_code = memberinfo._member_type }).FirstOrDefault()._type_name
                    : null);
                instance.AvailablePoints = (AccountsOrders._market_type == KYHY
                    ? (memberinfo._remain_point == null ? null : memberinfo._remain_point.Value.ToString())
                    : null);
                // Group deposits without an order number print the group name instead of the guest
                // name.
                instance.ClientName = (AccountsOrders._order_no == null
                    ? AccountsOrders.GroupName
                    : AccountsOrders._name);
                instance.IdNo = AccountsOrders._cred_no;
                // Address and phone are looked up only when both guest name and ID number are
                // present; the phone is printed only for deposits tied to an order.
                if (!string.IsNullOrWhiteSpace(AccountsOrders._name) &&
                    !string.IsNullOrWhiteSpace(AccountsOrders._cred_no))
                {
                    instance.Address =
                        UserConnect.SearchUGuest(new TUGuest
                        {
                            _name = AccountsOrders._name,
                            _cert_no = AccountsOrders._cred_no
                        }).FirstOrDefault()._address;
                    instance.ClientTel = (AccountsOrders._order_no == null
                   ? null
                   : UserConnect.SearchUGuest(new TUGuest
                   {
                       _name = AccountsOrders._name,
                       _cert_no = AccountsOrders._cred_no
                   }).FirstOrDefault()._mobile);
                }
                instance.InStandard = AccountsOrders.StandardName;
                instance.OrderNo = AccountsOrders._order_no ?? AccountsOrders.RelaCode;
                // Room price is printed only for order deposits, and only when the order has a
                // price.
                instance.Price = AccountsOrders._order_no == null
                    ? null
                    : (AccountsOrders._price == null ? null : AccountsOrders._price.Value.ToString());
                instance.RoomNo = AccountsOrders._room_no;
                instance.RoomType = AccountsOrders.RoomTypeTitle;
                instance.Cashier = User.GetUser()._name;
                instance.Arrival = AccountsOrders._check_in_time == null
                    ? null
                    : AccountsOrders._check_in_time.Value.ToString("yyyy-MM-d HH:mm");
                instance.Departure = AccountsOrders._due_check_out_time == null
                    ? null
                    : AccountsOrders._due_check_out_time.Value.ToString("yyyy-MM-d HH:mm");
                instance.Remark = AccountsOrders.Depositmemo;

                string roomList = null;//主房间号
                // Related orders are looked up by order number; when more than one is found, every
                // room number is appended with a trailing space, e.g. rooms 101 and 102 give "101
                // 102 ".
                var relaList = UserConnect.SearchAllOrderRela(new TUOrder { _order_no = AccountsOrders._order_no });
                if (relaList.Count > 1)
                {
                    relaList.ToList().ForEach(x => roomList = roomList + x.RoomNumber + " ");
                }
                instance.RoomTogether = roomList;

                // Prints the "YJD" document for the saved record's serial number, using the model
                // built above.
                CommonPrint.Print(wqheadstr, new List<string> { hAccounts._serial_no }, false, instance, "0", 0, 0);
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "保存成功" });
                // Signals to the caller that the deposit was saved and printed.
                AccountsOrders.IsVerifyPassword = true;
                return true;
            }
            catch (Exception ex)
            {

                log.Error(ex.Message, ex);
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = ex.Message });
            }
            // Reached after an exception in save or print. The error has already been shown; the
            // result tells whether the deposit was saved.
            AccountsOrders.IsVerifyPassword = saved;
            return saved;
        }
        /// <summary>
        /// 会员余额修改
        /// </summary>
        /// <returns></returns>
        private void ModifyMemberAccountInfo()
        {
            // Re-reads the member by account number and, when found, rewrites freeze money and
            // consumable balance using the totals gathered by GetVipData.
            if (!string.IsNullOrWhiteSpace(AccountsOrders._member_acc_no))
            {
                var members = UserConnect.SearchUMember(new TUMember
                {
                    _acc_no = AccountsOrders._member_acc_no
                });

                if (members.Count > 0)
                {
                    // Net guarantee is HYDB minus HYK; a null total makes it null, which fails the
                    // "< 0" test and takes the else path.
                    var memberjqmoney = memberHydb - memberHyk;
                    float? membertpayMoney = 0.0f;
                    // A negative net reduces the amount charged: HYDB 100 and HYK 300 give -200,
                    // so a 500 deposit becomes 300.
                    if (memberjqmoney < 0 && memberjqmoney != null)
                    {
                        membertpayMoney = AccountsOrders.PayDeposit + memberjqmoney;//会员冻结扣款
                    }
                    else
                    {
                        membertpayMoney = AccountsOrders.PayDeposit;//会员冻结扣款
                    }
                    // Positive amount: freeze becomes freeze - deposit + amount. Example: freeze
                    // 800, deposit 500, amount 300 gives 600. A null freeze money makes the sum
                    // null, which ?? turns into 0.
                    if (membertpayMoney > 0 && membertpayMoney != null)
                    {
                        float freezeMoneyneed = (float)(Math.Round(((members[0]._freeze_money - AccountsOrders.PayDeposit) + membertpayMoney) ?? 0,2));
                      
                        // Consumable balance is total money minus total consumption minus the new
                        // freeze: 2000 - 400 - 600 = 1000, with null totals counted as 0.
                        float memberYemoneyneed = ((float)Math.Round(((members[0]._total_money ?? 0) - (members[0]._total_consume ?? 0) - freezeMoneyneed),2));
                        UserConnect.UpdateUMember(new TUMember
                        {
                            _id = members[0]._id,
                            _freeze_money = freezeMoneyneed,
                            _consume_money = memberYemoneyneed
                        });
                    }
                    else
                    {
                        // When the computed amount is zero or negative (e.g. deposit 150 with net
                        // -200 gives -50), only the deposit is subtracted: freeze 800 becomes 650.
                        float freezeMoneyneed = (float)Math.Round(((members[0]._freeze_money - AccountsOrders.PayDeposit) ?? 0), 2); 
                        float memberYemoneyneed = ((float)Math.Round(((members[0]._total_money ?? 0) - (members[0]._total_consume ?? 0) - freezeMoneyneed), 2));
                        UserConnect.UpdateUMember(new TUMember
                        {
                            _id = members[0]._id,
                            _freeze_money = freezeMoneyneed,
                            _consume_money = memberYemoneyneed  
                        });
                    }
                }
            }
        }
        #endregion Methods
        #region Properties

        public string IsVisibility
        {
            get { return _IsVisibility; }
            set
            {
                _IsVisibility = value;
                RaisePropertyChanged("IsVisibility");
            }
        }

        /// <summary>
        /// Lazily creates an empty order if none was set, so bindings never read null; the
        /// constructor normally replaces it with the caller's order.
        /// </summary>
        public AccountsOrder AccountsOrders
        {
            get
            {
                return _accountsOrders ?? (_accountsOrders = new AccountsOrder());
            }
            set
            {
                _accountsOrders = value;
                RaisePropertyChanged("AccountsOrders");
            }
        }


        public ObservableCollection<MemberClient> MemberClientList
        {
            get
            {
                return _memberClientList ?? (_memberClientList = new ObservableCollection<MemberClient>());
            }
            set
            {
                _memberClientList = value;
                RaisePropertyChanged("MemberClientList");
            }
        }

        public CheckInCustomer SelectCustomer
        {
            get
            {
                return _selectCustomer ?? (_selectCustomer = new CheckInCustomer());
            }
            set
            {
                _selectCustomer = value;
                RaisePropertyChanged("SelectCustomer");
            }
        }

        public bool IsCash
        {
            get
            {
                return _isCash;
            }
            set
            {
                _isCash = value;
                RaisePropertyChanged("IsCash");
                // Only a true value clears the other modes. Each cleared setter receives false and
                // so does not cascade back, and setting a flag false leaves every mode unset.
                if (IsCash)
                {
                    IsBCard = false;
                    IsMcard = false;
                    IsPreAuthorization = false;
                    IsAli = false;
                    IsWXin = false;
                    ConfirmVisibility = Visibility.Visible;
                }
            }
        }

        public bool IsBCard
        {
            get
            {
                return _isBCard;
            }
            set
            {
                _isBCard = value;
                RaisePropertyChanged("IsBCard");
                if (IsBCard)
                {
                    IsCash = false;
                    IsMcard = false;
                    IsPreAuthorization = false;
                    IsAli = false;
                    IsWXin = false;
                    ConfirmVisibility = Visibility.Visible;
                }
            }
        }

        public bool IsMcard
        {
            get
            {
                return _isMcard;
            }
            set
            {
                _isMcard = value;
                RaisePropertyChanged("IsMcard");
                if (IsMcard)
                {
                    IsCash = false;
                    IsBCard = false;
                    IsPreAuthorization = false;
                    IsAli = false;
                    IsWXin = false;
                    ConfirmVisibility = Visibility.Visible;
                }
            }
        }

        public bool IsPreAuthorization
        {
            get
            {
                return _isPreAuthorization;
            }
            set
            {
                _isPreAuthorization = value;
                RaisePropertyChanged("IsPreAuthorization");
                if (IsPreAuthorization)
                {
                    IsCash = false;
                    IsBCard = false;
                    IsMcard = false;
                    IsAli = false;
                    IsWXin = false;
                    ConfirmVisibility = Visibility.Visible;
                }
            }
        }
        public bool IsAli
        {
            get
            {
                return _isAli;
            }
            set
            {
                _isAli = value;
                RaisePropertyChanged("IsAli");
                // The wallet modes hide the confirm button and prompt for a scan, because their
                // payment goes through AliOrWxinButton_Click instead of OkClick.
                if (IsAli)
                {
                    IsCash = false;
                    IsBCard = false;
                    IsMcard = false;
                    IsPreAuthorization = false;
                    IsWXin = false;
                    ConfirmVisibility = Visibility.Collapsed;
                    NoticeTxt = "请使用扫描枪扫码用户的条形码/二维码";
                }
            }
        }

        public bool IsWXin
        {
            get
            {
                return _isWXin;
            }
            set
            {
                _isWXin = value;
                RaisePropertyChanged("IsWXin");
                if (IsWXin)
                {
                    IsCash = false;
                    IsBCard = false;
                    IsMcard = false;
                    IsPreAuthorization = false;
                    IsAli = false;
                    ConfirmVisibility = Visibility.Collapsed;
                    NoticeTxt = "请使用扫描枪扫码用户的条形码/二维码";
                }
            }
        }
        public string NoticeTxt
        {
            get { return _noticeTxt; }
            set
            {
                _noticeTxt = value;
                RaisePropertyChanged("NoticeTxt");
            }
        }

        public string AliAuthText
        {
            get { return _aliAuthText; }
            set
            {
                _aliAuthText = value;
                RaisePropertyChanged("AliAuthText");
            }
        }

        public string WXinAuthText
        {
            get { return _wxinAuthText; }
            set
            {
                _wxinAuthText = value;
                RaisePropertyChanged("WXinAuthText");
            }
        }

        public Visibility ConfirmVisibility
        {
            get { return _ConfirmVisibility; }
            set
            {
                _ConfirmVisibility = value;
                RaisePropertyChanged("ConfirmVisibility");
            }
        }

        /// <summary>
        /// Lazily creates an empty collection when none was supplied; the getter assigns the field
        /// directly and raises no change notification.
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
        #endregion

    }
}
