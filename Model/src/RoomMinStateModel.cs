/*
 * Backs one tile of the room-state board with bindable properties. Every setter stores its value,
 * then raises PropertyChanged through the inherited RaisePropertyChanged with the property's name,
 * even when the value is the same. Most values are strings, including some that RoomMaxStateModel
 * holds as numbers or times, so any conversion happens outside this class. The last two properties
 * drop the leading underscore used by the rest.
 */
namespace Model
{
    /// <summary>
    /// 房态卡片: one room tile of the room-state board (RoomConnect.QueryRoomOrder).
    /// </summary>
    public class RoomMinStateModel : ModelsBase
    {
        /// <summary>
        /// _id is long?, so a tile without an identifier keeps null rather than 0.
        /// </summary>
        private long? _idField;
        public long? _id { get { return _idField; } set { _idField = value; RaisePropertyChanged("_id"); } }
        /// <summary>
        /// _together and _lease are plain ints that read 0 when unset; RoomMaxStateModel holds
        /// _together as a string.
        /// </summary>
        private int _togetherField;
        public int _together { get { return _togetherField; } set { _togetherField = value; RaisePropertyChanged("_together"); } }
        private int _leaseField;
        public int _lease { get { return _leaseField; } set { _leaseField = value; RaisePropertyChanged("_lease"); } }
        /// <summary>
        /// _Balance is text here, unlike the decimal amounts of RoomMaxStateModel. Its property
        /// name and notification string both keep the capital B, which breaks the lower-case
        /// pattern the other properties follow.
        /// </summary>
        private string _BalanceField;
        public string _Balance { get { return _BalanceField; } set { _BalanceField = value; RaisePropertyChanged("_Balance"); } }
        private string _buildingField;
        public string _building { get { return _buildingField; } set { _buildingField = value; RaisePropertyChanged("_building"); } }
        /// <summary>
        /// _due_check_out_time is a string here, while RoomMaxStateModel holds it as a DateTime, so
        /// formatting or parsing happens wherever the two meet.
        /// </summary>
        private string _due_check_out_timeField;
        public string _due_check_out_time { get { return _due_check_out_timeField; } set { _due_check_out_timeField = value; RaisePropertyChanged("_due_check_out_time"); } }
        private string _floorField;
        public string _floor { get { return _floorField; } set { _floorField = value; RaisePropertyChanged("_floor"); } }
        private string _group_markField;
        public string _group_mark { get { return _group_markField; } set { _group_markField = value; RaisePropertyChanged("_group_mark"); } }
        private string _lock_roomField;
        public string _lock_room { get { return _lock_roomField; } set { _lock_roomField = value; RaisePropertyChanged("_lock_room"); } }
        private string _market_typeField;
        public string _market_type { get { return _market_typeField; } set { _market_typeField = value; RaisePropertyChanged("_market_type"); } }
        private string _member_acc_noField;
        public string _member_acc_no { get { return _member_acc_noField; } set { _member_acc_noField = value; RaisePropertyChanged("_member_acc_no"); } }
        private string _nameField;
        public string _name { get { return _nameField; } set { _nameField = value; RaisePropertyChanged("_name"); } }
        private string _order_noField;
        public string _order_no { get { return _order_noField; } set { _order_noField = value; RaisePropertyChanged("_order_no"); } }
        private string _order_typeField;
        public string _order_type { get { return _order_typeField; } set { _order_typeField = value; RaisePropertyChanged("_order_type"); } }
        private string _rela_codeField;
        public string _rela_code { get { return _rela_codeField; } set { _rela_codeField = value; RaisePropertyChanged("_rela_code"); } }
        private string _room_codeField;
        public string _room_code { get { return _room_codeField; } set { _room_codeField = value; RaisePropertyChanged("_room_code"); } }
        private string _room_manage_remarkField;
        public string _room_manage_remark { get { return _room_manage_remarkField; } set { _room_manage_remarkField = value; RaisePropertyChanged("_room_manage_remark"); } }
        private string _room_manage_stateField;
        public string _room_manage_state { get { return _room_manage_stateField; } set { _room_manage_stateField = value; RaisePropertyChanged("_room_manage_state"); } }
        private string _room_noField;
        public string _room_no { get { return _room_noField; } set { _room_noField = value; RaisePropertyChanged("_room_no"); } }
        private string _room_service_state_codeField;
        public string _room_service_state_code { get { return _room_service_state_codeField; } set { _room_service_state_codeField = value; RaisePropertyChanged("_room_service_state_code"); } }
        private string _room_state_codeField;
        public string _room_state_code { get { return _room_state_codeField; } set { _room_state_codeField = value; RaisePropertyChanged("_room_state_code"); } }
        private string _room_type_codeField;
        public string _room_type_code { get { return _room_type_codeField; } set { _room_type_codeField = value; RaisePropertyChanged("_room_type_code"); } }
        private string _room_type_titleField;
        public string _room_type_title { get { return _room_type_titleField; } set { _room_type_titleField = value; RaisePropertyChanged("_room_type_title"); } }
        private string _sexField;
        public string _sex { get { return _sexField; } set { _sexField = value; RaisePropertyChanged("_sex"); } }
        private string _standard_typeField;
        public string _standard_type { get { return _standard_typeField; } set { _standard_typeField = value; RaisePropertyChanged("_standard_type"); } }
        private string _stateField;
        public string _state { get { return _stateField; } set { _stateField = value; RaisePropertyChanged("_state"); } }
        private string _yydField;
        public string _yyd { get { return _yydField; } set { _yydField = value; RaisePropertyChanged("_yyd"); } }
        /// <summary>
        /// activity_code and event_name back onto the fields _activity_code and _event_name; the
        /// raised names match the properties, not the fields.
        /// </summary>
        private string _activity_code;
        public string activity_code { get { return _activity_code; } set { _activity_code = value; RaisePropertyChanged("activity_code"); } }
        private string _event_name;
        public string event_name { get { return _event_name; } set { _event_name = value; RaisePropertyChanged("event_name"); } }
    }
}
