/*
 * Aggregates one unit customer's account state. It holds decimal balances split by payment channel
 * for receivables and deposits, accommodation charges both settled and unsettled, credit limits
 * and ratios kept as strings, identifying codes and names, and six lazily created lists of
 * AClearingModel rows. Every setter stores its value and then calls RaisePropertyChanged with the
 * property name. The only derived value is _yskye, whose getter recomputes it from four other
 * balances on every read, so its own setter has no lasting effect. Amounts start at zero and
 * strings start null.
 */
using System.Collections.ObjectModel;
using Model.HotelService;
using CustomerManagement.Bussiness;

namespace Model.HotelModels
{
    public class UnitAccountModel : Model.ModelsBase
    {
        /// <summary>
        /// The cash receivable, one of the three terms added into _yskye, so changing it alters
        /// that total the next time _yskye is read.
        /// </summary>
        private decimal _yskxjField;
        /// <summary>
        /// 应收款现金账
        /// </summary>
        public decimal _yskxj
        {
            get { return this._yskxjField; }
            set
            {
                this._yskxjField = value;
                this.RaisePropertyChanged("_yskxj");
            }
        }

        /// <summary>
        /// The bank card receivable, the second term added into _yskye.
        /// </summary>
        private decimal _yskyhkField;
        /// <summary>
        /// 应收款银行卡账
        /// </summary>
        public decimal _yskyhk
        {
            get { return this._yskyhkField; }
            set
            {
                this._yskyhkField = value;
                this.RaisePropertyChanged("_yskyhk");
            }
        }

        /// <summary>
        /// The cheque receivable, the third and last term added into _yskye.
        /// </summary>
        private decimal _yskzpField;
        /// <summary>
        /// 应收款支票账
        /// </summary>
        public decimal _yskzp
        {
            get { return this._yskzpField; }
            set
            {
                this._yskzpField = value;
                this.RaisePropertyChanged("_yskzp");
            }
        }

        /// <summary>
        /// _wxin is left out of the _yskye sum, which adds only _yskxj, _yskyhk and _yskzp.
        /// </summary>
        private decimal _wxinField;
        /// <summary>
        /// 应收款微信账
        /// </summary>
        public decimal _wxin
        {
            get { return this._wxinField; }
            set
            {
                this._wxinField = value;
                this.RaisePropertyChanged("_wxin");
            }
        }

        /// <summary>
        /// Like _wxin, _ali is not included when _yskye is computed.
        /// </summary>
        private decimal _aliField;
        /// <summary>
        /// 应收款ali账
        /// </summary>
        public decimal _ali
        {
            get { return this._aliField; }
            set
            {
                this._aliField = value;
                this.RaisePropertyChanged("_ali");
            }
        }


        /// <summary>
        /// _qt is another stored decimal outside the _yskye formula.
        /// </summary>
        private decimal _qtField;
        public decimal _qt
        {
            get { return this._qtField; }
            set
            {
                this._qtField = value;
                this.RaisePropertyChanged("_qt");
            }
        }

        

        /// <summary>
        /// Subtracted in _yskye. With cash 100, bank card 50, cheque 20 and settlement 30, _yskye
        /// reads 100 + 50 + 20 - 30 = 140. If this value exceeds the receivable sum, _yskye goes
        /// negative, and nothing clamps it.
        /// </summary>
        private decimal _jsyskField;
        /// <summary>
        /// 应收款结算账
        /// </summary>
        public decimal _jsysk
        {
            get { return this._jsyskField; }
            set
            {
                this._jsyskField = value;
                this.RaisePropertyChanged("_jsysk");
            }
        }

        /// <summary>
        /// The deposit-side balances from here through _zp are only stored; no getter in this class
        /// combines them.
        /// </summary>
        private decimal _zjgzField;
        /// <summary>
        /// 押金挂账
        /// </summary>
        public decimal _zjgz
        {
            get { return this._zjgzField; }
            set
            {
                this._zjgzField = value;
                this.RaisePropertyChanged("_zjgz");
            }
        }

        /// <summary>
        /// _dwgz, _dwwjsze and _dwgzsyed are separate fields from _zjgz, _wjsze and _gzsyed, and no
        /// code here keeps each pair in step.
        /// </summary>
        private decimal _dwgzField;
        /// <summary>
        /// 动物押金挂账
        /// </summary>
        public decimal _dwgz
        {
            get { return this._dwgzField; }
            set
            {
                this._dwgzField = value;
                this.RaisePropertyChanged("_dwgz");
            }
        }

