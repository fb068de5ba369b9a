namespace Model.MemberService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMPointLog", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    public partial class TMPointLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _cardNumberField;
        
        private System.Nullable<System.DateTime> _checkInTimeField;
        
        private System.Nullable<System.DateTime> _checkOutTimeField;
        
        private string _hotel_codeField;
        
        private string _hotel_nameField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<long> _memberIdField;
        
        private System.Nullable<float> _moneyField;
        
        private System.Nullable<System.DateTime> _operateTimeField;
        
        private string _operatorField;
        
        private string _order_noField;
        
        private System.Nullable<int> _pointField;
        
        private System.Nullable<int> _pointTypeField;
        
        private System.Nullable<float> _priceField;
        
        private string _pricePlanCodeField;
        
        private string _remarkField;
        
        private string _roomNoField;
        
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
        public string _cardNumber {
            get {
                return this._cardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._cardNumberField, value) != true)) {
                    this._cardNumberField = value;
                    this.RaisePropertyChanged("_cardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _checkInTime {
            get {
                return this._checkInTimeField;
            }
            set {
                if ((this._checkInTimeField.Equals(value) != true)) {
                    this._checkInTimeField = value;
                    this.RaisePropertyChanged("_checkInTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _checkOutTime {
            get {
                return this._checkOutTimeField;
            }
            set {
                if ((this._checkOutTimeField.Equals(value) != true)) {
                    this._checkOutTimeField = value;
                    this.RaisePropertyChanged("_checkOutTime");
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
        public string _hotel_name {
            get {
                return this._hotel_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_nameField, value) != true)) {
                    this._hotel_nameField = value;
                    this.RaisePropertyChanged("_hotel_name");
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
        public System.Nullable<long> _memberId {
            get {
                return this._memberIdField;
            }
            set {
                if ((this._memberIdField.Equals(value) != true)) {
                    this._memberIdField = value;
                    this.RaisePropertyChanged("_memberId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _money {
            get {
                return this._moneyField;
            }
            set {
                if ((this._moneyField.Equals(value) != true)) {
                    this._moneyField = value;
                    this.RaisePropertyChanged("_money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _operateTime {
            get {
                return this._operateTimeField;
            }
            set {
                if ((this._operateTimeField.Equals(value) != true)) {
                    this._operateTimeField = value;
                    this.RaisePropertyChanged("_operateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _operator {
            get {
                return this._operatorField;
            }
            set {
                if ((object.ReferenceEquals(this._operatorField, value) != true)) {
                    this._operatorField = value;
                    this.RaisePropertyChanged("_operator");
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
        public System.Nullable<int> _point {
            get {
                return this._pointField;
            }
            set {
                if ((this._pointField.Equals(value) != true)) {
                    this._pointField = value;
                    this.RaisePropertyChanged("_point");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _pointType {
            get {
                return this._pointTypeField;
            }
            set {
                if ((this._pointTypeField.Equals(value) != true)) {
                    this._pointTypeField = value;
                    this.RaisePropertyChanged("_pointType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _price {
            get {
                return this._priceField;
            }
            set {
                if ((this._priceField.Equals(value) != true)) {
                    this._priceField = value;
                    this.RaisePropertyChanged("_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pricePlanCode {
            get {
                return this._pricePlanCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._pricePlanCodeField, value) != true)) {
                    this._pricePlanCodeField = value;
                    this.RaisePropertyChanged("_pricePlanCode");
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
        public string _roomNo {
            get {
                return this._roomNoField;
            }
            set {
                if ((object.ReferenceEquals(this._roomNoField, value) != true)) {
                    this._roomNoField = value;
                    this.RaisePropertyChanged("_roomNo");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMPointExchangeLog", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    public partial class TMPointExchangeLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _cardNumberField;
        
        private System.Nullable<System.DateTime> _exchangeTimeField;

        private System.Nullable<int> _exchangeTypeField;
        
        private string _giftVoucherField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;

        private System.Nullable<long> _memberIdField;
        
        private System.Nullable<float> _moneyField;
        
        private string _operatorField;
        
        private string _remarkField;

        private System.Nullable<int> _usePointField;
        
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
        public string _cardNumber {
            get {
                return this._cardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._cardNumberField, value) != true)) {
                    this._cardNumberField = value;
                    this.RaisePropertyChanged("_cardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _exchangeTime {
            get {
                return this._exchangeTimeField;
            }
            set {
                if ((this._exchangeTimeField.Equals(value) != true)) {
                    this._exchangeTimeField = value;
                    this.RaisePropertyChanged("_exchangeTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _exchangeType {
            get {
                return this._exchangeTypeField;
            }
            set {
                if ((this._exchangeTypeField.Equals(value) != true)) {
                    this._exchangeTypeField = value;
                    this.RaisePropertyChanged("_exchangeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _giftVoucher {
            get {
                return this._giftVoucherField;
            }
            set {
                if ((object.ReferenceEquals(this._giftVoucherField, value) != true)) {
                    this._giftVoucherField = value;
                    this.RaisePropertyChanged("_giftVoucher");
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
        public System.Nullable<long> _memberId {
            get {
                return this._memberIdField;
            }
            set {
                if ((this._memberIdField.Equals(value) != true)) {
                    this._memberIdField = value;
                    this.RaisePropertyChanged("_memberId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _money {
            get {
                return this._moneyField;
            }
            set {
                if ((this._moneyField.Equals(value) != true)) {
                    this._moneyField = value;
                    this.RaisePropertyChanged("_money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _operator {
            get {
                return this._operatorField;
            }
            set {
                if ((object.ReferenceEquals(this._operatorField, value) != true)) {
                    this._operatorField = value;
                    this.RaisePropertyChanged("_operator");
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
        public System.Nullable<int> _usePoint {
            get {
                return this._usePointField;
            }
            set {
                if ((this._usePointField.Equals(value) != true)) {
                    this._usePointField = value;
                    this.RaisePropertyChanged("_usePoint");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMStoreValueMode", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    public partial class TMStoreValueMode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> _activitiesidField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _present_modeField;
        
        private System.Nullable<double> _ratioField;
        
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
        public System.Nullable<long> _activitiesid {
            get {
                return this._activitiesidField;
            }
            set {
                if ((this._activitiesidField.Equals(value) != true)) {
                    this._activitiesidField = value;
                    this.RaisePropertyChanged("_activitiesid");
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
        public System.Nullable<short> _present_mode {
            get {
                return this._present_modeField;
            }
            set {
                if ((this._present_modeField.Equals(value) != true)) {
                    this._present_modeField = value;
                    this.RaisePropertyChanged("_present_mode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _ratio {
            get {
                return this._ratioField;
            }
            set {
                if ((this._ratioField.Equals(value) != true)) {
                    this._ratioField = value;
                    this.RaisePropertyChanged("_ratio");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMAmountPresentRule", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    public partial class TMAmountPresentRule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _pointField;
        
        private System.Nullable<double> _present_amountField;
        
        private System.Nullable<double> _present_beginField;

        private System.Nullable<double> _present_endField;
        
        private System.Nullable<long> _storevalue_modeidField;
        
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
        public System.Nullable<int> _point {
            get {
                return this._pointField;
            }
            set {
                if ((this._pointField.Equals(value) != true)) {
                    this._pointField = value;
                    this.RaisePropertyChanged("_point");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _present_amount {
            get {
                return this._present_amountField;
            }
            set {
                if ((this._present_amountField.Equals(value) != true)) {
                    this._present_amountField = value;
                    this.RaisePropertyChanged("_present_amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _present_begin {
            get {
                return this._present_beginField;
            }
            set {
                if ((this._present_beginField.Equals(value) != true)) {
                    this._present_beginField = value;
                    this.RaisePropertyChanged("_present_begin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _present_end {
            get {
                return this._present_endField;
            }
            set {
                if ((this._present_endField.Equals(value) != true)) {
                    this._present_endField = value;
                    this.RaisePropertyChanged("_present_end");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _storevalue_modeid {
            get {
                return this._storevalue_modeidField;
            }
            set {
                if ((this._storevalue_modeidField.Equals(value) != true)) {
                    this._storevalue_modeidField = value;
                    this.RaisePropertyChanged("_storevalue_modeid");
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
