namespace Model.CreateSmsQueueService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents the Room anomaly information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRAnomaly", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [System.SerializableAttribute()]
    public class TRAnomaly : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _anomalytypecodeField;
        
        private System.Nullable<System.DateTime> _condition_begin_timeField;
        
        private System.Nullable<System.DateTime> _condition_end_timeField;
        
        private System.Nullable<System.DateTime> _createtimeField;
        
        private string _employeeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;

        private bool _isChangedField;

        private bool _isDeletedField;
        
        private string _newpriceField;
        
        private string _newpriceplanField;
        
        private string _newroomField;
        
        private string _oldpriceField;
        
        private string _oldpriceplanField;
        
        private string _oldroomField;
        
        private string _remarkField;
        
        private string _room_noField;
        
        private string _roomcodeField;
        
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
        public string _anomalytypecode {
            get {
                return this._anomalytypecodeField;
            }
            set {
                if ((object.ReferenceEquals(this._anomalytypecodeField, value) != true)) {
                    this._anomalytypecodeField = value;
                    this.RaisePropertyChanged("_anomalytypecode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _condition_begin_time {
            get {
                return this._condition_begin_timeField;
            }
            set {
                if ((this._condition_begin_timeField.Equals(value) != true)) {
                    this._condition_begin_timeField = value;
                    this.RaisePropertyChanged("_condition_begin_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _condition_end_time {
            get {
                return this._condition_end_timeField;
            }
            set {
                if ((this._condition_end_timeField.Equals(value) != true)) {
                    this._condition_end_timeField = value;
                    this.RaisePropertyChanged("_condition_end_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _createtime {
            get {
                return this._createtimeField;
            }
            set {
                if ((this._createtimeField.Equals(value) != true)) {
                    this._createtimeField = value;
                    this.RaisePropertyChanged("_createtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _employee {
            get {
                return this._employeeField;
            }
            set {
                if ((object.ReferenceEquals(this._employeeField, value) != true)) {
                    this._employeeField = value;
                    this.RaisePropertyChanged("_employee");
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
        public string _newprice {
            get {
                return this._newpriceField;
            }
            set {
                if ((object.ReferenceEquals(this._newpriceField, value) != true)) {
                    this._newpriceField = value;
                    this.RaisePropertyChanged("_newprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _newpriceplan {
            get {
                return this._newpriceplanField;
            }
            set {
                if ((object.ReferenceEquals(this._newpriceplanField, value) != true)) {
                    this._newpriceplanField = value;
                    this.RaisePropertyChanged("_newpriceplan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _newroom {
            get {
                return this._newroomField;
            }
            set {
                if ((object.ReferenceEquals(this._newroomField, value) != true)) {
                    this._newroomField = value;
                    this.RaisePropertyChanged("_newroom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _oldprice {
            get {
                return this._oldpriceField;
            }
            set {
                if ((object.ReferenceEquals(this._oldpriceField, value) != true)) {
                    this._oldpriceField = value;
                    this.RaisePropertyChanged("_oldprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _oldpriceplan {
            get {
                return this._oldpriceplanField;
            }
            set {
                if ((object.ReferenceEquals(this._oldpriceplanField, value) != true)) {
                    this._oldpriceplanField = value;
                    this.RaisePropertyChanged("_oldpriceplan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _oldroom {
            get {
                return this._oldroomField;
            }
            set {
                if ((object.ReferenceEquals(this._oldroomField, value) != true)) {
                    this._oldroomField = value;
                    this.RaisePropertyChanged("_oldroom");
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
        public string _roomcode {
            get {
                return this._roomcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._roomcodeField, value) != true)) {
                    this._roomcodeField = value;
                    this.RaisePropertyChanged("_roomcode");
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
    
    /// <summary>
    /// Represents SMS account information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSInfo", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Sms")]
    [System.SerializableAttribute()]
    public class TSInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _isOpenField;
        
        private string _msgAmountField;
        
        private string _msgTotalField;
        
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
        public string _id {
            get {
                return this._idField;
            }
            set {
                if ((object.ReferenceEquals(this._idField, value) != true)) {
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
        public string _isOpen {
            get {
                return this._isOpenField;
            }
            set {
                if ((object.ReferenceEquals(this._isOpenField, value) != true)) {
                    this._isOpenField = value;
                    this.RaisePropertyChanged("_isOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _msgAmount {
            get {
                return this._msgAmountField;
            }
            set {
                if ((object.ReferenceEquals(this._msgAmountField, value) != true)) {
                    this._msgAmountField = value;
                    this.RaisePropertyChanged("_msgAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _msgTotal {
            get {
                return this._msgTotalField;
            }
            set {
                if ((object.ReferenceEquals(this._msgTotalField, value) != true)) {
                    this._msgTotalField = value;
                    this.RaisePropertyChanged("_msgTotal");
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

namespace Model.CreateSmsQueueService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CreateQueueServcieClient : System.ServiceModel.ClientBase<ICreateQueueServcie>, ICreateQueueServcie {
        
        public CreateQueueServcieClient() {
        }
        
        public CreateQueueServcieClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreateQueueServcieClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateQueueServcieClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateQueueServcieClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void CreateAddMemberQueue(Model.CreateSmsQueueService.TUMember uMember, Model.CreateSmsQueueService.TUGuest uGuest) {
            base.Channel.CreateAddMemberQueue(uMember, uGuest);
        }
        
        public void CreateMemberRecQueue(Model.CreateSmsQueueService.TUMember uMember, Model.CreateSmsQueueService.TUGuest tuGuest, float recharge, float gift) {
            base.Channel.CreateMemberRecQueue(uMember, tuGuest, recharge, gift);
        }
        
        public void CreateMemberConQueue(Model.CreateSmsQueueService.TUMember uMember, int point, float money) {
            base.Channel.CreateMemberConQueue(uMember, point, money);
        }
        
        public void CreateMemberPayQueue(Model.CreateSmsQueueService.TUMember uMember, float money) {
            base.Channel.CreateMemberPayQueue(uMember, money);
        }
        
        public void CreateGuestDesQueue(Model.CreateSmsQueueService.TUReserve ureserve) {
            base.Channel.CreateGuestDesQueue(ureserve);
        }
        
        public void CreateGuestCheckInQueue(Model.CreateSmsQueueService.TUOrder order, Model.CreateSmsQueueService.TUGuest uGuest) {
            base.Channel.CreateGuestCheckInQueue(order, uGuest);
        }
        
        public void CreateMemberBirQueue() {
            base.Channel.CreateMemberBirQueue();
        }
        
        public void CreateUnitAddQueue(Model.CreateSmsQueueService.TUProtocolUnit tuProtocolUnit) {
            base.Channel.CreateUnitAddQueue(tuProtocolUnit);
        }
        
        public void CreateUnitConQueue(Model.CreateSmsQueueService.TUProtocolUnit tuProtocolUnit, float _gz_money) {
            base.Channel.CreateUnitConQueue(tuProtocolUnit, _gz_money);
        }
        
        public void CreateAnomalyQueue(Model.CreateSmsQueueService.TRAnomaly trAnomaly, int i) {
            base.Channel.CreateAnomalyQueue(trAnomaly, i);
        }
        
        public Model.CreateSmsQueueService.TSInfo GetSmsId() {
            return base.Channel.GetSmsId();
        }
        
        public void SendSms() {
            base.Channel.SendSms();
        }
        
        public Model.CreateSmsQueueService.TSInfo GetSmsInfo() {
            return base.Channel.GetSmsInfo();
        }
    }
}