        private decimal _xjField;
        /// <summary>
        /// 押金现金账
        /// </summary>
        public decimal _xj
        {
            get { return this._xjField; }
            set
            {
                this._xjField = value;
                this.RaisePropertyChanged("_xj");
            }
        }

        private decimal _yhkField;
        /// <summary>
        /// 押金银行卡账
        /// </summary>
        public decimal _yhk
        {
            get { return this._yhkField; }
            set
            {
                this._yhkField = value;
                this.RaisePropertyChanged("_yhk");
            }
        }
        private decimal _hykField;
        /// <summary>
        /// 会员卡账
        /// </summary>
        public decimal _hyk
        {
            get { return this._hykField; }
            set
            {
                this._hykField = value;
                this.RaisePropertyChanged("_hyk");
            }
        }

        

        /// <summary>
        /// _zdy is a stored decimal with no derived behaviour.
        /// </summary>
        private decimal _zdyField;
        public decimal _zdy
        {
            get { return this._zdyField; }
            set
            {
                this._zdyField = value;
                this.RaisePropertyChanged("_zdy");
            }
        }

        private decimal _zpField;
        /// <summary>
        /// 押金支票账
        /// </summary>
        public decimal _zp
        {
            get { return this._zpField; }
            set
            {
                this._zpField = value;
                this.RaisePropertyChanged("_zp");
            }
        }

        private decimal _mdField;
        /// <summary>
        /// 面对帐结算金额
        /// </summary>
        public decimal _md
        {
            get { return this._mdField; }
            set
            {
                this._mdField = value;
                this.RaisePropertyChanged("_md");
            }
        }

        /// <summary>
        /// _wjsze and _dwwjsze are set from outside; they are not derived from the charge and
        /// settled-charge pairs below.
        /// </summary>
        private decimal _wjszeField;
        /// <summary>
        /// 未结算金额
        /// </summary>
        public decimal _wjsze
        {
            get { return this._wjszeField; }
            set
            {
                this._wjszeField = value;
                this.RaisePropertyChanged("_wjsze");
            }
        }

        private decimal _dwwjszeField;
        /// <summary>
        /// 动物未结算金额
        /// </summary>
        public decimal _dwwjsze
        {
            get { return this._dwwjszeField; }
            set
            {
                this._dwwjszeField = value;
                this.RaisePropertyChanged("_dwwjsze");
            }
        }

        /// <summary>
        /// _zjfy and _zjfy_settle are independent fields, and their difference is not computed
        /// here. A caller that needs the outstanding amount must subtract it itself, e.g. 500 - 320
        /// = 180.
        /// </summary>
        private decimal _zjfyField;
        /// <summary>
        /// 住宿费用
        /// </summary>
        public decimal _zjfy
        {
            get { return this._zjfyField; }
            set
            {
                this._zjfyField = value;
                this.RaisePropertyChanged("_zjfy");
            }
        }

        private decimal _zjfy_settleField;
        /// <summary>
        /// 已结算住宿费用
        /// </summary>
        public decimal _zjfy_settle
        {
            get { return this._zjfy_settleField; }
            set
            {
                this._zjfy_settleField = value;
                this.RaisePropertyChanged("_zjfy_settle");
            }
        }

        /// <summary>
        /// Follows the same pairing as _zjfy and _zjfy_settle, again with no derived difference.
        /// </summary>
        private decimal _zjzfyjField;
        /// <summary>
        /// 住宿费用押金
        /// </summary>
        public decimal _zjzfyj
        {
            get { return this._zjzfyjField; }
            set
            {
                this._zjzfyjField = value;
                this.RaisePropertyChanged("_zjzfyj");
            }
        }

        private decimal _zjzfyj_settleField;
        /// <summary>
        /// 已结算住宿费用押金
        /// </summary>
        public decimal _zjzfyj_settle
        {
            get { return this._zjzfyj_settleField; }
            set
            {
                this._zjzfyj_settleField = value;
                this.RaisePropertyChanged("_zjzfyj_settle");
            }
        }
        

        /// <summary>
        /// Held as a string, unlike the decimal balances above, so assignment accepts any value,
        /// including null or text that is not a number.
        /// </summary>
        private string _gzsyedField;
        /// <summary>
        /// 挂账剩余额度
        /// </summary>
        public string _gzsyed
        {
            get { return this._gzsyedField; }
            set
            {
                this._gzsyedField = value;
                this.RaisePropertyChanged("_gzsyed");
            }
        }

