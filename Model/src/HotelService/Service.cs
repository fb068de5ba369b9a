namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HotelGuestAccounts", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class HotelGuestAccounts : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumAliCreditInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumAliPayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumDjjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumFFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumHYKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumQTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumWXinPayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumXFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumXJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumYHKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float SumYSQField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumAliCreditIn {
            get {
                return this.SumAliCreditInField;
            }
            set {
                if ((this.SumAliCreditInField.Equals(value) != true)) {
                    this.SumAliCreditInField = value;
                    this.RaisePropertyChanged("SumAliCreditIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumAliPay {
            get {
                return this.SumAliPayField;
            }
            set {
                if ((this.SumAliPayField.Equals(value) != true)) {
                    this.SumAliPayField = value;
                    this.RaisePropertyChanged("SumAliPay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumDjj {
            get {
                return this.SumDjjField;
            }
            set {
                if ((this.SumDjjField.Equals(value) != true)) {
                    this.SumDjjField = value;
                    this.RaisePropertyChanged("SumDjj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumFF {
            get {
                return this.SumFFField;
            }
            set {
                if ((this.SumFFField.Equals(value) != true)) {
                    this.SumFFField = value;
                    this.RaisePropertyChanged("SumFF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumHYK {
            get {
                return this.SumHYKField;
            }
            set {
                if ((this.SumHYKField.Equals(value) != true)) {
                    this.SumHYKField = value;
                    this.RaisePropertyChanged("SumHYK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumQT {
            get {
                return this.SumQTField;
            }
            set {
                if ((this.SumQTField.Equals(value) != true)) {
                    this.SumQTField = value;
                    this.RaisePropertyChanged("SumQT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumWXinPay {
            get {
                return this.SumWXinPayField;
            }
            set {
                if ((this.SumWXinPayField.Equals(value) != true)) {
                    this.SumWXinPayField = value;
                    this.RaisePropertyChanged("SumWXinPay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumXF {
            get {
                return this.SumXFField;
            }
            set {
                if ((this.SumXFField.Equals(value) != true)) {
                    this.SumXFField = value;
                    this.RaisePropertyChanged("SumXF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumXJ {
            get {
                return this.SumXJField;
            }
            set {
                if ((this.SumXJField.Equals(value) != true)) {
                    this.SumXJField = value;
                    this.RaisePropertyChanged("SumXJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumYHK {
            get {
                return this.SumYHKField;
            }
            set {
                if ((this.SumYHKField.Equals(value) != true)) {
                    this.SumYHKField = value;
                    this.RaisePropertyChanged("SumYHK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SumYSQ {
            get {
                return this.SumYSQField;
            }
            set {
                if ((this.SumYSQField.Equals(value) != true)) {
                    this.SumYSQField = value;
                    this.RaisePropertyChanged("SumYSQ");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THMessage", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _action_stringField;
        
        private System.Nullable<int> _cond_state_inequalField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private System.Nullable<System.DateTime> _handle_timeField;
        
        private string _handlerField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _modules_flagField;
        
        private string _msg_bodyField;
        
        private string _msg_idField;
        
        private System.Nullable<int> _msg_stateField;
        
        private System.Nullable<int> _msg_typeField;
        
        private System.Nullable<System.DateTime> _receive_timeField;
        
        private System.Nullable<System.DateTime> _send_timeField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _action_string {
            get {
                return this._action_stringField;
            }
            set {
                if ((object.ReferenceEquals(this._action_stringField, value) != true)) {
                    this._action_stringField = value;
                    this.RaisePropertyChanged("_action_string");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _cond_state_inequal {
            get {
                return this._cond_state_inequalField;
            }
            set {
                if ((this._cond_state_inequalField.Equals(value) != true)) {
                    this._cond_state_inequalField = value;
                    this.RaisePropertyChanged("_cond_state_inequal");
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
        public System.Nullable<System.DateTime> _handle_time {
            get {
                return this._handle_timeField;
            }
            set {
                if ((this._handle_timeField.Equals(value) != true)) {
                    this._handle_timeField = value;
                    this.RaisePropertyChanged("_handle_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _handler {
            get {
                return this._handlerField;
            }
            set {
                if ((object.ReferenceEquals(this._handlerField, value) != true)) {
                    this._handlerField = value;
                    this.RaisePropertyChanged("_handler");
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
        public System.Nullable<int> _modules_flag {
            get {
                return this._modules_flagField;
            }
            set {
                if ((this._modules_flagField.Equals(value) != true)) {
                    this._modules_flagField = value;
                    this.RaisePropertyChanged("_modules_flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _msg_body {
            get {
                return this._msg_bodyField;
            }
            set {
                if ((object.ReferenceEquals(this._msg_bodyField, value) != true)) {
                    this._msg_bodyField = value;
                    this.RaisePropertyChanged("_msg_body");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _msg_id {
            get {
                return this._msg_idField;
            }
            set {
                if ((object.ReferenceEquals(this._msg_idField, value) != true)) {
                    this._msg_idField = value;
                    this.RaisePropertyChanged("_msg_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _msg_state {
            get {
                return this._msg_stateField;
            }
            set {
                if ((this._msg_stateField.Equals(value) != true)) {
                    this._msg_stateField = value;
                    this.RaisePropertyChanged("_msg_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _msg_type {
            get {
                return this._msg_typeField;
            }
            set {
                if ((this._msg_typeField.Equals(value) != true)) {
                    this._msg_typeField = value;
                    this.RaisePropertyChanged("_msg_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _receive_time {
            get {
                return this._receive_timeField;
            }
            set {
                if ((this._receive_timeField.Equals(value) != true)) {
                    this._receive_timeField = value;
                    this.RaisePropertyChanged("_receive_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _send_time {
            get {
                return this._send_timeField;
            }
            set {
                if ((this._send_timeField.Equals(value) != true)) {
                    this._send_timeField = value;
                    this.RaisePropertyChanged("_send_time");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THXmlUpdown", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THXmlUpdown : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private System.Nullable<System.DateTime> _endtimeField;
        
        private System.Nullable<int> _flagField;
        
        private string _flagsField;
        
        private string _hotelcodeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _numField;
        
        private string _qlyhotelcodeField;
        
        private string _remarkField;
        
        private string _s_xmlField;
        
        private System.Nullable<System.DateTime> _starttimeField;
        
        private THEventTarget[] _thevnetsField;
        
        private string _ytField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        public System.Nullable<System.DateTime> _endtime {
            get {
                return this._endtimeField;
            }
            set {
                if ((this._endtimeField.Equals(value) != true)) {
                    this._endtimeField = value;
                    this.RaisePropertyChanged("_endtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _flag {
            get {
                return this._flagField;
            }
            set {
                if ((this._flagField.Equals(value) != true)) {
                    this._flagField = value;
                    this.RaisePropertyChanged("_flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _flags {
            get {
                return this._flagsField;
            }
            set {
                if ((object.ReferenceEquals(this._flagsField, value) != true)) {
                    this._flagsField = value;
                    this.RaisePropertyChanged("_flags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotelcode {
            get {
                return this._hotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelcodeField, value) != true)) {
                    this._hotelcodeField = value;
                    this.RaisePropertyChanged("_hotelcode");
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
        public System.Nullable<int> _num {
            get {
                return this._numField;
            }
            set {
                if ((this._numField.Equals(value) != true)) {
                    this._numField = value;
                    this.RaisePropertyChanged("_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qlyhotelcode {
            get {
                return this._qlyhotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._qlyhotelcodeField, value) != true)) {
                    this._qlyhotelcodeField = value;
                    this.RaisePropertyChanged("_qlyhotelcode");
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
        public string _s_xml {
            get {
                return this._s_xmlField;
            }
            set {
                if ((object.ReferenceEquals(this._s_xmlField, value) != true)) {
                    this._s_xmlField = value;
                    this.RaisePropertyChanged("_s_xml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _starttime {
            get {
                return this._starttimeField;
            }
            set {
                if ((this._starttimeField.Equals(value) != true)) {
                    this._starttimeField = value;
                    this.RaisePropertyChanged("_starttime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THEventTarget[] _thevnets {
            get {
                return this._thevnetsField;
            }
            set {
                if ((object.ReferenceEquals(this._thevnetsField, value) != true)) {
                    this._thevnetsField = value;
                    this.RaisePropertyChanged("_thevnets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _yt {
            get {
                return this._ytField;
            }
            set {
                if ((object.ReferenceEquals(this._ytField, value) != true)) {
                    this._ytField = value;
                    this.RaisePropertyChanged("_yt");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THEventTarget", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    public class THEventTarget : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _event_codeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _target_codeField;
        
        private System.Nullable<short> _target_typeField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string _target_code {
            get {
                return this._target_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._target_codeField, value) != true)) {
                    this._target_codeField = value;
                    this.RaisePropertyChanged("_target_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _target_type {
            get {
                return this._target_typeField;
            }
            set {
                if ((this._target_typeField.Equals(value) != true)) {
                    this._target_typeField = value;
                    this.RaisePropertyChanged("_target_type");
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
