/*
 * View model for one hourly-room price setting. It holds the room-type list offered for selection,
 * the chosen room type, and the nullable prices, deposits, breakfast count and codes of the
 * setting. Every setter except RoomTypeList stores the value and raises PropertyChanged with the
 * property's name. Replacing the RoomTypeList object raises no notification, but changes inside
 * the list are still reported by the ObservableCollection itself.
 */
using Model.RoomService;
using System.Collections.ObjectModel;

namespace Model.RoomModels
{
    /// <summary>
    /// 钟点房价格设置模型
    /// </summary>
    public class HourSettingClient : ModelsBase
    {
        /// <summary>
        /// Holds TRRoomType items from the service contract and starts as null, since nothing in
        /// this class creates it.
        /// </summary>
        private ObservableCollection<TRRoomType> _trRoomTypeList;
        private TRRoomType _trRoomType;
        /// <summary>
        /// The amounts are nullable, so an unfilled field stays null instead of reading as 0.
        /// </summary>
        private float? _fullPrice;
        private float? _price;
        private float? _deposit;
        private string _zCode;
        private long? _id;
        private float? _discount_price;
        private int? _breakfast_num;
        private float? _first_deposit;
        private float? _next_deposit;
        /// <summary>
        /// TypeCode is a separate string from TrRoomType, and nothing here keeps the two in step.
        /// </summary>
        private string _type_code;

        /// <summary>
        /// 房型列表
        /// </summary>
        public ObservableCollection<TRRoomType> RoomTypeList
        {
            get { return _trRoomTypeList; }
            set { _trRoomTypeList = value; }
        }
        
        /// <summary>
        /// 房型
        /// </summary>
        public TRRoomType TrRoomType
        {
            get { return _trRoomType; }
            set { _trRoomType = value; RaisePropertyChanged("TrRoomType"); }
        }
        /// <summary>
        /// 早几小时全价
        /// </summary>
        public float? FullPrice
        {
            get { return _fullPrice; }
            set { _fullPrice = value; RaisePropertyChanged("FullPrice"); }
        }

        /// <summary>
        /// 起步时间价
        /// </summary>
        public float? Price
        {
            get { return _price; }
            set { _price = value; RaisePropertyChanged("Price"); }
        }

        /// <summary>
        /// 押金
        /// </summary>
        public float? Deposit
        {
            get { return _deposit; }
            set { _deposit = value; RaisePropertyChanged("Deposit"); }
        }

        /// <summary>
        /// 钟点房设置类型编码
        /// </summary>
        public string ZCode
        {
            get { return _zCode; }
            set { _zCode = value; RaisePropertyChanged("ZCode"); }
        }

        /// <summary>
        /// 主键
        /// </summary>
        public long? Id
        {
            get { return _id; }
            set { _id = value; RaisePropertyChanged("Id"); }
        }

        /// <summary>
        /// 低于上一个时间点从高至低折扣价格
        /// </summary>
        public float? DiscountPrice
        {
            get { return _discount_price; }
            set { _discount_price = value; RaisePropertyChanged("DiscountPrice"); }
        }

        /// <summary>
        /// 早餐份数
        /// </summary>
        public int? BreakfastNum
        {
            get { return _breakfast_num; }
            set { _breakfast_num = value; RaisePropertyChanged("BreakfastNum"); }
        }

        /// <summary>
        /// 首保金
        /// </summary>
        public float? FirstDeposit
        {
            get { return _first_deposit; }
            set { _first_deposit = value; RaisePropertyChanged("FirstDeposit"); }
        }

        /// <summary>
        /// 续保金
        /// </summary>
        public float? NextDeposit
        {
            get { return _next_deposit; }
            set { _next_deposit = value; RaisePropertyChanged("NextDeposit"); }
        }

        /// <summary>
        /// 房型编码
        /// </summary>
        public string TypeCode
        {
            get { return _type_code; }
            set { _type_code = value; RaisePropertyChanged("TypeCode"); }
        }
    }
}
