/*
 * Extends the inherited TUOrder with bindable order fields: nullable amounts, a night count, flags
 * and text, each stored in its own field and reported by calling RaisePropertyChanged with the
 * property's name whenever its setter runs. The class holds values only; totals such as Totalys or
 * the Sum* properties are assigned by callers, not derived from the other fields. Setters neither
 * validate nor compare with the old value. The single property with logic, RoomManager, reads an
 * inherited state string in its getter and may force its own field to
 * System.Windows.Visibility.Hidden.
 */
using System;
using System.Windows;

namespace Model.UserModels
{
    /// <summary>
    /// Derives from TUOrder, which supplies RaisePropertyChanged and the _room_manage_state field
    /// read by RoomManager; this class adds only properties, with no constructor or methods, so
    /// initial values are the C# defaults: null for strings and nullables, 0 for DayNight, false
    /// for the bools and Visible for RoomManager's field.
    /// </summary>
    public class AccountsOrder:UserService.TUOrder
    {
        #region 属性
        /// <summary>
        /// Pattern used throughout: the field stores the value, and the property setter writes it
        /// and then passes the property's own name as a string literal to RaisePropertyChanged. A
        /// rename must update that literal too, since nothing ties the two together at compile
        /// time.
        /// </summary>
        private string _Name;
        public string Name
        {
            get { return _Name; }
            // Assignment comes before the RaisePropertyChanged call, so anything reacting to the
            // call reads the new value; there is no equality check, so assigning the same string
            // again still makes the call.
            set { _Name = value; RaisePropertyChanged("Name"); }
        }
        private string _NoforTeam;
        public string NoforTeam
        {
            get { return _NoforTeam; }
            set { _NoforTeam = value; RaisePropertyChanged("NoforTeam"); }
        }

