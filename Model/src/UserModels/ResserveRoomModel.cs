/*
 * Holds one room line of a reservation for editing: the underlying reservation-room record,
 * arrival and departure dates, linked reservation number, room number and type, chosen standard,
 * rate plan and event price type, plus flags that control which parts may be edited. Each setter
 * stores the value and calls RaisePropertyChanged, and most object and list properties are created
 * on first read. Two setters also change other state: a non-blank room number clears the
 * quantity-editable flag, and choosing a rate plan sets IsChangedPrice by comparing it with the
 * first entry of HousePlanObc.
 */
using System;
using System.Linq;
using Model.RoomService;
using Model.UserService;
using System.Collections.ObjectModel;
using TRRoomType = Model.RoomService.TRRoomType;

namespace Model.UserModels
{
    public class ResserveRoomModel : ModelsBase
    {
        private TUReserveRoom _reserveroom = null;
        /// <summary>
        /// 具体某间房的预定信息
        /// </summary>
        public TUReserveRoom _ReserveRoom
        {
            get
            {
                // Creates an empty TUReserveRoom on the first read, so callers can fill its fields
                // without a null check; this creation raises no change.
                if (_reserveroom == null)
                {
                    _reserveroom = new TUReserveRoom();
                }
                return _reserveroom;
            }
            set
            {
                _reserveroom = value;
                RaisePropertyChanged("_ReserveRoom");
            }
        }

        private string _RoomStateCode;
        /// <summary>
        /// 预订房间状态代码
        /// </summary>
        public string RoomStateCode
        {
            get { return _RoomStateCode; }
            set
            {
                _RoomStateCode = value;
                RaisePropertyChanged("RoomStateCode");
            }
        }

        /// <summary>
        /// IsRemove, IsRoomNoRemove and IsAmount all start true; within this class only IsAmount is
        /// changed elsewhere, by the _RoomNumber setter.
        /// </summary>
        private bool _isRemove = true;
        /// <summary>
        /// 是否可以移除
        /// </summary>
        public bool IsRemove
        {
            get { return _isRemove; }
            set
            {
                _isRemove = value;
                RaisePropertyChanged("IsRemove");
            }
        }

        private bool _isRoomNoRemove = true;
        /// <summary>
        /// 是否可以移除
        /// </summary>
        public bool IsRoomNoRemove
        {
            get { return _isRoomNoRemove; }
            set
            {
                _isRoomNoRemove = value;
                RaisePropertyChanged("IsRoomNoRemove");
            }
        }

        private bool _isAmount = true;
        /// <summary>
        /// 数量是否可以修改
        /// </summary>
        public bool IsAmount
        {
            get { return _isAmount; }
            set
            {
                _isAmount = value;
                RaisePropertyChanged("IsAmount");
            }
        }

        /// <summary>
        /// Both dates are nullable and set independently; nothing here checks that departure comes
        /// after arrival.
        /// </summary>
        private DateTime? _in_timeField;
        /// <summary>
        /// 具体预定日期
        /// </summary>
        public DateTime? _in_time
        {
            get { return _in_timeField; }
            set { _in_timeField = value; RaisePropertyChanged("_in_time"); }
        }

        private DateTime? _out_timeField;
        /// <summary>
        /// 具体离店日期
        /// </summary>
        public DateTime? _out_time
        {
            get { return _out_timeField; }
            set { _out_timeField = value; RaisePropertyChanged("_out_time"); }
        }

        private string _rela_codeField;
        /// <summary>
        /// 关联预订单号
        /// </summary>
        public string _rela_code
        {
            get { return _rela_codeField; }
            set { _rela_codeField = value; RaisePropertyChanged("_rela_code"); }
        }

        private string _roomno;
        /// <summary>
        /// 具体客房
        /// </summary>
        public string _RoomNumber
        {
            get { return _roomno; }
            set 
            { 
                _roomno = value;
                // Example: assigning "8201" writes false straight into _isAmount, so IsAmount
                // becomes false but only _RoomNumber is reported; assigning null or whitespace
                // later leaves it false, as nothing here sets it back to true.
                if (!string.IsNullOrWhiteSpace(_roomno))
                {
                    _isAmount = false;
                }
                RaisePropertyChanged("_RoomNumber"); 
            }
        }

        private string _roomtypetitle;
        /// <summary>
        /// 具体房间类型
        /// </summary>
        public string _RoomTypeTitle
        {
            get { return _roomtypetitle; }
            set 
            { 
                _roomtypetitle = value;
                RaisePropertyChanged("_RoomTypeTitle"); 
            }
        }

