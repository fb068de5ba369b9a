namespace Model.HotelService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitConsumeSummary", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UnitConsumeSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ConsumeMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RoomMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float RoomNightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaleManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumeMoney {
            get {
                return this.ConsumeMoneyField;
            }
            set {
                if ((this.ConsumeMoneyField.Equals(value) != true)) {
                    this.ConsumeMoneyField = value;
                    this.RaisePropertyChanged("ConsumeMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoomMoney {
            get {
                return this.RoomMoneyField;
            }
            set {
                if ((this.RoomMoneyField.Equals(value) != true)) {
                    this.RoomMoneyField = value;
                    this.RaisePropertyChanged("RoomMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float RoomNight {
            get {
                return this.RoomNightField;
            }
            set {
                if ((this.RoomNightField.Equals(value) != true)) {
                    this.RoomNightField = value;
                    this.RaisePropertyChanged("RoomNight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaleMan {
            get {
                return this.SaleManField;
            }
            set {
                if ((object.ReferenceEquals(this.SaleManField, value) != true)) {
                    this.SaleManField = value;
                    this.RaisePropertyChanged("SaleMan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitId {
            get {
                return this.UnitIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitIdField, value) != true)) {
                    this.UnitIdField = value;
                    this.RaisePropertyChanged("UnitId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitInPara", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UnitInPara : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountBookCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomAccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountBookCode {
            get {
                return this.AccountBookCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountBookCodeField, value) != true)) {
                    this.AccountBookCodeField = value;
                    this.RaisePropertyChanged("AccountBookCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessType {
            get {
                return this.BusinessTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessTypeField, value) != true)) {
                    this.BusinessTypeField = value;
                    this.RaisePropertyChanged("BusinessType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomAcc {
            get {
                return this.CustomAccField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomAccField, value) != true)) {
                    this.CustomAccField = value;
                    this.RaisePropertyChanged("CustomAcc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HotelCode {
            get {
                return this.HotelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HotelCodeField, value) != true)) {
                    this.HotelCodeField = value;
                    this.RaisePropertyChanged("HotelCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="THEventMain", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class THEventMain : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private System.Nullable<System.DateTime> _dateField;
        
        private System.Nullable<System.DateTime> _end_dateField;
        
        private string _event_codeField;
        
        private string _event_nameField;
        
        private string _event_typeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _is_enableField;
        
        private string _last_mod_personField;
        
        private System.Nullable<System.DateTime> _last_mod_timeField;
        
        private System.Nullable<System.DateTime> _start_dateField;
        
        private System.Nullable<short> _valid_daysField;
        
        private THEventPointExchRoom[] htEventPointExchRoomField;
        
        private THEventTarget[] htEventTargetField;
        
        private THEventRoomPrice[] thEventRoomPriceField;
        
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
        public System.Nullable<System.DateTime> _date {
            get {
                return this._dateField;
            }
            set {
                if ((this._dateField.Equals(value) != true)) {
                    this._dateField = value;
                    this.RaisePropertyChanged("_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _end_date {
            get {
                return this._end_dateField;
            }
            set {
                if ((this._end_dateField.Equals(value) != true)) {
                    this._end_dateField = value;
                    this.RaisePropertyChanged("_end_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _event_code {
            get {
                return this._event_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._event_codeField, value) != true)) {
                    this._event_codeField = value;
                    this.RaisePropertyChanged("_event_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _event_name {
            get {
                return this._event_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._event_nameField, value) != true)) {
                    this._event_nameField = value;
                    this.RaisePropertyChanged("_event_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _event_type {
            get {
                return this._event_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._event_typeField, value) != true)) {
                    this._event_typeField = value;
                    this.RaisePropertyChanged("_event_type");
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
        public System.Nullable<short> _is_enable {
            get {
                return this._is_enableField;
            }
            set {
                if ((this._is_enableField.Equals(value) != true)) {
                    this._is_enableField = value;
                    this.RaisePropertyChanged("_is_enable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _last_mod_person {
            get {
                return this._last_mod_personField;
            }
            set {
                if ((object.ReferenceEquals(this._last_mod_personField, value) != true)) {
                    this._last_mod_personField = value;
                    this.RaisePropertyChanged("_last_mod_person");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_mod_time {
            get {
                return this._last_mod_timeField;
            }
            set {
                if ((this._last_mod_timeField.Equals(value) != true)) {
                    this._last_mod_timeField = value;
                    this.RaisePropertyChanged("_last_mod_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _start_date {
            get {
                return this._start_dateField;
            }
            set {
                if ((this._start_dateField.Equals(value) != true)) {
                    this._start_dateField = value;
                    this.RaisePropertyChanged("_start_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _valid_days {
            get {
                return this._valid_daysField;
            }
            set {
                if ((this._valid_daysField.Equals(value) != true)) {
                    this._valid_daysField = value;
                    this.RaisePropertyChanged("_valid_days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THEventPointExchRoom[] htEventPointExchRoom {
            get {
                return this.htEventPointExchRoomField;
            }
            set {
                if ((object.ReferenceEquals(this.htEventPointExchRoomField, value) != true)) {
                    this.htEventPointExchRoomField = value;
                    this.RaisePropertyChanged("htEventPointExchRoom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THEventTarget[] htEventTarget {
            get {
                return this.htEventTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.htEventTargetField, value) != true)) {
                    this.htEventTargetField = value;
                    this.RaisePropertyChanged("htEventTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THEventRoomPrice[] thEventRoomPrice {
            get {
                return this.thEventRoomPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.thEventRoomPriceField, value) != true)) {
                    this.thEventRoomPriceField = value;
                    this.RaisePropertyChanged("thEventRoomPrice");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="THEventPointExchRoom", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class THEventPointExchRoom : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<short> _check_in_typeField;
        
        private string _event_codeField;
        
        private string _event_rule_codeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _need_pointsField;
        
        private string _room_type_codeField;
        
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
        public System.Nullable<short> _check_in_type {
            get {
                return this._check_in_typeField;
            }
            set {
                if ((this._check_in_typeField.Equals(value) != true)) {
                    this._check_in_typeField = value;
                    this.RaisePropertyChanged("_check_in_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _event_code {
            get {
                return this._event_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._event_codeField, value) != true)) {
                    this._event_codeField = value;
                    this.RaisePropertyChanged("_event_code");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _event_rule_code {
            get {
                return this._event_rule_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._event_rule_codeField, value) != true)) {
                    this._event_rule_codeField = value;
                    this.RaisePropertyChanged("_event_rule_code");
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
        public System.Nullable<int> _need_points {
            get {
                return this._need_pointsField;
            }
            set {
                if ((this._need_pointsField.Equals(value) != true)) {
                    this._need_pointsField = value;
                    this.RaisePropertyChanged("_need_points");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="THEventRoomPrice", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class THEventRoomPrice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<short> _check_in_typeField;
        
        private string _event_codeField;
        
        private System.Nullable<int> _event_patternField;
        
        private string _event_rule_codeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _room_type_codeField;
        
        private System.Nullable<float> _valueField;
        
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
        public System.Nullable<short> _check_in_type {
            get {
                return this._check_in_typeField;
            }
            set {
                if ((this._check_in_typeField.Equals(value) != true)) {
                    this._check_in_typeField = value;
                    this.RaisePropertyChanged("_check_in_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _event_code {
            get {
                return this._event_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._event_codeField, value) != true)) {
                    this._event_codeField = value;
                    this.RaisePropertyChanged("_event_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _event_pattern {
            get {
                return this._event_patternField;
            }
            set {
                if ((this._event_patternField.Equals(value) != true)) {
                    this._event_patternField = value;
                    this.RaisePropertyChanged("_event_pattern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _event_rule_code {
            get {
                return this._event_rule_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._event_rule_codeField, value) != true)) {
                    this._event_rule_codeField = value;
                    this.RaisePropertyChanged("_event_rule_code");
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
        public System.Nullable<float> _value {
            get {
                return this._valueField;
            }
            set {
                if ((this._valueField.Equals(value) != true)) {
                    this._valueField = value;
                    this.RaisePropertyChanged("_value");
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
