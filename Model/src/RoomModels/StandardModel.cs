/*
 * Holds one price plan of a room type as four bindable properties, each raising PropertyChanged
 * with its own name on every set.
 */
namespace Model.RoomModels
{
    /// <summary>
    /// 房型基准协议价: a price plan of a room type with its full price (RoomConnect.SelectAllStandardByRoomType).
    /// </summary>
    public class StandardModel : ModelsBase
    {
        private string _plan_codeField;
        public string _plan_code { get { return _plan_codeField; } set { _plan_codeField = value; RaisePropertyChanged("_plan_code"); } }
        private string _plan_nameField;
        public string _plan_name { get { return _plan_nameField; } set { _plan_nameField = value; RaisePropertyChanged("_plan_name"); } }
        private string _room_codeField;
        public string _room_code { get { return _room_codeField; } set { _room_codeField = value; RaisePropertyChanged("_room_code"); } }
        /// <summary>
        /// _full_price is a decimal that reads 0 until assigned; the plan and room codes above stay
        /// null until set.
        /// </summary>
        private decimal _full_priceField;
        public decimal _full_price { get { return _full_priceField; } set { _full_priceField = value; RaisePropertyChanged("_full_price"); } }
    }
}
