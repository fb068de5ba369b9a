/*
 * Holds one set of business-status figures for display: an optional THBusiness record plus
 * eighteen nullable float totals covering revenue, collections, receivables, room sales, occupancy
 * and averages. Every property setter stores its value and then calls the base class's
 * RaisePropertyChanged with that property, so bound views can refresh. Nothing in the class
 * computes one figure from another; each value is whatever the caller last assigned, and each
 * starts as null.
 */
using Model.HotelService;

namespace Model.HotelModels
{
    /// <summary>
    /// 数据库对应模块(经营状况查询)
    /// </summary>
    public class HBusinessReports : ModelsBase
    {
        #region Variable
        /// <summary>
        /// Backing store for TuBusiness; stays null until the getter or setter first touches it.
        /// </summary>
        private THBusiness _thBusiness;
        /// <summary>
        /// The float? fields start as null, so a figure that was never filled can be told apart
        /// from a real zero.
        /// </summary>
        private float? _revenues;
        private float? _roomRevenue;
        private float? _guestRoomBar;
        private float? _frontGathering;
        private float? _guestAccount;
        private float? _guestAccountCurr;
        private float? _finance;
        private float? _membershipValue;
        private float? _memberPrepaidConsumption;
        private float? _unitMediAdvances;
        private float? _turnReceivable;
        private float? _receivableRecovery;
        private float? _roomSalesStatistics;
        private float? _roomSalesNum;
        private float? _occupancyOfSum;
        private float? _occupancyOfAvailable;
        private float? _averagePrice;
        private float? _averageRevenue;
        #endregion

        #region ModelProperty

        /// <summary>
        /// Reading never returns null: on first read, or after null was assigned, the getter
        /// creates and keeps an empty THBusiness without raising a change notification.
        /// </summary>
        public THBusiness TuBusiness
        {
            get { return _thBusiness ?? (_thBusiness = new THBusiness()); }
            // Assigning, including assigning null, raises the notification; the next read after a
            // null assignment then swaps in a fresh instance.
            set { _thBusiness = value; RaisePropertyChanged(()=>TuBusiness);}
        }

        public float? Revenues
        {
            get { return _revenues; }
            // Like every setter here, this raises the notification on each assignment, even when
            // the new value equals the old one.
            set { _revenues = value; RaisePropertyChanged(()=>Revenues);}
        }

        public float? RoomRevenue
        {
            get { return _roomRevenue; }
            set { _roomRevenue = value; RaisePropertyChanged(()=>RoomRevenue);}
        }

        public float? GuestRoomBar
        {
            get { return _guestRoomBar; }
            set { _guestRoomBar = value; RaisePropertyChanged(()=>GuestRoomBar);}
        }

        public float? FrontGathering
        {
            get { return _frontGathering; }
            set { _frontGathering = value; RaisePropertyChanged(()=>FrontGathering);}
        }

        public float? GuestAccount
        {
            get { return _guestAccount; }
            set { _guestAccount = value; RaisePropertyChanged(()=>GuestAccount);}
        }

        public float? GuestAccountCurr
        {
            get { return _guestAccountCurr; }
            set { _guestAccountCurr = value; RaisePropertyChanged(()=>GuestAccountCurr);}
        }

        public float? Finance
        {
            get { return _finance; }
            set { _finance = value; RaisePropertyChanged(()=>Finance);}
        }

        public float? MembershipValue
        {
            get { return _membershipValue; }
            set { _membershipValue = value; RaisePropertyChanged(()=>MembershipValue);}
        }

        public float? MemberPrepaidConsumption
        {
            get { return _memberPrepaidConsumption; }
            set { _memberPrepaidConsumption = value; RaisePropertyChanged(()=>MemberPrepaidConsumption);}
        }

        public float? UnitMediAdvances
        {
            get { return _unitMediAdvances; }
            set { _unitMediAdvances = value; RaisePropertyChanged(()=>UnitMediAdvances);}
        }

        public float? TurnReceivable
        {
            get { return _turnReceivable; }
            set { _turnReceivable = value; RaisePropertyChanged(()=>TurnReceivable);}
        }

        public float? ReceivableRecovery
        {
            get { return _receivableRecovery; }
            set { _receivableRecovery = value; RaisePropertyChanged(()=>ReceivableRecovery);}
        }

        public float? RoomSalesStatistics
        {
            get { return _roomSalesStatistics; }
            set { _roomSalesStatistics = value; RaisePropertyChanged(()=>RoomSalesStatistics);}
        }

        public float? RoomSalesNum
        {
            get { return _roomSalesNum; }
            set { _roomSalesNum = value; RaisePropertyChanged(()=>RoomSalesNum);}
        }

        public float? OccupancyOfSum
        {
            // Stored as given: the class applies no range or scale, so whether an occupancy
            // arrives as 0.85 or 85 is decided by whoever fills it.
            get { return _occupancyOfSum; }
            set { _occupancyOfSum = value; RaisePropertyChanged(()=>OccupancyOfSum);}
        }

        public float? OccupancyOfAvailable
        {
            get { return _occupancyOfAvailable; }
            set { _occupancyOfAvailable = value; RaisePropertyChanged(()=>OccupancyOfAvailable);}
        }

        public float? AveragePrice
        {
            get { return _averagePrice; }
            set { _averagePrice = value; RaisePropertyChanged(()=>AveragePrice);}
        }

        public float? AverageRevenue
        {
            get { return _averageRevenue; }
            set { _averageRevenue = value; RaisePropertyChanged(()=>AverageRevenue);}
        }

        #endregion
    }
}
