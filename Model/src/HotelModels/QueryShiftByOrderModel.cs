/*
 * Holds one row of a shift query keyed by reservation: room, guest, guest source, order number and
 * shift, the amount, the bill lines, and the breakdown of that amount by fee kind and by payment
 * method. Every setter stores the value and then raises a change notification through
 * RaisePropertyChanged. All amounts are nullable floats that start as null, and the class computes
 * none of them from the others.
 */
using System.Collections.ObjectModel;

namespace Model.HotelModels
{
    /// <summary>
    ///     预定号查询实体
    /// </summary>
    public class QueryShiftByOrderModel : ModelsBase
    {
        #region 预定消费信息

        private string _roomNo;

        /// <summary>
        ///     房间号
        /// </summary>
        public string RoomNo
        {
            get { return _roomNo; }
            set
            {
                _roomNo = value;
                RaisePropertyChanged(() => RoomNo);
            }
        }

        private string _guestName;

        /// <summary>
        ///     客人姓名
        /// </summary>
        public string GuestName
        {
            // Guest name and source are free text with no checks; null and empty strings are both
            // accepted.
            get { return _guestName; }
            set
            {
                _guestName = value;
                RaisePropertyChanged(() => GuestName);
            }
        }

        private string _guestSource;

        /// <summary>
        ///     客人来源
        /// </summary>
        public string GuestSource
        {
            get { return _guestSource; }
            set
            {
                _guestSource = value;
                RaisePropertyChanged(() => GuestSource);
            }
        }

        /// <summary>
        /// Order number, stored as given like the other strings; no format is checked.
        /// </summary>
        private string _orderNo;

        public string OrderNo
        {
            get { return _orderNo; }
            set
            {
                _orderNo = value;
                RaisePropertyChanged(() => OrderNo);
            }
        }

        private string _shiftNo;

        /// <summary>
        ///     班次
        /// </summary>
        public string ShiftNo
        {
            get { return _shiftNo; }
            set
            {
                _shiftNo = value;
                RaisePropertyChanged(() => ShiftNo);
            }
        }

        private float? _totalMoney;

        /// <summary>
        ///     发生金额
        /// </summary>
        public float? TotalMoney
        {
            get { return _totalMoney; }
            set
            {
                _totalMoney = value;
                RaisePropertyChanged(() => TotalMoney);
            }
        }
        #endregion

        #region 预订金额

        /// <summary>
        /// Created with the object, so the list starts empty rather than null; assigning null later
        /// makes the getter return null.
        /// </summary>
        private ObservableCollection<Accounts> _accountDetailList = new ObservableCollection<Accounts>();

        /// <summary>
        ///     账单明细列表
        /// </summary>
        public ObservableCollection<Accounts> AccountDetailList
        {
            get { return _accountDetailList; }
            set
            {
                _accountDetailList = value;
                RaisePropertyChanged(() => AccountDetailList);
            }
        }

        /// <summary>
        /// RoomAmount, ProductAmount and OtherAmount are separate slots: with 300, 50 and 20
        /// assigned, TotalMoney still holds only what was set on it, not 370.
        /// </summary>
        private float? _roomAmount;

        /// <summary>
        ///     房费
        /// </summary>
        public float? RoomAmount
        {
            get { return _roomAmount; }
            set
            {
                _roomAmount = value;
                RaisePropertyChanged(() => RoomAmount);
            }
        }

        private float? _productAmount;

        /// <summary>
        ///     商品费
        /// </summary>
        public float? ProductAmount
        {
            get { return _productAmount; }
            set
            {
                _productAmount = value;
                RaisePropertyChanged(() => ProductAmount);
            }
        }

        private float? _otherAmount;

        /// <summary>
        ///     其他费用
        /// </summary>
        public float? OtherAmount
        {
            get { return _otherAmount; }
            set
            {
                _otherAmount = value;
                RaisePropertyChanged(() => OtherAmount);
            }
        }

        /// <summary>
        /// The payment totals from CashTotal to OtherTotal are likewise independent; setting one
        /// does not adjust the others or TotalMoney.
        /// </summary>
        private float? _cashTotal;

        /// <summary>
        ///     现金合计
        /// </summary>
        public float? CashTotal
        {
            get { return _cashTotal; }
            set
            {
                _cashTotal = value;
                RaisePropertyChanged(() => CashTotal);
            }
        }

        private float? _savingsCardTotal;

        /// <summary>
        ///     储值卡合计
        /// </summary>
        public float? SavingsCardTotal
        {
            get { return _savingsCardTotal; }
            set
            {
                _savingsCardTotal = value;
                RaisePropertyChanged(() => SavingsCardTotal);
            }
        }

        private float? _memberCardTotal;

        /// <summary>
        ///     会员卡合计
        /// </summary>
        public float? MemberCardTotal
        {
            get { return _memberCardTotal; }
            set
            {
                _memberCardTotal = value;
                RaisePropertyChanged(() => MemberCardTotal);
            }
        }

        private float? _billTotal;

        /// <summary>
        /// 回单合计
        /// </summary>
        public float? BillTotal
        {
            get { return _billTotal; }
            // As with the other setters, the notification fires on every assignment, even when the
            // value is unchanged.
            set { _billTotal = value;
                RaisePropertyChanged(()=>BillTotal);
            }
        }

        private float? _otherTotal;

        /// <summary>
        ///     其他合计
        /// </summary>
        public float? OtherTotal
        {
            // A total that was never assigned stays null, so a view can show it as blank rather
            // than as 0.
            get { return _otherTotal; }
            set
            {
                _otherTotal = value;
                RaisePropertyChanged(() => OtherTotal);
            }
        }

        #endregion
    }
}
