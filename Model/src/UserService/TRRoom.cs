#pragma warning disable 1591

namespace Model.UserService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRRoom", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [System.SerializableAttribute()]
    public partial class TRRoom : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _buildingField;
        
        private System.Nullable<int> _card_numField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _door_lock_buildField;
        
        private string _door_lock_floorField;
        
        private string _door_lock_numField;
        
        private string _floorField;
        
        private System.Nullable<int> _guest_numField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private string _in_room_codeField;
        
        private string _interface_codeField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<System.DateTime> _last_timeField;
        
        private string _lock_infoField;
        
        private string _lock_parameterfField;
        
        private string _lock_parameteroField;
        
        private string _lock_parametersField;
        
        private string _lock_parametertField;
        
        private string _lock_parametervField;
        
        private System.Nullable<short> _lock_roomField;
        
        private string _order_noField;
        
        private string _outside_lineField;
        
        private System.Nullable<short> _publishField;
        
        private System.Nullable<short> _quietField;
        
        private string _remarkField;
        
        private System.Nullable<short> _reverse_openField;
        
        private System.Nullable<short> _roadField;
        
        private string _room_codeField;
        
        private string _room_noField;
        
        private string _room_service_state_codeField;
        
        private string _room_state_codeField;
        
        private string _room_state_inCodeField;
        
        private string _room_type_codeField;
        
        private System.Nullable<short> _smokelessField;
        
        private string _tel_extField;
        
        private string _towardField;
        
        private System.Nullable<short> _windowField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _building {
            get {
                return this._buildingField;
            }
            set {
                if ((object.ReferenceEquals(this._buildingField, value) != true)) {
                    this._buildingField = value;
                    this.RaisePropertyChanged("_building");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _card_num {
            get {
                return this._card_numField;
            }
            set {
                if ((this._card_numField.Equals(value) != true)) {
                    this._card_numField = value;
                    this.RaisePropertyChanged("_card_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _create_time {
            get {
                return this._create_timeField;
            }
            set {
                if ((this._create_timeField.Equals(value) != true)) {
                    this._create_timeField = value;
                    this.RaisePropertyChanged("_create_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _creater {
            get {
                return this._createrField;
            }
            set {
                if ((object.ReferenceEquals(this._createrField, value) != true)) {
                    this._createrField = value;
                    this.RaisePropertyChanged("_creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _door_lock_build {
            get {
                return this._door_lock_buildField;
            }
            set {
                if ((object.ReferenceEquals(this._door_lock_buildField, value) != true)) {
                    this._door_lock_buildField = value;
                    this.RaisePropertyChanged("_door_lock_build");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _door_lock_floor {
            get {
                return this._door_lock_floorField;
            }
            set {
                if ((object.ReferenceEquals(this._door_lock_floorField, value) != true)) {
                    this._door_lock_floorField = value;
                    this.RaisePropertyChanged("_door_lock_floor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _door_lock_num {
            get {
                return this._door_lock_numField;
            }
            set {
                if ((object.ReferenceEquals(this._door_lock_numField, value) != true)) {
                    this._door_lock_numField = value;
                    this.RaisePropertyChanged("_door_lock_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _floor {
            get {
                return this._floorField;
            }
            set {
                if ((object.ReferenceEquals(this._floorField, value) != true)) {
                    this._floorField = value;
                    this.RaisePropertyChanged("_floor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _guest_num {
            get {
                return this._guest_numField;
            }
            set {
                if ((this._guest_numField.Equals(value) != true)) {
                    this._guest_numField = value;
                    this.RaisePropertyChanged("_guest_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _in_room_code {
            get {
                return this._in_room_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._in_room_codeField, value) != true)) {
                    this._in_room_codeField = value;
                    this.RaisePropertyChanged("_in_room_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _interface_code {
            get {
                return this._interface_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._interface_codeField, value) != true)) {
                    this._interface_codeField = value;
                    this.RaisePropertyChanged("_interface_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_time {
            get {
                return this._last_timeField;
            }
            set {
                if ((this._last_timeField.Equals(value) != true)) {
                    this._last_timeField = value;
                    this.RaisePropertyChanged("_last_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lock_info {
            get {
                return this._lock_infoField;
            }
            set {
                if ((object.ReferenceEquals(this._lock_infoField, value) != true)) {
                    this._lock_infoField = value;
                    this.RaisePropertyChanged("_lock_info");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lock_parameterf {
            get {
                return this._lock_parameterfField;
            }
            set {
                if ((object.ReferenceEquals(this._lock_parameterfField, value) != true)) {
                    this._lock_parameterfField = value;
                    this.RaisePropertyChanged("_lock_parameterf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lock_parametero {
            get {
                return this._lock_parameteroField;
            }
            set {
                if ((object.ReferenceEquals(this._lock_parameteroField, value) != true)) {
                    this._lock_parameteroField = value;
                    this.RaisePropertyChanged("_lock_parametero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lock_parameters {
            get {
                return this._lock_parametersField;
            }
            set {
                if ((object.ReferenceEquals(this._lock_parametersField, value) != true)) {
                    this._lock_parametersField = value;
                    this.RaisePropertyChanged("_lock_parameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lock_parametert {
            get {
                return this._lock_parametertField;
            }
            set {
                if ((object.ReferenceEquals(this._lock_parametertField, value) != true)) {
                    this._lock_parametertField = value;
                    this.RaisePropertyChanged("_lock_parametert");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lock_parameterv {
            get {
                return this._lock_parametervField;
            }
            set {
                if ((object.ReferenceEquals(this._lock_parametervField, value) != true)) {
                    this._lock_parametervField = value;
                    this.RaisePropertyChanged("_lock_parameterv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _lock_room {
            get {
                return this._lock_roomField;
            }
            set {
                if ((this._lock_roomField.Equals(value) != true)) {
                    this._lock_roomField = value;
                    this.RaisePropertyChanged("_lock_room");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _order_no {
            get {
                return this._order_noField;
            }
            set {
                if ((object.ReferenceEquals(this._order_noField, value) != true)) {
                    this._order_noField = value;
                    this.RaisePropertyChanged("_order_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outside_line {
            get {
                return this._outside_lineField;
            }
            set {
                if ((object.ReferenceEquals(this._outside_lineField, value) != true)) {
                    this._outside_lineField = value;
                    this.RaisePropertyChanged("_outside_line");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _publish {
            get {
                return this._publishField;
            }
            set {
                if ((this._publishField.Equals(value) != true)) {
                    this._publishField = value;
                    this.RaisePropertyChanged("_publish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _quiet {
            get {
                return this._quietField;
            }
            set {
                if ((this._quietField.Equals(value) != true)) {
                    this._quietField = value;
                    this.RaisePropertyChanged("_quiet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _reverse_open {
            get {
                return this._reverse_openField;
            }
            set {
                if ((this._reverse_openField.Equals(value) != true)) {
                    this._reverse_openField = value;
                    this.RaisePropertyChanged("_reverse_open");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _road {
            get {
                return this._roadField;
            }
            set {
                if ((this._roadField.Equals(value) != true)) {
                    this._roadField = value;
                    this.RaisePropertyChanged("_road");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_code {
            get {
                return this._room_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_codeField, value) != true)) {
                    this._room_codeField = value;
                    this.RaisePropertyChanged("_room_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_no {
            get {
                return this._room_noField;
            }
            set {
                if ((object.ReferenceEquals(this._room_noField, value) != true)) {
                    this._room_noField = value;
                    this.RaisePropertyChanged("_room_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_service_state_code {
            get {
                return this._room_service_state_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_service_state_codeField, value) != true)) {
                    this._room_service_state_codeField = value;
                    this.RaisePropertyChanged("_room_service_state_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_state_code {
            get {
                return this._room_state_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_state_codeField, value) != true)) {
                    this._room_state_codeField = value;
                    this.RaisePropertyChanged("_room_state_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_state_inCode {
            get {
                return this._room_state_inCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_state_inCodeField, value) != true)) {
                    this._room_state_inCodeField = value;
                    this.RaisePropertyChanged("_room_state_inCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_type_code {
            get {
                return this._room_type_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_type_codeField, value) != true)) {
                    this._room_type_codeField = value;
                    this.RaisePropertyChanged("_room_type_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _smokeless {
            get {
                return this._smokelessField;
            }
            set {
                if ((this._smokelessField.Equals(value) != true)) {
                    this._smokelessField = value;
                    this.RaisePropertyChanged("_smokeless");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _tel_ext {
            get {
                return this._tel_extField;
            }
            set {
                if ((object.ReferenceEquals(this._tel_extField, value) != true)) {
                    this._tel_extField = value;
                    this.RaisePropertyChanged("_tel_ext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _toward {
            get {
                return this._towardField;
            }
            set {
                if ((object.ReferenceEquals(this._towardField, value) != true)) {
                    this._towardField = value;
                    this.RaisePropertyChanged("_toward");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _window {
            get {
                return this._windowField;
            }
            set {
                if ((this._windowField.Equals(value) != true)) {
                    this._windowField = value;
                    this.RaisePropertyChanged("_window");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
