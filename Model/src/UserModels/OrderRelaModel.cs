/*
 * Wraps one team or linked-room order record for display and editing, adding the order itself, its
 * related orders, the account list, the check-out log, the rate-plan choices and the room,
 * room-change and billing details on top of the inherited TUOrderRela data. Every setter stores
 * the value and then calls RaisePropertyChanged with the property's name, even when the same value
 * is assigned again. Object and collection properties are created on first read, so they never
 * return null to a caller, while strings, numbers and dates start empty. RelaOrdersList and
 * SelectRelaOrders hold instances of this same type, so a group of related orders forms a tree of
 * these models.
 */
using System;
using System.Collections.ObjectModel;
using Model.HotelModels;
using Model.UserService;

namespace Model.UserModels
{
    /// <summary>
    /// 团队相关的所有订单
    /// </summary>
    public class OrderRelaModel:TUOrderRela
    {
        /// <summary>
        /// Backing field for UOrder; it stays null until the getter first runs or a value is
        /// assigned.
        /// </summary>
        private AccountsOrder _uoder;
        /// <summary>
        /// 客户的订单、订单相关
        /// </summary>
        public AccountsOrder UOrder
        {
            get
            {
                // Creates an empty AccountsOrder on the first read and keeps it; this lazy
                // creation does not call RaisePropertyChanged, and assigning null makes the next
                // read build a fresh one.
                return _uoder ?? (_uoder = new AccountsOrder());
            }
            set
            {
                _uoder = value;
                this.RaisePropertyChanged("UOrder");
            }
        }

        private ObservableCollection<OrderRelaModel> _relaordersList;
        /// <summary>
        /// 团队、联房相关的订单
        /// </summary>
        public ObservableCollection<OrderRelaModel> RelaOrdersList
        {
            get
            {
                // Same lazy pattern, so callers can add related orders without a null check; only
                // replacing the whole collection through the setter reports a change.
                return _relaordersList ?? (_relaordersList = new ObservableCollection<OrderRelaModel>());
            }
            set
            {
                _relaordersList = value;
                this.RaisePropertyChanged("RelaOrdersList");
            }
        }

        private OrderRelaModel _selectRelaOrders;
        /// <summary>
        /// 操作的订单
        /// </summary>
        public OrderRelaModel SelectRelaOrders
        {
            get
            {
                // Each read of a null field creates exactly one new OrderRelaModel; that
                // instance's own SelectRelaOrders stays null until it is read in turn, so nesting
                // grows one level per read and never on its own.
                return _selectRelaOrders ?? (_selectRelaOrders = new OrderRelaModel());
            }
            set
            {
                _selectRelaOrders = value;
                this.RaisePropertyChanged("SelectRelaOrders");
            }
        }

        private ObservableCollection<Accounts> _thAccounts;
        /// <summary>
        /// 账务列表
        /// </summary>
        public ObservableCollection<Accounts> ThAccountsList
        {
            get
            {
                // The account list follows the same rule: it is built once on first read and kept
                // until the setter replaces it.
                return _thAccounts ?? (_thAccounts = new ObservableCollection<Accounts>());
            }
            set
            {
                _thAccounts = value;
                this.RaisePropertyChanged("ThAccountsList");
            }
        }

        private ObservableCollection<TUCheckInLog> _tuCheckInLog;
        /// <summary>
        /// 退房日志
        /// </summary>
        public ObservableCollection<TUCheckInLog> TuCheckInLogList
        {
            get
            {
                return _tuCheckInLog ?? (_tuCheckInLog = new ObservableCollection<TUCheckInLog>());
            }
            set
            {
                _tuCheckInLog = value;
                this.RaisePropertyChanged("TuCheckInLogList");
            }
        }

        private ObservableCollection<string> _housePlanObc;
        /// <summary>
        /// 房价方案
        /// </summary>
        public ObservableCollection<string> HousePlanObc
        {
            get 
            {
                // The explicit null check does the same job as the ?? form above: the empty list
                // is built once and reused on later reads.
                if (_housePlanObc == null)
                {
                    _housePlanObc = new ObservableCollection<string>();
                }
                return _housePlanObc;
            }
            set 
            {
                _housePlanObc = value;
                this.RaisePropertyChanged("HousePlanObc");
            }
        }

        private string _selectHousePlan;
        /// <summary>
        /// 选择的方案
        /// </summary>
        public string SelectHousePlan
        {
            // SelectHousePlan is not tied to HousePlanObc in this class; nothing checks that the
            // chosen text is one of the listed plans.
            get { return _selectHousePlan; }
            set 
            {
                _selectHousePlan = value;
                this.RaisePropertyChanged("SelectHousePlan");
            }
        }

        private string _outorder;
        /// <summary>
        /// 换房订单号
        /// </summary>
        public string Outorder
        {
            get { return _outorder; }
            set 
            {
                _outorder = value;
                this.RaisePropertyChanged("Outorder");
            }
        }