        /// <summary>
        /// TRRoomType resolves to the RoomService type through the using alias at the top of the
        /// file, since both RoomService and UserService are imported.
        /// </summary>
        private ObservableCollection<TRRoomType> _rroomtypelist;
        /// <summary>
        /// 客房类型
        /// </summary>
        public ObservableCollection<TRRoomType> _rRoomTypeList
        {
            get
            {
                if (_rroomtypelist == null)
                {
                    _rroomtypelist = new ObservableCollection<TRRoomType>();
                }
                return _rroomtypelist;
            }
            set
            {
                _rroomtypelist = value;
                RaisePropertyChanged("_rRoomTypeList");
            }
        }

        private TRRoomType _selectrroomtype;
        /// <summary>
        /// 房间类型
        /// </summary>
        public TRRoomType _SelectrRoomType
        {
            get
            {
                if (_selectrroomtype == null)
                {
                    _selectrroomtype = new TRRoomType();
                }
                return _selectrroomtype;
            }
            set
            {
                _selectrroomtype = value;
                RaisePropertyChanged("_SelectrRoomType");
            }
        }

        private CheckInStandard _selectstandard;
        /// <summary>
        /// 选择的标准
        /// </summary>
        public CheckInStandard _SelectStandard
        {
            // Unlike its neighbours this getter creates nothing, so it returns null until a
            // standard is assigned.
            get { return _selectstandard; } 
            set
            {
                _selectstandard = value;
                RaisePropertyChanged("_SelectStandard");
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
                if (_housePlanObc == null)
                {
                    // The default list has two entries, and the first one is the plan
                    // _SelectHousePlan treats as fixed-price, so reordering these lines changes
                    // which plan locks the price.
                    _housePlanObc = new ObservableCollection<string>();
                    _housePlanObc.Add("散客房价");
                    _housePlanObc.Add("手工房价");
                }
                return _housePlanObc;
            }
            set 
            {
                _housePlanObc = value;
                RaisePropertyChanged("HousePlanObc");
            }
        }

        private string _selecthouseplan;
        /// <summary>
        /// 选择的方案
        /// </summary>
        public string _SelectHousePlan
        {
            get { return _selecthouseplan; }
            set 
            {
                _selecthouseplan = value;
                // The change is reported before IsChangedPrice is updated, so a listener reacting
                // to _SelectHousePlan still reads the previous IsChangedPrice.
                RaisePropertyChanged("_SelectHousePlan");
                // Assigning null leaves IsChangedPrice as it was.
                if (_selecthouseplan != null)
                {
                    // Example: with the default list, selecting "手工房价" does not equal the first
                    // entry "散客房价", so IsChangedPrice becomes true. string.Equals here is ordinal
                    // and case-sensitive, and First() throws InvalidOperationException on an empty
                    // collection, so HousePlanObc must hold at least one entry whenever a non-null
                    // plan is set.
                    if (_selecthouseplan.Equals(HousePlanObc.First()))
                    {
                        IsChangedPrice = false;
                    }
                    else
                    {
                        IsChangedPrice = true;
                    }
                }
            }
        }

        private bool _isChangedPrice;
        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsChangedPrice
        {
            get { return _isChangedPrice; } 
            set
            {
                _isChangedPrice = value;
                RaisePropertyChanged("IsChangedPrice");
            }
        }

        private EventRoomPriceType selectactivitytype;
        public EventRoomPriceType SelectActivitytype
        {
            get
            {
                if (selectactivitytype == null)
                {
                    // Created on first read so bindings and callers always get an instance;
                    // assigning null makes the next read build a new one.
                    selectactivitytype = new EventRoomPriceType();
                }
                return selectactivitytype;
            }
            set
            {
                selectactivitytype = value;
                RaisePropertyChanged("SelectActivitytype");
            }
        }

        private ObservableCollection<EventRoomPriceType> _EventRoomPriceTypeList;
        public ObservableCollection<EventRoomPriceType> EventRoomPriceTypeList
        {
            get
            {
                if (_EventRoomPriceTypeList == null)
                {
                    // The event price type list starts empty and is filled by callers; replacing
                    // it through the setter is what reports the change.
                    _EventRoomPriceTypeList = new ObservableCollection<EventRoomPriceType>();
                }
                return _EventRoomPriceTypeList;
            }
            set
            {
                _EventRoomPriceTypeList = value;
                RaisePropertyChanged("EventRoomPriceTypeList");
            }
        }
    }
}