        private string _MaleCode;
        public string MaleCode
        {
            get { return _MaleCode; }
            set { _MaleCode = value; RaisePropertyChanged("MaleCode"); }
        }
        /// <summary>
        /// Nullable float: null means no value was assigned, not zero. Lifted arithmetic propagates
        /// null, e.g. SelectedAccountsBlance + GFE is null whenever either side is null, so a
        /// caller totalling these needs ?? 0 or a HasValue check.
        /// </summary>
        private float? _SelectedAccountsBlance;
        public float? SelectedAccountsBlance
        {
            get { return _SelectedAccountsBlance; }
            set { _SelectedAccountsBlance = value; RaisePropertyChanged("SelectedAccountsBlance"); }
        }
        private float? _GFE;
        public float? GFE
        {
            get { return _GFE; }
            set { _GFE = value; RaisePropertyChanged("GFE"); }
        }
        /// <summary>
        /// Like the neighbouring float? amounts, no range is enforced; negative values and NaN are
        /// stored exactly as assigned.
        /// </summary>
        private float? _Unit;
        public float? Unit
        {
            get { return _Unit; }
            set { _Unit = value; RaisePropertyChanged("Unit"); }
        }
        private float? _Medi;
        public float? Medi
        {
            get { return _Medi; }
            set { _Medi = value; RaisePropertyChanged("Medi"); }
        }
        private float? _Grr;
        public float? Grr
        {
            get { return _Grr; }
            set { _Grr = value; RaisePropertyChanged("Grr"); }
        }
        private float? _Grc;
        public float? Grc
        {
            get { return _Grc; }
            set { _Grc = value; RaisePropertyChanged("Grc"); }
        }
        private float? _Md;
        public float? Md
        {
            get { return _Md; }
            set { _Md = value; RaisePropertyChanged("Md"); }
        }
        private float? _Zp;             
        public float? Zp
        {
            get { return _Zp; }
            set { _Zp = value; RaisePropertyChanged("Zp"); }
        }
        private float? _Djq;
        public float? Djq
        {
            get { return _Djq; }
            set { _Djq = value; RaisePropertyChanged("Djq"); }
        }
        /// <summary>
        /// Typed decimal? unlike the float? amounts around it; C# has no implicit conversion
        /// between float and decimal, so combining WxZfbPay with, say, Zdy needs an explicit cast
        /// such as (decimal?)Zdy + WxZfbPay.
        /// </summary>
        private decimal? _WxZfbPay;
        public decimal? WxZfbPay
        {
            get { return _WxZfbPay; }
            set { _WxZfbPay = value; RaisePropertyChanged("WxZfbPay"); }
        }
        private float? _Zdy;
        public float? Zdy
        {
            get { return _Zdy; }
            set { _Zdy = value; RaisePropertyChanged("Zdy"); }
        }
        /// <summary>
        /// The field _type and the property Type differ only in case; the string passed to
        /// RaisePropertyChanged is the property's name, "Type".
        /// </summary>
        private string _type;
        public string Type
        {
            get { return _type; }
            set { _type = value; RaisePropertyChanged("Type"); }
        }
        #region 临时属性
        private float? _CreditLimit_Mine;
        /// <summary>
        /// 信用额度(综合)
        /// </summary>
        public float? CreditLimit_Mine
        {
            get { return _CreditLimit_Mine; }
            set { _CreditLimit_Mine = value; RaisePropertyChanged("CreditLimit_Mine"); }
        }
        private float? _Guarantee;
        /// <summary>
        /// 担保额度
        /// </summary>
        public float? Guarantee
        {
            get { return _Guarantee; }
            set { _Guarantee = value; RaisePropertyChanged("Guarantee"); }
        }
        /// <summary>
        /// OrderAllRoomPrice, RoomPrice and DayNight are stored independently; nothing here
        /// multiplies RoomPrice by DayNight, so a total has to be assigned explicitly.
        /// </summary>
        private float? _OrderAllRoomPrice;
        public float? OrderAllRoomPrice
        {
            get { return _OrderAllRoomPrice; }
            set { _OrderAllRoomPrice = value; RaisePropertyChanged("OrderAllRoomPrice"); }
        }
        private float? _RoomPrice;
        public float? RoomPrice
        {
            get { return _RoomPrice; }
            set { _RoomPrice = value; RaisePropertyChanged("RoomPrice"); }
        }
        /// <summary>
        /// Non-nullable int, so it starts at 0 and cannot express "not set"; dividing a float
        /// amount by it before assignment gives Infinity rather than an exception, e.g. 300f /
        /// DayNight with DayNight 0, because the int converts to float.
        /// </summary>
        private int _DayNight;
        public int DayNight
        {
            get { return _DayNight; }
            set
            {
                _DayNight = value; RaisePropertyChanged("DayNight");
            }
        }
        private float? _FaceMoney;
        public float? FaceMoney
        {
            get { return _FaceMoney; }
            set { _FaceMoney = value; RaisePropertyChanged("FaceMoney"); }
        }
        private float? _ExRoomPrice;
        public float? ExRoomPrice
        {
            get { return _ExRoomPrice; }
            set { _ExRoomPrice = value; RaisePropertyChanged("ExRoomPrice"); }
        }

