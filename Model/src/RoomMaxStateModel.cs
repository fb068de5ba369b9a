/*
 * Holds the detail of one occupied room as bindable properties: each setter stores into its
 * private backing field, then raises PropertyChanged through the inherited RaisePropertyChanged
 * with the property's own name. Nothing is computed or validated here, and every assignment
 * notifies, even when the value is unchanged. All properties carry a leading underscore except
 * activity_code and event_name at the end. A binding or listener must use the exact property name
 * to receive updates.
 */
using System;

namespace Model
{
    /// <summary>
    /// 房态详细: the occupied room with its order, guest and money totals (RoomConnect.QueryRoomOrderInfo).
    /// </summary>
    public class RoomMaxStateModel : ModelsBase
    {
        /// <summary>
        /// _days is a plain int, so an unset value reads as 0 and can't be told apart from a real
        /// zero; _card_num and _guest_num below are int? and stay null until assigned.
        /// </summary>
        private int _daysField;
        /// <summary>
        /// The string passed to RaisePropertyChanged must equal the property name character for
        /// character; nothing at compile time links the two, so renaming the property without the
        /// string leaves bound views without updates.
        /// </summary>
        public int _days { get { return _daysField; } set { _daysField = value; RaisePropertyChanged("_days"); } }
        private int? _card_numField;
        public int? _card_num { get { return _card_numField; } set { _card_numField = value; RaisePropertyChanged("_card_num"); } }
        private int? _guest_numField;
        public int? _guest_num { get { return _guest_numField; } set { _guest_numField = value; RaisePropertyChanged("_guest_num"); } }
        /// <summary>
        /// The DateTime properties are non-nullable, so a time that was never set reads as
        /// DateTime.MinValue rather than null, and code that formats or compares these times has to
        /// expect that value.
        /// </summary>
        private DateTime _check_in_timeField;
        public DateTime _check_in_time { get { return _check_in_timeField; } set { _check_in_timeField = value; RaisePropertyChanged("_check_in_time"); } }
        private DateTime _create_timeField;
        public DateTime _create_time { get { return _create_timeField; } set { _create_timeField = value; RaisePropertyChanged("_create_time"); } }
        /// <summary>
        /// _due_check_out_time is a DateTime here but a string in RoomMinStateModel, so moving it
        /// between the two models needs a format or parse step.
        /// </summary>
        private DateTime _due_check_out_timeField;
        public DateTime _due_check_out_time { get { return _due_check_out_timeField; } set { _due_check_out_timeField = value; RaisePropertyChanged("_due_check_out_time"); } }
        private DateTime _last_timeField;
        public DateTime _last_time { get { return _last_timeField; } set { _last_timeField = value; RaisePropertyChanged("_last_time"); } }
        /// <summary>
        /// The decimal properties from here through _zf default to 0 when unset, which looks the
        /// same as a real zero amount.
        /// </summary>
        private decimal _ffField;
        public decimal _ff { get { return _ffField; } set { _ffField = value; RaisePropertyChanged("_ff"); } }
        private decimal _priceField;
        public decimal _price { get { return _priceField; } set { _priceField = value; RaisePropertyChanged("_price"); } }
        private decimal _srField;
        public decimal _sr { get { return _srField; } set { _srField = value; RaisePropertyChanged("_sr"); } }
        private decimal _xfField;
        public decimal _xf { get { return _xfField; } set { _xfField = value; RaisePropertyChanged("_xf"); } }
        private decimal _yjField;
        public decimal _yj { get { return _yjField; } set { _yjField = value; RaisePropertyChanged("_yj"); } }
        private decimal _yu_eField;
        public decimal _yu_e { get { return _yu_eField; } set { _yu_eField = value; RaisePropertyChanged("_yu_e"); } }
        private decimal _zfField;
        public decimal _zf { get { return _zfField; } set { _zfField = value; RaisePropertyChanged("_zf"); } }
        /// <summary>
        /// The string properties from here on default to null, not empty. Values such as
        /// _is_handprice, _lock_room and _smokeless are held as text with no parsing, so any check
        /// on them compares strings.
        /// </summary>
        private string _archives_noField;
        public string _archives_no { get { return _archives_noField; } set { _archives_noField = value; RaisePropertyChanged("_archives_no"); } }
        private string _buildingField;
        public string _building { get { return _buildingField; } set { _buildingField = value; RaisePropertyChanged("_building"); } }
        private string _card_noField;
        public string _card_no { get { return _card_noField; } set { _card_noField = value; RaisePropertyChanged("_card_no"); } }
        private string _createrField;
        public string _creater { get { return _createrField; } set { _createrField = value; RaisePropertyChanged("_creater"); } }
        private string _floorField;
        public string _floor { get { return _floorField; } set { _floorField = value; RaisePropertyChanged("_floor"); } }
        private string _hotel_codeField;
        public string _hotel_code { get { return _hotel_codeField; } set { _hotel_codeField = value; RaisePropertyChanged("_hotel_code"); } }
        private string _is_handpriceField;
        public string _is_handprice { get { return _is_handpriceField; } set { _is_handpriceField = value; RaisePropertyChanged("_is_handprice"); } }
        private string _lock_roomField;
        public string _lock_room { get { return _lock_roomField; } set { _lock_roomField = value; RaisePropertyChanged("_lock_room"); } }
        private string _market_typeField;
        public string _market_type { get { return _market_typeField; } set { _market_typeField = value; RaisePropertyChanged("_market_type"); } }
        private string _medi_codeField;
        public string _medi_code { get { return _medi_codeField; } set { _medi_codeField = value; RaisePropertyChanged("_medi_code"); } }
        private string _medi_nameField;
        public string _medi_name { get { return _medi_nameField; } set { _medi_nameField = value; RaisePropertyChanged("_medi_name"); } }
        private string _member_acc_noField;
        public string _member_acc_no { get { return _member_acc_noField; } set { _member_acc_noField = value; RaisePropertyChanged("_member_acc_no"); } }
        private string _mobileField;
        public string _mobile { get { return _mobileField; } set { _mobileField = value; RaisePropertyChanged("_mobile"); } }
        private string _nameField;
        public string _name { get { return _nameField; } set { _nameField = value; RaisePropertyChanged("_name"); } }
        private string _order_noField;
        public string _order_no { get { return _order_noField; } set { _order_noField = value; RaisePropertyChanged("_order_no"); } }
        private string _oremarkField;
        public string _oremark { get { return _oremarkField; } set { _oremarkField = value; RaisePropertyChanged("_oremark"); } }
        private string _pu_nameField;
        public string _pu_name { get { return _pu_nameField; } set { _pu_nameField = value; RaisePropertyChanged("_pu_name"); } }
        private string _puormbormedField;
        public string _puormbormed { get { return _puormbormedField; } set { _puormbormedField = value; RaisePropertyChanged("_puormbormed"); } }
        private string _quietField;
        public string _quiet { get { return _quietField; } set { _quietField = value; RaisePropertyChanged("_quiet"); } }
        private string _rela_codeField;
        public string _rela_code { get { return _rela_codeField; } set { _rela_codeField = value; RaisePropertyChanged("_rela_code"); } }
        private string _remarkField;
        public string _remark { get { return _remarkField; } set { _remarkField = value; RaisePropertyChanged("_remark"); } }
        private string _roadField;
        public string _road { get { return _roadField; } set { _roadField = value; RaisePropertyChanged("_road"); } }
        private string _room_codeField;
        public string _room_code { get { return _room_codeField; } set { _room_codeField = value; RaisePropertyChanged("_room_code"); } }
        private string _room_manage_remarkField;
        public string _room_manage_remark { get { return _room_manage_remarkField; } set { _room_manage_remarkField = value; RaisePropertyChanged("_room_manage_remark"); } }
        private string _room_manage_stateField;
        public string _room_manage_state { get { return _room_manage_stateField; } set { _room_manage_stateField = value; RaisePropertyChanged("_room_manage_state"); } }
        private string _room_noField;
        public string _room_no { get { return _room_noField; } set { _room_noField = value; RaisePropertyChanged("_room_no"); } }
        private string _room_state_codeField;
        public string _room_state_code { get { return _room_state_codeField; } set { _room_state_codeField = value; RaisePropertyChanged("_room_state_code"); } }
        private string _room_type_codeField;
        public string _room_type_code { get { return _room_type_codeField; } set { _room_type_codeField = value; RaisePropertyChanged("_room_type_code"); } }
        private string _room_type_titleField;
        public string _room_type_title { get { return _room_type_titleField; } set { _room_type_titleField = value; RaisePropertyChanged("_room_type_title"); } }
        private string _sexField;
        public string _sex { get { return _sexField; } set { _sexField = value; RaisePropertyChanged("_sex"); } }
        private string _smokelessField;
        public string _smokeless { get { return _smokelessField; } set { _smokelessField = value; RaisePropertyChanged("_smokeless"); } }
        private string _standard_nameField;
        public string _standard_name { get { return _standard_nameField; } set { _standard_nameField = value; RaisePropertyChanged("_standard_name"); } }
        private string _standard_typeField;
        public string _standard_type { get { return _standard_typeField; } set { _standard_typeField = value; RaisePropertyChanged("_standard_type"); } }
        /// <summary>
        /// _together is a string in this model but an int in RoomMinStateModel.
        /// </summary>
        private string _togetherField;
        public string _together { get { return _togetherField; } set { _togetherField = value; RaisePropertyChanged("_together"); } }
        private string _towardField;
        public string _toward { get { return _towardField; } set { _towardField = value; RaisePropertyChanged("_toward"); } }
        private string _unit_acc_noField;
        public string _unit_acc_no { get { return _unit_acc_noField; } set { _unit_acc_noField = value; RaisePropertyChanged("_unit_acc_no"); } }
        private string _windowField;
        public string _window { get { return _windowField; } set { _windowField = value; RaisePropertyChanged("_window"); } }
        private string _yu_e_stateField;
        public string _yu_e_state { get { return _yu_e_stateField; } set { _yu_e_stateField = value; RaisePropertyChanged("_yu_e_state"); } }
        /// <summary>
        /// From here the naming changes: the backing field carries the underscore (_activity_code),
        /// like the public properties above, while the property itself has none, and the
        /// notification string is "activity_code". Keep the field and the property apart when
        /// editing.
        /// </summary>
        private string _activity_code;
        public string activity_code { get { return _activity_code; } set { _activity_code = value; RaisePropertyChanged("activity_code"); } }
        /// <summary>
        /// Same pattern as activity_code: field _event_name, property and notification string
        /// event_name.
        /// </summary>
        private string _event_name;
        public string event_name { get { return _event_name; } set { _event_name = value; RaisePropertyChanged("event_name"); } }
    }
}
