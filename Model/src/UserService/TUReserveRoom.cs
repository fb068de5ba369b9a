namespace Model.UserService {
    
    /// <summary>
    /// 订房明细: one reserved room line of a booking.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TUReserveRoom", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TUReserveRoom : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _activity_codeField;
        
        private System.Nullable<int> _amountField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _event_typeField;
        
        private string _hotelcodeField;
        
        private System.Nullable<long> _idField;
        
        private System.Nullable<int> _is_handpriceField;
        
        private string _main_order_noField;
        
        private string _order_noField;
        
        private System.Nullable<float> _priceField;
        
        private string _remarkField;
        
        private string _room_codeField;
        
        private string _roomtype_codeField;
        
        private string _stateField;
        
        private string _unit_acc_noField;
        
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
        public string _activity_code {
            get {
                return this._activity_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._activity_codeField, value) != true)) {
                    this._activity_codeField = value;
                    this.RaisePropertyChanged("_activity_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _amount {
            get {
                return this._amountField;
            }
            set {
                if ((this._amountField.Equals(value) != true)) {
                    this._amountField = value;
                    this.RaisePropertyChanged("_amount");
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
        public System.Nullable<int> _is_handprice {
            get {
                return this._is_handpriceField;
            }
            set {
                if ((this._is_handpriceField.Equals(value) != true)) {
                    this._is_handpriceField = value;
                    this.RaisePropertyChanged("_is_handprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _main_order_no {
            get {
                return this._main_order_noField;
            }
            set {
                if ((object.ReferenceEquals(this._main_order_noField, value) != true)) {
                    this._main_order_noField = value;
                    this.RaisePropertyChanged("_main_order_no");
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
        public string _roomtype_code {
            get {
                return this._roomtype_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._roomtype_codeField, value) != true)) {
                    this._roomtype_codeField = value;
                    this.RaisePropertyChanged("_roomtype_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _state {
            get {
                return this._stateField;
            }
            set {
                if ((object.ReferenceEquals(this._stateField, value) != true)) {
                    this._stateField = value;
                    this.RaisePropertyChanged("_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _unit_acc_no {
            get {
                return this._unit_acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._unit_acc_noField, value) != true)) {
                    this._unit_acc_noField = value;
                    this.RaisePropertyChanged("_unit_acc_no");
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