        private string _dwgzsyedField;
        /// <summary>
        /// 动物挂账剩余额度
        /// </summary>
        public string _dwgzsyed
        {
            get { return this._dwgzsyedField; }
            set
            {
                this._dwgzsyedField = value;
                this.RaisePropertyChanged("_dwgzsyed");
            }
        }

        private string _medi_codeField;
        /// <summary>
        /// 指定结账人客户编码
        /// </summary>
        public string _medi_code
        {
            get { return this._medi_codeField; }
            set
            {
                this._medi_codeField = value;
                this.RaisePropertyChanged("_medi_code");
            }
        }

        private string _medi_nameField;
        /// <summary>
        /// 指定结账人客户姓名
        /// </summary>
        public string _medi_name
        {
            get { return this._medi_nameField; }
            set
            {
                this._medi_nameField = value;
                this.RaisePropertyChanged("_medi_name");
            }
        }

        /// <summary>
        /// _medi_attach_amount and _unit_attach_amount are strings too, so they accept any text.
        /// </summary>
        private string _medi_attach_amountField;
        /// <summary>
        /// 指定结账人客户附属数量
        /// </summary>
        public string _medi_attach_amount
        {
            get { return this._medi_attach_amountField; }
            set
            {
                this._medi_attach_amountField = value;
                this.RaisePropertyChanged("_medi_attach_amount");
            }
        }

        private string _arch_modeField;
        /// <summary>
        /// 挂账管理模式
        /// </summary>
        public string _arch_mode
        {
            get { return this._arch_modeField; }
            set
            {
                this._arch_modeField = value;
                this.RaisePropertyChanged("_arch_mode");
            }
        }

        /// <summary>
        /// _ratio is also a string, so any arithmetic with it needs an explicit parse by the
        /// caller.
        /// </summary>
        private string _ratioField;
        /// <summary>
        /// 挂账比例
        /// </summary>
        public string _ratio
        {
            get { return this._ratioField; }
            set
            {
                this._ratioField = value;
                this.RaisePropertyChanged("_ratio");
            }
        }

        /// <summary>
        /// The getter ignores what was last assigned. It overwrites this field with _yskxj +
        /// _yskyhk + _yskzp - _jsysk before returning, so assigning 999 and then reading still
        /// gives the computed sum. Changing one of those four inputs raises only that input's own
        /// name, so no '_yskye' notification is sent when the sum changes.
        /// </summary>
        private decimal _yskyeField;
        /// <summary>
        /// 应收款总帐户
        /// </summary>
        public decimal _yskye
        {
            get
            {
                _yskyeField = this._yskxj + this._yskyhk + this._yskzp - this._jsysk;
                return this._yskyeField;
            }
            // Assigning any value here sends the '_yskye' notification, but the value itself does
            // not survive the next read.
            set
            {
                this._yskyeField = value;
                this.RaisePropertyChanged("_yskye");
            }
        }

        /// <summary>
        /// A nullable short, so a new instance reads null; the codes it may hold are not listed in
        /// this class.
        /// </summary>
        private short? _custom_typeField;
        /// <summary>
        /// 费用类型
        /// </summary>
        public short? _custom_type
        {
            get { return this._custom_typeField; }
            set
            {
                this._custom_typeField = value;
                this.RaisePropertyChanged("_custom_type");
            }
        }

        private string _archives_noField;
        /// <summary>
        /// 单位档案编号
        /// </summary>
        public string _archives_no
        {
            get { return this._archives_noField; }
            set
            {
                this._archives_noField = value;
                this.RaisePropertyChanged("_archives_no");
            }
        }

        private string _unit_nameField;
        /// <summary>
        /// 单位客户姓名
        /// </summary>
        public string _unit_name
        {
            get { return this._unit_nameField; }
            set
            {
                this._unit_nameField = value;
                this.RaisePropertyChanged("_unit_name");
            }
        }

        private string _unit_attach_amountField;
        /// <summary>
        /// 单位客户附属数量
        /// </summary>
        public string _unit_attach_amount
        {
            get { return this._unit_attach_amountField; }
            set
            {
                this._unit_attach_amountField = value;
                this.RaisePropertyChanged("_unit_attach_amount");
            }
        }

