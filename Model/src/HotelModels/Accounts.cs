/*
 * Extends the generated THAccounts data contract with extra bindable properties: a selection flag,
 * display-name strings, goods fields and a long run of nullable amounts. Each property is a
 * private backing field plus a setter that stores the value and then calls the inherited
 * RaisePropertyChanged with the property's name, so a bound view refreshes. None of the added
 * properties carries DataMemberAttribute, unlike the base members. No method here computes or
 * cross-checks any value, so anything that loads or sums these amounts does it outside this class.
 * Most amounts are float?, while Price and three payment fields are decimal?.
 */
using System;
using Model.HotelService;

namespace Model.HotelModels
{
    /// <summary>
    /// The base THAccounts setters skip the notification when the new value equals the old one; the
    /// setters declared here have no such check, so assigning the same value again still raises a
    /// change event.
    /// </summary>
    public class Accounts : THAccounts
    {
        /// <summary>
        /// Plain bool, so it starts false on every new instance and can never be null, unlike the
        /// nullable amounts further down.
        /// </summary>
        private bool _IsCheck;
        /// <summary>
        /// Setting IsCheck only stores the flag and notifies; nothing in this class reacts to it or
        /// changes other fields.
        /// </summary>
        public bool IsCheck
        {
            get
            {
                return _IsCheck;
            }
            set
            {
                _IsCheck = value;
                // The literal passed here must stay identical to the property name; renaming
                // IsCheck without updating the string leaves bindings on the new name unrefreshed,
                // and the same holds for every setter below.
                RaisePropertyChanged("IsCheck");
            }
        }

        /// <summary>
        /// This private field has the same name as the inherited _is_auto property, so inside this
        /// class the name means the field; IsAuto and the base _is_auto therefore hold separate
        /// values, and setting one leaves the other unchanged.
        /// </summary>
        private string _is_auto;
        /// <summary>
        /// IsAuto raises "IsAuto", while the base _is_auto raises "_is_auto", so a binding to one
        /// name is not refreshed when the other changes.
        /// </summary>
        public string IsAuto
        {
            get
            {
                return _is_auto;
            }
            set
            {
                _is_auto = value;
                RaisePropertyChanged("IsAuto");
            }
        }
        private string _IsMalePay;
        public string IsMalePay
        {
            get
            {
                return _IsMalePay;
            }
            set
            {
                _IsMalePay = value;
                RaisePropertyChanged("IsMalePay");
            }
        }
        /// <summary>
        /// BusinessName, AccattrName and PayName are set independently; nothing here derives them
        /// from the base _business_type, _acc_attr or _payment_method values, so the caller must
        /// fill both sides.
        /// </summary>
        private string _business_name;
        public string BusinessName
        {
            get
            {
                return _business_name;
            }
            set
            {
                _business_name = value;
                RaisePropertyChanged("BusinessName");
            }
        }
        private string _accattrName;
        public string AccattrName
        {
            get
            {
                return _accattrName;
            }
            set
            {
                _accattrName = value;
                RaisePropertyChanged("AccattrName");
            }
        }
        private string _pay_name;
        public string PayName
        {
            get
            {
                return _pay_name;
            }
            set
            {
                _pay_name = value;
                RaisePropertyChanged("PayName");
            }
        }

