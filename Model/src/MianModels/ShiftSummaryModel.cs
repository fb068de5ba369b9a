/*
 * Holds a shift summary as nullable float amounts in two parallel groups, Acc_ and Cash_. Each
 * group is split into room charge, consumption, membership fee, cash, bank card, other and third
 * party, and four grand totals follow. The Acc_ group also has cash and bank card splits of the
 * membership fee. Every setter stores the value and raises RaisePropertyChanged with the property
 * name. Nothing is computed, so totals and splits stay whatever callers assign.
 */
using Model;
using Model.HotelService;
using Model.UserService;

namespace Model.MianModels
{
    public class ShiftSummaryModel : ModelsBase
    {
        /// <summary>
        /// float? lets each amount stay null until it is set. With C# lifted arithmetic, any null
        /// operand makes the result null: Acc_Room 120.5 plus a null Acc_Consumption gives null,
        /// not 120.5. Callers summing these values need ?? 0 or HasValue checks.
        /// </summary>
        private float? _acc_room;
        /// <summary>
        /// 房费
        /// </summary>
        public float? Acc_Room
        {
            get { return this._acc_room; }
            set
            {
                this._acc_room = value;
                this.RaisePropertyChanged("Acc_Room");
            }
        }

        private float? _acc_consumption;
        /// <summary>
        /// 消费
        /// </summary>
        public float? Acc_Consumption
        {
            get { return this._acc_consumption; }
            set
            {
                this._acc_consumption = value;
                this.RaisePropertyChanged("Acc_Consumption");
            }
        }

        /// <summary>
        /// Acc_MemberPay is not derived from Acc_MemberPay_Cash and Acc_MemberPay_Bank. With 80 in
        /// cash and 20 by card, it still reads whatever was assigned, not 100.
        /// </summary>
        private float? _acc_memberPay;
        /// <summary>
        /// 会费
        /// </summary>
        public float? Acc_MemberPay
        {
            get { return this._acc_memberPay; }
            set
            {
                this._acc_memberPay = value;
                this.RaisePropertyChanged("Acc_MemberPay");
            }
        }


        /// <summary>
        /// Only the Acc_ group has these membership fee splits; Cash_MemberPay has no matching
        /// pair.
        /// </summary>
        private float? _acc_memberPay_cash;
        /// <summary>
        /// 会费-现金
        /// </summary>
        public float? Acc_MemberPay_Cash
        {
            get { return _acc_memberPay_cash; }
            set { _acc_memberPay_cash = value; RaisePropertyChanged("Acc_MemberPay_Cash"); }
        }

        private float? _acc_memberPay_bank;
        /// <summary>
        /// 会费-刷卡
        /// </summary>
        public float? Acc_MemberPay_Bank
        {
            get { return _acc_memberPay_bank; }
            set { _acc_memberPay_bank = value; RaisePropertyChanged("Acc_MemberPay_Bank"); }
        }

        /// <summary>
        /// Acc_Cash through Acc_Third_Party split the amounts by payment channel, while Acc_Room
        /// through Acc_MemberPay split them by item. No check ties the two views to the same total.
        /// </summary>
        private float? _acc_cash;
        /// <summary>
        /// 现金
        /// </summary>
        public float? Acc_Cash
        {
            get { return this._acc_cash; }
            set
            {
                this._acc_cash = value;
                this.RaisePropertyChanged("Acc_Cash");
            }
        }

        private float? _acc_bank;
        /// <summary>
        /// 银行卡
        /// </summary>
        public float? Acc_Bank
        {
            get { return this._acc_bank; }
            set
            {
                this._acc_bank = value;
                this.RaisePropertyChanged("Acc_Bank");
            }
        }

        private float? _acc_other;
        /// <summary>
        /// 其他
        /// </summary>
        public float? Acc_Other
        {
            get { return this._acc_other; }
            set
            {
                this._acc_other = value;
                this.RaisePropertyChanged("Acc_Other");
            }
        }