        private string _order_noField;
        /// <summary>
        /// 订单唯一标识
        /// </summary>
        public string _order_no
        {
            get { return this._order_noField; }
            set
            {
                this._order_noField = value;
                this.RaisePropertyChanged("_order_no");
            }
        }

        private string _hotel_codeField;
        /// <summary>
        /// 所属酒店
        /// </summary>
        public string _hotel_code
        {
            get { return this._hotel_codeField; }
            set
            {
                this._hotel_codeField = value;
                this.RaisePropertyChanged("_hotel_code");
            }
        }

        private string _hotel_nameField;
        public string _hotel_name//THClient为绑定显示
        {
            get { return this._hotel_nameField; }
            set
            {
                this._hotel_nameField = value;
                this.RaisePropertyChanged("_hotel_name");
            }
        }
        /// <summary>
        /// All six AClearingModel lists below follow one pattern. The getter creates an empty
        /// ObservableCollection on first read and keeps it, so callers can Add without a null
        /// check. The setter swaps in a whole new collection and raises the property name, while
        /// additions to an existing list are reported only through the collection's own change
        /// events.
        /// </summary>
        ObservableCollection<AClearingModel> unsettledmediaccount = null;
        public ObservableCollection<AClearingModel> _UnSettledMediAccountList
        {
            get {
                if (unsettledmediaccount == null) {
                    unsettledmediaccount = new ObservableCollection<AClearingModel>();
                }
                return unsettledmediaccount; }
            set
            {
                unsettledmediaccount = value;
                RaisePropertyChanged("_UnSettledMediAccountList");
            }
        }
        ObservableCollection<AClearingModel> settledmediaccount = null;
        public ObservableCollection<AClearingModel> _SettledMediAccountList
        {
            get {
                if (settledmediaccount == null) {
                    settledmediaccount = new ObservableCollection<AClearingModel>();
                }
                return settledmediaccount; }
            set
            {
                settledmediaccount = value;
                RaisePropertyChanged("_SettledMediAccountList");
            }
        }
        /// <summary>
        /// The field advancecount backs _AdvanceAccountList; its name differs from the property's,
        /// but the notification string uses the property name.
        /// </summary>
        ObservableCollection<AClearingModel> advancecount = null;
        public ObservableCollection<AClearingModel> _AdvanceAccountList
        {
            get {
                if (advancecount == null) {
                    advancecount = new ObservableCollection<AClearingModel>();
                }
                return advancecount; }
            set
            {
                advancecount = value;
                RaisePropertyChanged("_AdvanceAccountList");
            }
        }


        ObservableCollection<AClearingModel> gatheringaccount = null;
        public ObservableCollection<AClearingModel> _GatheringAccountList
        {
            get {
                if (gatheringaccount == null) {
                    gatheringaccount = new ObservableCollection<AClearingModel>();
                }
                return gatheringaccount; }
            set
            {
                gatheringaccount = value;
                RaisePropertyChanged("_GatheringAccountList");
            }
        }

        ObservableCollection<AClearingModel> rakebackaccount = null;
        public ObservableCollection<AClearingModel> _RakeBackAccountList
        {
            get {
                if (rakebackaccount == null) {
                    rakebackaccount = new ObservableCollection<AClearingModel>();
                }
                return rakebackaccount; }
            set
            {
                rakebackaccount = value;
                RaisePropertyChanged("_RakeBackAccountList");
            }
        }

        /// <summary>
        /// AccSetManageList drops the leading underscore used by the other list properties, and its
        /// notification string 'AccSetManageList' matches that name.
        /// </summary>
        ObservableCollection<AClearingModel> _accSetManageList;
        /// <summary>
        /// 结算,发票,挂账 管理列表
        /// </summary>
        public ObservableCollection<AClearingModel> AccSetManageList
        {
            get
            {
                if (_accSetManageList == null) {
                    _accSetManageList = new ObservableCollection<AClearingModel>();
                }
                return _accSetManageList;
            }
            set
            {
                _accSetManageList = value;
                RaisePropertyChanged("AccSetManageList");
            }
        }

        /// <summary>
        /// Initialised to true, the only member in this class with a non-default starting value, so
        /// a new model reads IsPrcessModify as true until it is set to false.
        /// </summary>
        private bool _IsPrcessModify = true;

        public bool IsPrcessModify
        {
            get { return _IsPrcessModify; }
            set { _IsPrcessModify = value;RaisePropertyChanged("IsPrcessModify"); }
        }
    }
}