        private string _username;
        public string UserName
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
                RaisePropertyChanged("UserName");
            }
        }

        #region 物品信息 Decimal

        /// <summary>
        /// Price is decimal? while most amounts below are float?; C# has no implicit conversion
        /// between decimal and float, so combining Price with Ye needs an explicit cast such as
        /// (decimal?)Ye, which stays null when Ye is null, and casting a NaN or infinite float to
        /// decimal throws OverflowException.
        /// </summary>
        private decimal? _price;
        /// <summary>
        /// 单价     
        /// </summary>
        public decimal? Price
        {
            get { return _price; }
            set
            {
                // Any decimal is accepted, including zero, negative values and null; nothing here
                // validates it.
                _price = value;
                RaisePropertyChanged("Price");
            }
        }

        private string _goodCode;
        /// <summary>
        /// 货物编号     
        /// </summary>
        public string GoodCode
        {
            get { return _goodCode; }
            set
            {
                _goodCode = value;
                RaisePropertyChanged("GoodCode");
            }
        }

        /// <summary>
        /// GoodCode and GoodTitle are independent strings; setting one does not look up or clear
        /// the other.
        /// </summary>
        private string _goodTitle;
        /// <summary>
        /// 货物名称     
        /// </summary>
        public string GoodTitle
        {
            get { return _goodTitle; }
            set
            {
                _goodTitle = value;
                RaisePropertyChanged("GoodTitle");
            }
        }
        #endregion

        private string _ysyt;
        public string YsYt
        {
            get
            {
                return _ysyt;
            }
            set
            {
                _ysyt = value;
                RaisePropertyChanged("YsYt");
            }
        }

        /// <summary>
        /// Float amounts keep about seven significant digits: 123456.78 assigned here is stored as
        /// 123456.78125, so totals built from these fields can drift from the cent values that were
        /// entered.
        /// </summary>
        private float? _ye;
        public float? Ye
        {
            get
            {
                return _ye;
            }
            set
            {
                // No range check: negative, NaN or infinite floats are stored and announced as
                // given.
                _ye = value;
                RaisePropertyChanged("Ye");
            }
        }
        private float? _GFE;
        public float? GFE
        {
            get
            {
                return _GFE;
            }
            set
            {
                _GFE = value;
                RaisePropertyChanged("GFE");
            }
        }
        private float? _Unit;
        public float? Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                RaisePropertyChanged("Unit");
            }
        }
        private float? _Medi;
        public float? Medi
        {
            get
            {
                return _Medi;
            }
            set
            {
                _Medi = value;
                RaisePropertyChanged("Medi");
            }
        }
        private float? _Grr;
        public float? Grr
        {
            get
            {
                return _Grr;
            }
            set
            {
                _Grr = value;
                RaisePropertyChanged("Grr");
            }
        }
        private float? _Grc;
        public float? Grc
        {
            get
            {
                return _Grc;
            }
            set
            {
                _Grc = value;
                RaisePropertyChanged("Grc");
            }
        }
        private float? _Md;
        public float? Md
        {
            get
            {
                return _Md;
            }
            set
            {
                _Md = value;
                RaisePropertyChanged("Md");
            }
        }
        private float? _Zp;
        public float? Zp
        {
            get
            {
                return _Zp;
            }
            set
            {
                _Zp = value;
                RaisePropertyChanged("Zp");
            }
        }
        private float? _Djq;
        public float? Djq
        {
            get
            {
                return _Djq;
            }
            set
            {
                _Djq = value;
                RaisePropertyChanged("Djq");
            }
        }
        private float? _Zdy;
        public float? Zdy
        {
            get
            {
                return _Zdy;
            }
            set
            {
                _Zdy = value;
                RaisePropertyChanged("Zdy");
            }
        }
        private float? _Groupr;
        public float? Groupr
        {
            get
            {
                return _Groupr;
            }
            set
            {
                _Groupr = value;
                RaisePropertyChanged("Groupr");
            }
        }
        private float? _Groupc;
        public float? Groupc
        {
            get
            {
                return _Groupc;
            }
            set
            {
                _Groupc = value;
                RaisePropertyChanged("Groupc");
            }
        }
        private float? _Third;
        public float? Third
        {
            get
            {
                return _Third;
            }
            set
            {
                _Third = value;
                RaisePropertyChanged("Third");
            }
        }
        private float? _OtherReceivables;
        public float? OtherReceivables
        {
            get
            {
                return _OtherReceivables;
            }
            set
            {
                _OtherReceivables = value;
                RaisePropertyChanged("OtherReceivables");
            }
        }
        private float? _disye;
        public float? DisYe
        {
            get
            {
                return _disye;
            }
            set
            {
                _disye = value;
                RaisePropertyChanged("DisYe");
            }
        }
        private float? _ff;
        public float? Ff
        {
            get
            {
                return _ff;
            }
            set
            {
                _ff = value;
                RaisePropertyChanged("Ff");
            }
        }
        private float? _sp;
        public float? Sp
        {
            get
            {
                return _sp;
            }
            set
            {
                _sp = value;
                RaisePropertyChanged("Sp");
            }
        }
        private float? _zxf;
        public float? Zxf
        {
            get
            {
                return _zxf;
            }
            set
            {
                _zxf = value;
                RaisePropertyChanged("Zxf");
            }
        }
        private float? _cy;
        public float? Cy
        {
            get
            {
                return _cy;
            }
            set
            {
                _cy = value;
                RaisePropertyChanged("Cy");
            }
        }
        private float? _ysq;
        public float? Ysq
        {
            get
            {
                return _ysq;
            }
            set
            {
                _ysq = value;
                RaisePropertyChanged("Ysq");
            }
        }
        private float? _hydb;
        public float? Hydb
        {
            get
            {
                return _hydb;
            }
            set
            {
                _hydb = value;
                RaisePropertyChanged("Hydb");
            }
        }
        /// <summary>
        /// The amounts are nullable and lifted arithmetic propagates null: with Xj = 100 and Yhk =
        /// null, Xj + Yhk is null rather than 100, so a sum over these fields needs ?? 0 on each
        /// term.
        /// </summary>
        private float? _xj;
        public float? Xj
        {
            get
            {
                return _xj;
            }
            set
            {
                _xj = value;
                RaisePropertyChanged("Xj");
            }
        }
        private float? _yhk;
        public float? Yhk
        {
            get
            {
                return _yhk;
            }
            set
            {
                _yhk = value;
                RaisePropertyChanged("Yhk");
            }
        }
        /// <summary>
        /// ZfbPay, WxPay and WxZfbPay are decimal? whereas AliPay and WechatPay near the end are
        /// float?; the two groups are separate fields, and no setter copies a value from one to the
        /// other.
        /// </summary>
        private decimal? _zfbpay;
        public decimal? ZfbPay
        {
            get
            {
                return _zfbpay;
            }
            set
            {
                _zfbpay = value;
                RaisePropertyChanged("ZfbPay");
            }
        }
        private decimal? _wxpay;
        public decimal? WxPay
        {
            get
            {
                return _wxpay;
            }
            set
            {
                _wxpay = value;
                RaisePropertyChanged("WxPay");
            }
        }
        private decimal? _wxzfbPay;
        public decimal? WxZfbPay
        {
            get
            {
                return _wxzfbPay;
            }
            set
            {
                _wxzfbPay = value;
                RaisePropertyChanged("WxZfbPay");
            }
        }
        private float? _hyk;
        public float? Hyk
        {
            get
            {
                return _hyk;
            }
            set
            {
                _hyk = value;
                RaisePropertyChanged("Hyk");
            }
        }
        private float? _qtsk;
        public float? Qtsk
        {
            get
            {
                return _qtsk;
            }
            set
            {
                _qtsk = value;
                RaisePropertyChanged("Qtsk");
            }
        }
        /// <summary>
        /// Each amount, Zsk included, is only stored: assigning one never recomputes another, so
        /// values that belong together must each be set by the caller.
        /// </summary>
        private float? _zsk;
        public float? Zsk
        {
            get
            {
                return _zsk;
            }
            set
            {
                _zsk = value;
                RaisePropertyChanged("Zsk");
            }
        }
        private float? _existDeposit;
        public float? ExistDeposit
        {
            get
            {
                return _existDeposit;
            }
            set
            {
                _existDeposit = value;
                RaisePropertyChanged("ExistDeposit");
            }
        }
        private float? _aliPay;
        public float? AliPay
        {
            get
            {
                return _aliPay;
            }
            set
            {
                _aliPay = value;
                RaisePropertyChanged("AliPay");
            }
        }
        private float? _wechatPay;
        public float? WechatPay
        {
            get
            {
                return _wechatPay;
            }
            set
            {
                _wechatPay = value;
                RaisePropertyChanged("WechatPay");
            }
        }
    }
}
