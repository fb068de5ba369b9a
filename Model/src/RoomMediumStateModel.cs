/*
 * Carries one room's reservation details as bindable properties. Each setter writes its backing
 * field and raises PropertyChanged through the inherited RaisePropertyChanged with the matching
 * property name, on every assignment. No value is derived or checked here. Many property names
 * match RoomMaxStateModel, but not every type does, so values copied between the two may need
 * conversion.
 */
using System;

namespace Model
{
    /// <summary>
    /// 房态预订信息: reservation details of one room (RoomConnect.QueryRoomReserveInfo).
    /// </summary>
    public class RoomMediumStateModel : ModelsBase
    {
        /// <summary>
        /// Non-nullable DateTime: an unset time reads as DateTime.MinValue, not null, so display
        /// code has to treat that default as "no time".
        /// </summary>
        private DateTime _create_timeField;
        public DateTime _create_time { get { return _create_timeField; } set { _create_timeField = value; RaisePropertyChanged("_create_time"); } }
        private DateTime _last_timeField;
        public DateTime _last_time { get { return _last_timeField; } set { _last_timeField = value; RaisePropertyChanged("_last_time"); } }
        /// <summary>
        /// _guest_num is int?, so null marks an absent count while 0 stays a real value.
        /// </summary>
        private int? _guest_numField;
        public int? _guest_num { get { return _guest_numField; } set { _guest_numField = value; RaisePropertyChanged("_guest_num"); } }
        private string _buildingField;
        public string _building { get { return _buildingField; } set { _buildingField = value; RaisePropertyChanged("_building"); } }
        private string _createrField;
        public string _creater { get { return _createrField; } set { _createrField = value; RaisePropertyChanged("_creater"); } }
        /// <summary>
        /// _daynum is kept as a string rather than a number; arithmetic on it needs a parse, which
        /// fails on null or non-numeric text.
        /// </summary>
        private string _daynumField;
        public string _daynum { get { return _daynumField; } set { _daynumField = value; RaisePropertyChanged("_daynum"); } }
        private string _floorField;
        public string _floor { get { return _floorField; } set { _floorField = value; RaisePropertyChanged("_floor"); } }
        private string _groupnameField;
        public string _groupname { get { return _groupnameField; } set { _groupnameField = value; RaisePropertyChanged("_groupname"); } }
        private string _market_typeField;
        public string _market_type { get { return _market_typeField; } set { _market_typeField = value; RaisePropertyChanged("_market_type"); } }
        private string _mobileField;
        public string _mobile { get { return _mobileField; } set { _mobileField = value; RaisePropertyChanged("_mobile"); } }
        private string _nameField;
        public string _name { get { return _nameField; } set { _nameField = value; RaisePropertyChanged("_name"); } }
        /// <summary>
        /// _quiet, _smokeless, _toward and _window are plain strings, stored exactly as given.
        /// </summary>
        private string _quietField;
        public string _quiet { get { return _quietField; } set { _quietField = value; RaisePropertyChanged("_quiet"); } }
        private string _remarkField;
        public string _remark { get { return _remarkField; } set { _remarkField = value; RaisePropertyChanged("_remark"); } }
        private string _roadField;
        public string _road { get { return _roadField; } set { _roadField = value; RaisePropertyChanged("_road"); } }
        private string _room_noField;
        public string _room_no { get { return _room_noField; } set { _room_noField = value; RaisePropertyChanged("_room_no"); } }
        private string _room_state_codeField;
        public string _room_state_code { get { return _room_state_codeField; } set { _room_state_codeField = value; RaisePropertyChanged("_room_state_code"); } }
        private string _room_type_titleField;
        public string _room_type_title { get { return _room_type_titleField; } set { _room_type_titleField = value; RaisePropertyChanged("_room_type_title"); } }
        private string _rtremarkField;
        public string _rtremark { get { return _rtremarkField; } set { _rtremarkField = value; RaisePropertyChanged("_rtremark"); } }
        private string _smokelessField;
        public string _smokeless { get { return _smokelessField; } set { _smokelessField = value; RaisePropertyChanged("_smokeless"); } }
        private string _standard_typeField;
        public string _standard_type { get { return _standard_typeField; } set { _standard_typeField = value; RaisePropertyChanged("_standard_type"); } }
        private string _towardField;
        public string _toward { get { return _towardField; } set { _towardField = value; RaisePropertyChanged("_toward"); } }
        private string _windowField;
        public string _window { get { return _windowField; } set { _windowField = value; RaisePropertyChanged("_window"); } }
        private string _yremarkField;
        public string _yremark { get { return _yremarkField; } set { _yremarkField = value; RaisePropertyChanged("_yremark"); } }
    }
}