        private string _outoperator;
        /// <summary>
        /// 换房操作人
        /// </summary>
        public string Outoperator
        {
            get { return _outoperator; }
            set 
            {
                _outoperator = value;
                this.RaisePropertyChanged("Outoperator");
            }
        }

        private DateTime? _outTime;
        /// <summary>
        /// 换房时间
        /// </summary>
        public DateTime? OutTime
        {
            get { return _outTime; }
            set 
            {
                _outTime = value;
                this.RaisePropertyChanged("OutTime");
            }
        }

        /// <summary>
        /// ShowOutTime has its own field and is not derived from OutTime; setting one leaves the
        /// other unchanged.
        /// </summary>
        private DateTime? _showoutTime;
        /// <summary>
        /// 换房时间
        /// </summary>
        public DateTime? ShowOutTime
        {
            get { return _showoutTime; }
            set 
            {
                _showoutTime = value;
                this.RaisePropertyChanged("ShowOutTime");
            }
        }

        /// <summary>
        /// Nullable, so null (no charge recorded) stays distinct from 0; the same holds for
        /// Othercharge below.
        /// </summary>
        private float? _roomcharge;
        /// <summary>
        /// 房费
        /// </summary>
        public float? Roomcharge
        {
            get { return _roomcharge; }
            set 
            {
                _roomcharge = value;
                this.RaisePropertyChanged("Roomcharge");
            }
        }


        private float? _othercharge;
        /// <summary>
        /// 其他消费
        /// </summary>
        public float? Othercharge
        {
            get { return _othercharge; }
            set 
            {
                _othercharge = value;
                this.RaisePropertyChanged("Othercharge");
            }
        }

        private string _invoicname;
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string Invoicname
        {
            get { return _invoicname; }
            set 
            {
                _invoicname = value;
                this.RaisePropertyChanged("Invoicname");
            }
        }

        private string _inname;
        /// <summary>
        /// 经办人
        /// </summary>
        public string Inname
        {
            get { return _inname; }
            set 
            {
                _inname = value;
                this.RaisePropertyChanged("Inname");
            }
        }

        private string _together;
        /// <summary>
        /// 团队备注
        /// </summary>
        public string Together
        {
            get { return _together; }
            set 
            {
                _together = value;
                this.RaisePropertyChanged("Together");
            }
        }

        private string _tele;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tele
        {
            get { return _tele; }
            set
            {
                _tele= value;
                this.RaisePropertyChanged("Tele");
            }
        }

        /// <summary>
        /// Starts as "未启" rather than null, so readers get that text before any assignment.
        /// </summary>
        private string _isboot = "未启";
        /// <summary>
        /// 是否启用
        /// </summary>
        public string Isboot
        {
            get { return _isboot; }
            set 
            {
                _isboot = value;
                this.RaisePropertyChanged("Isboot");
            }
        }

        /// <summary>
        /// The three status flags below start false and change only when a caller assigns them.
        /// </summary>
        private bool _isAntiSet;
        /// <summary>
        /// 是否已预设
        /// </summary>
        public bool IsAntiSet
        {
            get { return _isAntiSet; }
            set 
            {
                _isAntiSet = value;
                this.RaisePropertyChanged("IsAntiSet");
            }
        }

        private bool _isCheckout;
        /// <summary>
        /// 是否已退房
        /// </summary>
        public bool IsCheckout
        {
            get { return _isCheckout; }
            set 
            { 
                _isCheckout = value;
                this.RaisePropertyChanged("IsCheckout");
            }
        }

        private bool _isRoolBack;
        /// <summary>
        /// 是否已撤销
        /// </summary>
        public bool IsRoolBack
        {
            get { return _isRoolBack; }
            set 
            { 
                _isRoolBack = value;
                this.RaisePropertyChanged("IsRoolBack");
            }
        }

        /// <summary>
        /// RoomNumber, RoomTypeTitle and RoomStateCode are separate strings held here; nothing in
        /// this class keeps them in step with UOrder.
        /// </summary>
        private string _roomno;
        /// <summary>
        /// 房号
        /// </summary>
        public string RoomNumber
        {
            get { return _roomno; }
            set 
            {
                _roomno = value;
                this.RaisePropertyChanged("RoomNumber");
            }
        }

        private string _roomtypetitle;
        /// <summary>
        /// 房间类型
        /// </summary>
        public string RoomTypeTitle
        {
            get { return _roomtypetitle; }
            set 
            {
                _roomtypetitle = value;
                this.RaisePropertyChanged("RoomTypeTitle");
            }
        }

        private string _roomstatecode;
        /// <summary>
        /// 房态编码
        /// </summary>
        public string RoomStateCode
        {
            get { return _roomstatecode; }
            set 
            {
                _roomstatecode = value;
                this.RaisePropertyChanged("RoomStateCode");
            }
        }

        private string _groupmarkname;
        /// <summary>
        /// 团队标识代码
        /// </summary>
        public string GroupMarkName
        {
            get { return _groupmarkname; }
            set 
            {
                _groupmarkname = value;
                this.RaisePropertyChanged("GroupMarkName");
            }
        }
    }
}
