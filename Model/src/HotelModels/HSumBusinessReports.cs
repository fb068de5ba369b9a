/*
 * Holds group-wide business totals in the same shape as the single-hotel report: an optional
 * THSumBusiness record and eighteen nullable float figures. Each setter stores the value and then
 * notifies through RaisePropertyChanged so bound views refresh. The figures are independent slots;
 * the class derives none of them from the others, so every relation described in the member
 * comments holds only if whoever fills the model keeps it.
 */
using Model.HotelService;

namespace Model.HotelModels
{
    /// <summary>
    /// 对应数据库中的模块(经营状况查询，预订到店统计查询模块)
    /// </summary>
     public class HSumBusinessReports : ModelsBase
    {
         /// <summary>
         /// Null until first used; the ThSumBusiness getter fills it lazily.
         /// </summary>
         private THSumBusiness _thSumBusiness;
         /// <summary>
         /// All figures start as null, which keeps a figure that was never loaded distinct from an
         /// actual 0.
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

         /// <summary>
         /// 集团统计实体
         /// </summary>
         public THSumBusiness ThSumBusiness
         {
             // On first read, or on a read after null was assigned, an empty THSumBusiness is
             // created and kept, so callers can dereference the property without a null check;
             // this creation raises no notification.
             get { return _thSumBusiness ?? (_thSumBusiness = new THSumBusiness()); }
             // Any assignment, even of the same instance, raises the notification.
             set { _thSumBusiness = value; RaisePropertyChanged(()=>ThSumBusiness);}
         }

         /// <summary>
         /// 总收入
         /// </summary>
         public float? Revenues
         {
             get { return _revenues; }
             set { _revenues = value; RaisePropertyChanged(()=>Revenues);}
         }

         /// <summary>
         /// 房费收入
         /// </summary>
         public float? RoomRevenue
         {
             get { return _roomRevenue; }
             set { _roomRevenue = value; RaisePropertyChanged(()=>RoomRevenue);}
         }

         /// <summary>
         /// 商品收入
         /// </summary>
         public float? GuestRoomBar
         {
             get { return _guestRoomBar; }
             set { _guestRoomBar = value; RaisePropertyChanged(()=>GuestRoomBar);}
         }

         /// <summary>
         /// 前台收款(房费收入+商品收入)
         /// </summary>
         public float? FrontGathering
         {
             // Not computed: with RoomRevenue 800 and GuestRoomBar 200, FrontGathering stays null,
             // or keeps its previous value, until 1000 is assigned here explicitly.
             get { return _frontGathering; }
             set { _frontGathering = value; RaisePropertyChanged(()=>FrontGathering);}
         }

         /// <summary>
         /// 客账现付收款
         /// </summary>
         public float? GuestAccount
         {
             // GuestAccount and GuestAccountCurr are separate slots; nothing here adds them
             // together or checks them against Revenues.
             get { return _guestAccount; }
             set { _guestAccount = value; RaisePropertyChanged(()=>GuestAccount);}
         }

         /// <summary>
         /// 客账挂账收款
         /// </summary>
         public float? GuestAccountCurr
         {
             get { return _guestAccountCurr; }
             set { _guestAccountCurr = value; RaisePropertyChanged(()=>GuestAccountCurr);}
         }

         /// <summary>
         /// 参与手续费收入
         /// </summary>
         public float? Finance
         {
             get { return _finance; }
             set { _finance = value; RaisePropertyChanged(()=>Finance);}
         }

         /// <summary>
         /// 会员卡销售金额
         /// </summary>
         public float? MembershipValue
         {
             get { return _membershipValue; }
             set { _membershipValue = value; RaisePropertyChanged(()=>MembershipValue);}
         }

         /// <summary>
         /// 会员预付消费
         /// </summary>
         public float? MemberPrepaidConsumption
         {
             get { return _memberPrepaidConsumption; }
             set { _memberPrepaidConsumption = value; RaisePropertyChanged(()=>MemberPrepaidConsumption);}
         }

         /// <summary>
         /// 单位预挂账收款
         /// </summary>
         public float? UnitMediAdvances
         {
             get { return _unitMediAdvances; }
             set { _unitMediAdvances = value; RaisePropertyChanged(()=>UnitMediAdvances);}
         }

         /// <summary>
         /// 转出应收款
         /// </summary>
         public float? TurnReceivable
         {
             get { return _turnReceivable; }
             set { _turnReceivable = value; RaisePropertyChanged(()=>TurnReceivable);}
         }

         /// <summary>
         /// 应收款回收
         /// </summary>
         public float? ReceivableRecovery
         {
             get { return _receivableRecovery; }
             set { _receivableRecovery = value; RaisePropertyChanged(()=>ReceivableRecovery);}
         }

         /// <summary>
         /// 可售房总额
         /// </summary>
         public float? RoomSalesStatistics
         {
             // The room counts and the two occupancy figures below are stored independently; if
             // RoomSalesNum changes, OccupancyOfAvailable is not recalculated here.
             get { return _roomSalesStatistics; }
             set { _roomSalesStatistics = value; RaisePropertyChanged(()=>RoomSalesStatistics);}
         }

         /// <summary>
         /// 实售房总额
         /// </summary>
         public float? RoomSalesNum
         {
             get { return _roomSalesNum; }
             set { _roomSalesNum = value; RaisePropertyChanged(()=>RoomSalesNum);}
         }

         /// <summary>
         /// 营业计划出租率
         /// </summary>
         public float? OccupancyOfSum
         {
             // No range or scale is applied, so whether a rate arrives as 0.85 or 85 is decided by
             // the code that fills the model.
             get { return _occupancyOfSum; }
             set { _occupancyOfSum = value; RaisePropertyChanged(()=>OccupancyOfSum);}
         }

         /// <summary>
         /// 实际出租率
         /// </summary>
         public float? OccupancyOfAvailable
         {
             get { return _occupancyOfAvailable; }
             set { _occupancyOfAvailable = value; RaisePropertyChanged(()=>OccupancyOfAvailable);}
         }

         /// <summary>
         /// 平均价
         /// </summary>
         public float? AveragePrice
         {
             // AveragePrice and AverageRevenue likewise hold only what is assigned; no division
             // happens here, so a zero room count cannot raise an error inside this class.
             get { return _averagePrice; }
             set { _averagePrice = value; RaisePropertyChanged(()=>AveragePrice);}
         }

         /// <summary>
         /// 平均收益
         /// </summary>
         public float? AverageRevenue
         {
             get { return _averageRevenue; }
             set { _averageRevenue = value; RaisePropertyChanged(()=>AverageRevenue);}
         }
    }
}