        private float? _acc_third_party;
        /// <summary>
        /// 第三方
        /// </summary>
        public float? Acc_Third_Party
        {
            get { return this._acc_third_party; }
            set
            {
                this._acc_third_party = value;
                this.RaisePropertyChanged("Acc_Third_Party");
            }
        }

        /// <summary>
        /// The Cash_ group repeats the Acc_ item and channel names in separate fields, so setting
        /// an Acc_ value leaves its Cash_ twin unchanged.
        /// </summary>
        private float? _cash_room;
        /// <summary>
        /// 房费
        /// </summary>
        public float? Cash_Room
        {
            get { return this._cash_room; }
            set
            {
                this._cash_room = value;
                this.RaisePropertyChanged("Cash_Room");
            }
        }

        private float? _cash_consumption;
        /// <summary>
        /// 消费
        /// </summary>
        public float? Cash_Consumption
        {
            get { return this._cash_consumption; }
            set
            {
                this._cash_consumption = value;
                this.RaisePropertyChanged("Cash_Consumption");
            }
        }

        private float? _cash_memberPay;
        /// <summary>
        /// 会费
        /// </summary>
        public float? Cash_MemberPay
        {
            get { return this._cash_memberPay; }
            set
            {
                this._cash_memberPay = value;
                this.RaisePropertyChanged("Cash_MemberPay");
            }
        }

        private float? _cash_cash;
        /// <summary>
        /// 现金
        /// </summary>
        public float? Cash_Cash
        {
            get { return this._cash_cash; }
            set
            {
                this._cash_cash = value;
                this.RaisePropertyChanged("Cash_Cash");
            }
        }

        private float? _cash_bank;
        /// <summary>
        /// 银行卡
        /// </summary>
        public float? Cash_Bank
        {
            get { return this._cash_bank; }
            set
            {
                this._cash_bank = value;
                this.RaisePropertyChanged("Cash_Bank");
            }
        }

        private float? _cash_other;
        /// <summary>
        /// 其他
        /// </summary>
        public float? Cash_Other
        {
            get { return this._cash_other; }
            set
            {
                this._cash_other = value;
                this.RaisePropertyChanged("Cash_Other");
            }
        }

        private float? _cash_third_party;
        /// <summary>
        /// 第三方
        /// </summary>
        public float? Cash_Third_Party
        {
            get { return this._cash_third_party; }
            set
            {
                this._cash_third_party = value;
                this.RaisePropertyChanged("Cash_Third_Party");
            }
        }

        /// <summary>
        /// The four totals are stored values. Setting any component above does not update them, and
        /// each total raises only its own name.
        /// </summary>
        private float? _qZ_sR_sum;
        /// <summary>
        /// 全站实收总计
        /// </summary>
        public float? QZ_SR_Sum
        {
            get { return this._qZ_sR_sum; }
            set
            {
                this._qZ_sR_sum = value;
                this.RaisePropertyChanged("QZ_SR_Sum");
            }
        }


        /// <summary>
        /// A float keeps about seven significant digits, so 12345678.9 is held as 12345679.
        /// </summary>
        private float? _qZ_JS_Sum;
        /// <summary>
        /// 全站结算总计
        /// </summary>
        public float? QZ_JS_Sum
        {
            get { return this._qZ_JS_Sum; }
            set
            {
                this._qZ_JS_Sum = value;
                this.RaisePropertyChanged("QZ_JS_Sum");
            }
        }

        /// <summary>
        /// No relation between the SF_ totals and the QZ_ totals is enforced here.
        /// </summary>
        private float? _sF_SR_Sum;
        /// <summary>
        /// 收付款实收总计
        /// </summary>
        public float? SF_SR_Sum
        {
            get { return this._sF_SR_Sum; }
            set
            {
                this._sF_SR_Sum = value;
                this.RaisePropertyChanged("SF_SR_Sum");
            }
        }


        private float? _sF_JS_Sum;
        /// <summary>
        /// 收付款实付总计
        /// </summary>
        public float? SF_JS_Sum
        {
            get { return this._sF_JS_Sum; }
            set
            {
                this._sF_JS_Sum = value;
                this.RaisePropertyChanged("SF_JS_Sum");
            }
        }
    }
}
