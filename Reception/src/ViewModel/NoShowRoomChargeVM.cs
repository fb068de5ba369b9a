/*
 * Computes a no-show room charge for a reservation order. Five options behave like radio buttons:
 * each one sets NoShowRoomFee from the order price, sets Minimum, and clears the other four.
 * OkClick rejects a fee near zero and builds a no-show account record. With flag "1" it only adds
 * a display line to the caller's list and updates the order totals in memory; with any other flag
 * it saves the record through the hotel service.
 */
using Common;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
 
using Model.UserModels;
using Model.UserService;

using System;
using System.Collections.ObjectModel;
using System.Linq;
using ServiceConnect = Model.ServiceConnect;
using THAccounts = Model.HotelService.THAccounts;

namespace Reception.ViewModel
{
    /// <summary>
    /// AddAccountsList and AccountsOrders are the caller's objects, so changes made by OkClick are
    /// visible to the caller.
    /// </summary>
    public class NoShowRoomChargeVM : BaseViewModel
    {
        /// <summary>
        /// The reservation name is read from the order passed in. Setting IsFull last sets the
        /// fee to the full room price as the default choice.
        /// </summary>
        public NoShowRoomChargeVM(AccountsOrder accountsorder, ObservableCollection<Accounts> accountslist)
        {
            // The order is assigned before IsFull is set, because the IsFull setter reads the
            // order price; set any earlier, it would read a blank order created by the getter.
            AddAccountsList = accountslist;
            AccountsOrders = accountsorder;
            ReservePerson = AccountsOrders.Uname;
            IsFull = true;
        }
        #region 属性字段

        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                _Remark = value;
                RaisePropertyChanged("Remark");
            }
        }
        //预订人
        private string _ReservePerson;
        public string ReservePerson
        {
            get
            {
                return _ReservePerson;
            }
            set
            {
                _ReservePerson = value;
                RaisePropertyChanged("ReservePerson");
            }
        }
        /// <summary>
        /// Any option setter can overwrite this, and OkClick rejects it when it lies strictly
        /// between -0.01 and 0.01.
        /// </summary>
        private float _NoShowRoomFee;
        /// <summary>
        /// NoShow房费
        /// </summary>
        public float NoShowRoomFee
        {
            get
            {
                return _NoShowRoomFee;
            }
            set
            {
                _NoShowRoomFee = value;
                RaisePropertyChanged("NoShowRoomFee");
            }
        }
        /// <summary>
        /// Every option sets this to 0 except the discount option, which sets the most negative
        /// double value.
        /// </summary>
        private double _Minimum;    //修改最小价格为double类型
        public double Minimum
        {
            get
            {
                return _Minimum;
            }
            set
            {
                _Minimum = value;
                RaisePropertyChanged("Minimum");
            }
        }
        private AccountsOrder _accountsOrders;
        /// <summary>
        /// Reading this before an order has been assigned creates an empty order, so the option
        /// setters never dereference null.
        /// </summary>
        public AccountsOrder AccountsOrders
        {
            get
            {
                if (_accountsOrders == null)
                {
                    _accountsOrders = new AccountsOrder();
                }
                return _accountsOrders;

            }
            set
            {
                _accountsOrders = value;
                RaisePropertyChanged("AccountsOrders");
            }
        }
        private bool _isFull;
        /// <summary>
        /// 全额
        /// </summary>
        public bool IsFull
        {
            get
            {
                return _isFull;
            }
            // The five options act as one choice: setting any one true clears the others and sets
            // the fee. Setting one false changes nothing else.
            set { _isFull = value; RaisePropertyChanged("IsFull");
                // Clearing the other flags runs their setters with false, and those setters only
                // raise notifications, so the cascade stops after one level. A flag set to false
                // leaves the fee and Minimum as they were.
                if (IsFull)
                {
                    // A null order price gives a fee of 0, which OkClick then rejects.
                    NoShowRoomFee = AccountsOrders._price ?? 0;
                    IsHalf = false;
                    IsHour = false;
                    IsDiscount = false;
                    IsExtra = false;
                    Minimum = 0;
                }
            }
        }
        private bool _isHalf;
        /// <summary>
        /// 50%
        /// </summary>
        public bool IsHalf
        {
            get 
            {
                return _isHalf;
            }
            set { _isHalf = value; RaisePropertyChanged("IsHalf");
                if (IsHalf)
                {
                    // Half of the order price; for example, a price of 300 gives a fee of 150.
                    NoShowRoomFee = (AccountsOrders._price ?? 0) / 2;
                    IsFull = false;
                    IsHour = false;
                    IsDiscount = false;
                    IsExtra = false;
                    Minimum = 0;
                }
            }
        }
        private bool _isHour;
        /// <summary>
        /// 2小时房费
        /// </summary>
        public bool IsHour
        {
            get
            {
                return _isHour;
            }
            set
            {
                _isHour = value;
                RaisePropertyChanged("IsHour");
                if (IsHour)
                {
                    // Two-hour, discount and special options all set the fee to the full
                    // price; they differ only in Minimum.
                    NoShowRoomFee = AccountsOrders._price ?? 0;
                    IsFull = false;
                    IsHalf = false;
                    IsDiscount = false;
                    IsExtra = false;
                    Minimum = 0;
                }
            }
        }
        private bool _isDiscount;
        /// <summary>
        /// 折扣
        /// </summary>
        public bool IsDiscount
        {
            get
            {
                return _isDiscount;
            }
            set { _isDiscount = value; RaisePropertyChanged("IsDiscount");
                if (IsDiscount)
                {
                    NoShowRoomFee = AccountsOrders._price ?? 0;
                    IsFull = false;
                    IsHalf = false;
                    IsHour = false;
                    IsExtra = false;
                    // This is the only option that moves Minimum away from 0.
                    Minimum = double.MinValue;
                }
            }
        }
        private bool _isExtra;
        /// <summary>
        /// 特殊定义
        /// </summary>
        public bool IsExtra
        {
            get
            {
                return _isExtra;
            }
            set
            {
                _isExtra = value;
                RaisePropertyChanged("IsExtra");
                // The effect on the fee is the same as the full, two-hour and discount options;
                // only Minimum differs, and here it is 0.
                if (IsExtra)
                {
                    NoShowRoomFee = AccountsOrders._price ?? 0;
                    IsFull = false;
                    IsHalf = false;
                    IsHour = false;
                    IsDiscount = false;
                    Minimum = 0;
                }
            }
        }
        private ObservableCollection<Accounts> _addAccounts;
        public ObservableCollection<Accounts> AddAccountsList
        {
            get
            {
                if (null == _addAccounts)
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
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="flag"></param>
        /// <returns></returns>
        public bool OkClick(string flag)
        {
            // The tolerance check rejects a fee such as 0.005 but accepts negative fees such as
            // -5.
            if (-0.01 < NoShowRoomFee && NoShowRoomFee < 0.01)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "房费不能等于0"});
                return false;
            }
            // The shift number is fetched once and is used in both the saved record and the
            // display line.
            string h_no = ServiceConnect.HotelConnect.SearchHShiftNo(); //查询当前接待所属班次


            // The record uses the order number, or RelaCode when the order number is null, and
            // always counts as one unit and one room night.
            THAccounts accountinsert = new THAccounts
            {
                _no = AccountsOrders._order_no ?? AccountsOrders.RelaCode,
                _room_code = AccountsOrders._room_code,
                _room_no = AccountsOrders._room_no,
                _money = NoShowRoomFee,
                _class_no = h_no,
                _archives_no = AccountsOrders._archives_no,
                _creater = User.GetUser()._user_id,
                _remark = Remark,
                _num = 1
            };
            accountinsert._business_type = "YW-SR-FF-NOSHOW";           //收入业务，方式：NOSHOW房费
            accountinsert._business_detail = "NoShow房费";
            accountinsert._room_night_no = 1;


            // The business type code is used to find a settlement whose name becomes the display
            // name. If none is found, the name stays empty.
            THSettlement settlement = ServiceConnect.HotelConnect.SearchHSettlement(new THSettlement()
            {
                _code = accountinsert._business_type
            }).FirstOrDefault();
            string businessName = "";
            // 结账业务界面中取出现对应的结账方式
            if (settlement != null)
                businessName = settlement._name;

            // flag must not be null, because Equals is called on it. "1" takes the local display
            // path; any other value saves through the service.
            if (flag.Equals("1"))             // 存到列表前台显示界面中      0 ： 保存  1： 确定
            {
                //每次扣账之后需要在界面更新折上金额及应结余额  
                if (AccountsOrders.Zsk == null)
                {
                    // Null totals are set to 0 first; without this, the addition below would
                    // produce null.
                    AccountsOrders.Zsk = 0;
                }

                if (AccountsOrders.Zxf == null)
                {
                    AccountsOrders.Zxf = 0;
                }

                // The fee is added to total consumption, and the balance is recomputed as
                // collected minus consumed minus the amount receivable, rounded to two decimals.
                // For example, collected 500, earlier consumption 200 and fee 150 give consumption
                // 350, and with receivable 0 the balance is 150.
                AccountsOrders.Zxf = AccountsOrders.Zxf + NoShowRoomFee;  //总消费 + 当前扣账金额   
                AccountsOrders.Ye = (float)Math.Round((float)((AccountsOrders.Zsk ?? 0) - (AccountsOrders.Zxf ?? 0)) - (AccountsOrders.Totalys ?? 0), 2);


                // The display line repeats the record's fields and adds the settlement name; it is
                // placed at the top of the caller's list.
                AddAccountsList.Insert(0, new Accounts()     //扣账之后消费信息添加到Accounts，
                {
                    _no = AccountsOrders._order_no ?? AccountsOrders.RelaCode,
                    _room_no = AccountsOrders._room_no,
                    _money = NoShowRoomFee,
                    _class_no = h_no,
                    _remark = Remark,
                    _creater = User.GetUser()._user_id,
                    _business_type = accountinsert._business_type,
                    _business_detail = accountinsert._business_detail,
                    BusinessName = businessName,
                    _room_code = AccountsOrders._room_code,
                    _archives_no = AccountsOrders._archives_no,
                    _num = 1
                });

                // The order is marked password-verified only on a successful path.
                AccountsOrders.IsVerifyPassword = true;
                return true;
            }
            else
            {
                // The save path does not update the order totals or the caller's list; a false
                // result from the service shows a failure message and returns false.
                bool result = ServiceConnect.HotelConnect.SaveHAccounts(accountinsert);
                if (!result)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "保存失败" });
                    return false;
                }
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "保存成功" });
                AccountsOrders.IsVerifyPassword = true;
                return true;
            }
        }
    }
}