        public float? _GiftPrice;
        public float? GiftPrice
        {
            get { return _GiftPrice; }
            set { _GiftPrice = value; RaisePropertyChanged("GiftPrice"); }
        }
        private float? _ExOtherFee;
        public float? ExOtherFee
        {
            get { return _ExOtherFee; }
            set { _ExOtherFee = value; RaisePropertyChanged("ExOtherFee"); }
        }
        /// <summary>
        /// The string properties that follow accept null and empty values as given; none trims,
        /// validates or limits length.
        /// </summary>
        private string _roomTypeTitle;
        public string RoomTypeTitle
        {
            get { return _roomTypeTitle; }
            set { _roomTypeTitle = value; RaisePropertyChanged("RoomTypeTitle"); }
        }
        private string _warehousecode;
        public string WarehouseCode
        {
            get { return _warehousecode; }
            set { _warehousecode = value; RaisePropertyChanged("WarehouseCode"); }
        }
        private string _standardName;
        public string StandardName
        {
            get { return _standardName; }
            set { _standardName = value; RaisePropertyChanged("StandardName"); }
        }
        private string _marketTypeName;
        public string MarketTypeName
        {
            get { return _marketTypeName; }
            set { _marketTypeName = value; RaisePropertyChanged("MarketTypeName"); }
        }
        private string _credTypeName;
        public string CredTypeName
        {
            get { return _credTypeName; }
            set { _credTypeName = value; RaisePropertyChanged("CredTypeName"); }
        }
        private string _standardTypeName;
        public string StandardTypeName
        {
            get { return _standardTypeName; }
            set { _standardTypeName = value; RaisePropertyChanged("StandardTypeName"); }
        }
        /// <summary>
        /// 客户编号
        /// </summary>
        private string _customAccNo;
        public string CustomAccNo
        {
            get { return _customAccNo; }
            set { _customAccNo = value; RaisePropertyChanged("CustomAccNo"); }
        }
        /// <summary>
        /// 宾客关系
        /// </summary>
        private string _rela_code;
        public string RelaCode
        {
            get { return _rela_code; }
            set { _rela_code = value; RaisePropertyChanged("RelaCode"); }
        }
        /// <summary>
        /// 主随关系
        /// </summary>
        private string _mainMark;
        public string MainMark
        {
            get { return _mainMark; }
            set { _mainMark = value; RaisePropertyChanged("MainMark"); }
        }
        /// <summary>
        /// 团队标识
        /// </summary>
        private string _groupMark;
        public string GroupMark
        {
            get { return _groupMark; }
            set { _groupMark = value; RaisePropertyChanged("GroupMark"); }
        }
        /// <summary>
        /// 团队名称
        /// </summary>
        private string _groupname;
        public string GroupName
        {
            get { return _groupname; }
            set { _groupname = value; RaisePropertyChanged("GroupName"); }
        }
        /// <summary>
        /// 会员卡号
        /// </summary>
        private string _cardNo;
        public string CardNo
        {
            get { return _cardNo; }
            set { _cardNo = value; RaisePropertyChanged("CardNo"); }
        }
        /// <summary>
        /// 会员卡密码
        /// </summary>
        private string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; RaisePropertyChanged("Password"); }
        }
        /// <summary>
        /// 会员卡当前余额
        /// </summary>
        private float? _consumeMoney;
        public float? ConsumeMoney
        {
            get { return _consumeMoney; }
            set { _consumeMoney = value; RaisePropertyChanged("ConsumeMoney"); }
        }
        /// <summary>
        /// 当前可用里程
        /// </summary>
        private float? _remainPoint;
        public float? RemainPoint
        {
            get { return _remainPoint; }
            set { _remainPoint = value; RaisePropertyChanged("RemainPoint"); }
        }
        /// <summary>
        /// 报价人
        /// </summary>
        private string _uname;
        public string Uname
        {
            get { return _uname; }
            set { _uname = value; RaisePropertyChanged("Uname"); }
        }
        /// <summary>
        /// 中介人代码
        /// </summary>
        private string _medi_name;

        public string MediName
        {
            get { return _medi_name; }
            set { _medi_name = value; RaisePropertyChanged("MediName"); }
        }
        /// <summary>
        /// 宾客来源
        /// </summary>
        private string _guestsource;
        public string GuestSource
        {
            get { return _guestsource; }
            set { _guestsource = value; RaisePropertyChanged("GuestSource"); }
        }
        /// <summary>
        /// 押金金额
        /// </summary>
        private float? _depositMoney;
        public float? DepositMoney
        {
            get { return _depositMoney; }
            set { _depositMoney = value; RaisePropertyChanged("DepositMoney"); }
        }
        /// <summary>
        /// 押金收取状态
        /// </summary>
        private float? _payDeposit;
        /// <summary>
        /// Typed float?, so whatever collection state it records is a number or null, not text or a
        /// bool.
        /// </summary>
        public float? PayDeposit
        {
            get { return _payDeposit; }
            set { _payDeposit = value; RaisePropertyChanged("PayDeposit"); }
        }
        /// <summary>
        /// 押金备注
        /// </summary>
        private string _depositmemo;
        public string Depositmemo
        {
            get { return _depositmemo; }
            set { _depositmemo = value; RaisePropertyChanged("Depositmemo"); }
        }
        /// <summary>
        /// 预授权
        /// </summary>
        private string _preAuthorization;
        public string PreAuthorization
        {
            get { return _preAuthorization; }
            set { _preAuthorization = value; RaisePropertyChanged("PreAuthorization"); }
        }
        /// <summary>
        /// 预授权到期日
        /// </summary>
        private DateTime? _effectivedate;
        /// <summary>
        /// Nullable DateTime; null leaves the date unset, and the assigned value, including its
        /// DateTime.Kind, is stored unchanged.
        /// </summary>
        public DateTime? Effectivedate
        {
            get { return _effectivedate; }
            set { _effectivedate = value; RaisePropertyChanged("Effectivedate"); }
        }
        /// <summary>
        /// 手工账单号
        /// </summary>
        private string _manualBillno;
        public string ManualBillno
        {
            get { return _manualBillno; }
            set { _manualBillno = value; RaisePropertyChanged("ManualBillno"); }
        }
        /// <summary>
        /// Plain bool, so false is both the default and an explicit no; unlike the nullable fields
        /// there is no unset state.
        /// </summary>
        private bool _isVerifyPassword;
        public bool IsVerifyPassword
        {
            get { return _isVerifyPassword; }
            set { _isVerifyPassword = value; RaisePropertyChanged("IsVerifyPassword"); }
        }
        /// <summary>
        /// System.Nullable&lt;float&gt; is the same type as float?, so these properties behave
        /// exactly like the float? ones above, including null propagation in arithmetic.
        /// </summary>
        private System.Nullable<float> _existDeposit;
        public System.Nullable<float> ExistDeposit
        {
            get { return _existDeposit; }
            set { _existDeposit = value; RaisePropertyChanged("ExistDeposit"); }
        }
        private string _ysyt;
        public string YsYt
        {
            get { return _ysyt; }
            set { _ysyt = value; RaisePropertyChanged("YsYt"); }
        }
        private System.Nullable<float> _ye;
        public System.Nullable<float> Ye
        {
            get { return _ye; }
            set { _ye = value; RaisePropertyChanged("Ye"); }
        }
        private System.Nullable<float> _disye;
        public System.Nullable<float> DisYe
        {
            get { return _disye; }
            set { _disye = value; RaisePropertyChanged("DisYe"); }
        }
        private System.Nullable<float> _ff;
        public System.Nullable<float> Ff
        {
            get { return _ff; }
            set { _ff = value; RaisePropertyChanged("Ff"); }
        }
        private System.Nullable<float> _sp;
        public System.Nullable<float> Sp
        {
            get { return _sp; }
            set { _sp = value; RaisePropertyChanged("Sp"); }
        }
        private System.Nullable<float> _zxf;
        public System.Nullable<float> Zxf
        {
            get { return _zxf; }
            set { _zxf = value; RaisePropertyChanged("Zxf"); }
        }
        private System.Nullable<float> _thirdxf;
        public System.Nullable<float> Thirdxf
        {
            get { return _thirdxf; }
            set { _thirdxf = value; RaisePropertyChanged("Thirdxf"); }
        }
        private System.Nullable<float> _groupr;
        public System.Nullable<float> Groupr
        {
            get { return _groupr; }
            set { _groupr = value; RaisePropertyChanged("Groupr"); }
        }
        private System.Nullable<float> _groupc;
        public System.Nullable<float> Groupc
        {
            get { return _groupc; }
            set { _groupc = value; RaisePropertyChanged("Groupc"); }
        }
        /// <summary>
        /// Totalys is stored as assigned, not computed from the amounts around it; keeping it
        /// consistent with them is the job of whatever code sets it.
        /// </summary>
        private System.Nullable<float> _totalys;
        public System.Nullable<float> Totalys
        {
            get { return _totalys; }
            set { _totalys = value; RaisePropertyChanged("Totalys"); }
        }
        private System.Nullable<float> _cy;
        public System.Nullable<float> Cy
        {
            get { return _cy; }
            set { _cy = value; RaisePropertyChanged("Cy"); }
        }
        private System.Nullable<float> _ysq;
        public System.Nullable<float> Ysq
        {
            get { return _ysq; }
            set { _ysq = value; RaisePropertyChanged("Ysq"); }
        }
        private System.Nullable<float> _hydb;
        public System.Nullable<float> Hydb
        {
            get { return _hydb; }
            set { _hydb = value; RaisePropertyChanged("Hydb"); }
        }
        private System.Nullable<float> _xj;
        public System.Nullable<float> Xj
        {
            get { return _xj; }
            set { _xj = value; RaisePropertyChanged("Xj"); }
        }
        private System.Nullable<float> _yhk;
        public System.Nullable<float> Yhk
        {
            get { return _yhk; }
            set { _yhk = value; RaisePropertyChanged("Yhk"); }
        }
        /// <summary>
        /// Another decimal? pair; see WxZfbPay for the cast needed when mixing these with float?
        /// values.
        /// </summary>
        private System.Nullable<decimal> _wxpay;
        public System.Nullable<decimal> WxPAY
        {
            get { return _wxpay; }
            set { _wxpay = value; RaisePropertyChanged("WxPAY"); }
        }
        private System.Nullable<decimal> _zfbpay;
        public System.Nullable<decimal> ZfbPay
        {
            get { return _zfbpay; }
            set { _zfbpay = value; RaisePropertyChanged("ZfbPay"); }
        }

        /// <summary>
        /// Hyk, Qtsk and Zsk return to float?, so in this run of nullable numbers only WxPAY and
        /// ZfbPay need decimal handling.
        /// </summary>
        private System.Nullable<float> _hyk;
        public System.Nullable<float> Hyk
        {
            get { return _hyk; }
            set { _hyk = value; RaisePropertyChanged("Hyk"); }
        }
        private System.Nullable<float> _qtsk;
        public System.Nullable<float> Qtsk
        {
            get { return _qtsk; }
            set { _qtsk = value; RaisePropertyChanged("Qtsk"); }
        }
        private System.Nullable<float> _zsk;
        public System.Nullable<float> Zsk
        {
            get { return _zsk; }
            set { _zsk = value; RaisePropertyChanged("Zsk"); }
        }
        /// <summary>
        /// Starts false like IsVerifyPassword; the multi-line setter body is the same
        /// assign-then-RaisePropertyChanged pattern as the one-line setters.
        /// </summary>
        private bool _isOut;
        public bool IsOut
        {
            get { return _isOut; }
            set
            {
                _isOut = value; RaisePropertyChanged("IsOut");
            }
        }
        /// <summary>
        /// The Sum* properties are stored values: each getter returns whatever was last assigned,
        /// so they match the per-item amounts above only if callers set them together.
        /// </summary>
        private float? _sumYj;
        public float? SumYj
        {
            get { return _sumYj; }
            set
            {
                _sumYj = value; RaisePropertyChanged("SumYj");
            }
        }
        private float? _sumYsq;
        public float? SumYsq
        {
            get { return _sumYsq; }
            set
            {
                _sumYsq = value; RaisePropertyChanged("SumYsq");
            }
        }
        private float? _sumSk;
        public float? SumSk
        {
            get { return _sumSk; }
            set
            {
                _sumSk = value; RaisePropertyChanged("SumSk");
            }
        }
        private float? _sumXf;
        public float? SumXf
        {
            get { return _sumXf; }
            set
            {
                _sumXf = value; RaisePropertyChanged("SumXf");
            }
        }
        private float? _sumYe;
        public float? SumYe
        {
            get { return _sumYe; }
            set
            {
                _sumYe = value; RaisePropertyChanged("SumYe");
            }
        }
        private float? _sumHydb;
        public float? SumHydb
        {
            get { return _sumHydb; }
            set
            {
                _sumHydb = value; RaisePropertyChanged("SumHydb");
            }
        }
        private float? _sumQtys;
        public float? SumQtys
        {
            get { return _sumQtys; }
            set
            {
                _sumQtys = value; RaisePropertyChanged("SumQtys");
            }
        }
        private float? _sumXj;
        public float? SumXj
        {
            get { return _sumXj; }
            set
            {
                _sumXj = value; RaisePropertyChanged("SumXj");
            }
        }
        private float? _sumYhk;
        public float? SumYhk
        {
            get { return _sumYhk; }
            set
            {
                _sumYhk = value; RaisePropertyChanged("SumYhk");
            }
        }
        private float? _sumQtsk;
        public float? SumQtsk
        {
            get { return _sumQtsk; }
            set
            {
                _sumQtsk = value; RaisePropertyChanged("SumQtsk");
            }
        }
        private float? _sumHyk;
        public float? SumHyk
        {
            get { return _sumHyk; }
            set
            {
                _sumHyk = value; RaisePropertyChanged("SumHyk");
            }
        }

        /// <summary>
        /// 换房
        /// </summary>
        private Visibility _roomManager;
        /// <summary>
        /// The getter reads the inherited _room_manage_state: when it is "0", null or empty the
        /// backing field is overwritten with Hidden before returning; any other state returns the
        /// stored value, Visible by default.
        /// </summary>
        public Visibility RoomManager
        {
            get
            {
               // string.IsNullOrEmpty covers null and the empty string; a whitespace state such as
               // " " is not matched and falls through to the stored value.
               if(_room_manage_state=="0"||string.IsNullOrEmpty(_room_manage_state))
               {
                   // This write happens inside the getter without the RaisePropertyChanged call
                   // the setter makes, and it persists: with state "0" a read stores Hidden, and
                   // if the state later becomes "1" the getter still returns Hidden until the
                   // setter assigns Visible again.
                   _roomManager = Visibility.Hidden;
               }
               return _roomManager;
            }
            set
            {
                // The setter stores the value as given, but a later read overrides it while the
                // state is "0" or empty, e.g. assigning Visible with state "0" and then reading
                // gives Hidden.
                _roomManager = value; RaisePropertyChanged("RoomManager");
            }
        }
        /// <summary>
        /// The property name event_name breaks the PascalCase of the others, and the notification
        /// string is "event_name" to match; a rename must change both.
        /// </summary>
        private string _event_name;
        /// <summary>
        /// 营销策划
        /// </summary>
        public string event_name
        {
            get { return _event_name; }
            set { _event_name = value; RaisePropertyChanged("event_name"); }
        }
        // Order-query columns (UserConnect.QueryAllUOrderRela).
        private string _unitName;
        public string UnitName { get { return _unitName; } set { _unitName = value; RaisePropertyChanged("UnitName"); } }
        private float? _roomchargeField;
        /// <summary>
        /// _roomcharge is a public property whose name begins with an underscore; its storage is
        /// _roomchargeField, and the notification passes "_roomcharge", the property name, not the
        /// field name.
        /// </summary>
        public float? _roomcharge { get { return _roomchargeField; } set { _roomchargeField = value; RaisePropertyChanged("_roomcharge"); } }
        private float? _otherField;
        /// <summary>
        /// Same scheme: property _other, storage _otherField, notification "_other".
        /// </summary>
        public float? _other { get { return _otherField; } set { _otherField = value; RaisePropertyChanged("_other"); } }
        #endregion
        #endregion
    }
}
