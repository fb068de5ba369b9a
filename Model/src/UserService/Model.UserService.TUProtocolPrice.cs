namespace Model.UserService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUProtocolPrice", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUProtocolPrice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<float> _add_top_moneyField;
        
        private System.Nullable<float> _add_unit_time_priceField;
        
        private string _archives_noField;
        
        private System.Nullable<float> _first_depositField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<System.DateTime> _last_mod_timeField;
        
        private System.Nullable<float> _priceField;
        
        private string _remarkField;
        
        private string _room_type_codeField;
        
        private System.Nullable<float> _start_priceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _add_top_money {
            get {
                return this._add_top_moneyField;
            }
            set {
                if ((this._add_top_moneyField.Equals(value) != true)) {
                    this._add_top_moneyField = value;
                    this.RaisePropertyChanged("_add_top_money");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _add_unit_time_price {
            get {
                return this._add_unit_time_priceField;
            }
            set {
                if ((this._add_unit_time_priceField.Equals(value) != true)) {
                    this._add_unit_time_priceField = value;
                    this.RaisePropertyChanged("_add_unit_time_price");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _archives_no {
            get {
                return this._archives_noField;
            }
            set {
                if ((object.ReferenceEquals(this._archives_noField, value) != true)) {
                    this._archives_noField = value;
                    this.RaisePropertyChanged("_archives_no");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _first_deposit {
            get {
                return this._first_depositField;
            }
            set {
                if ((this._first_depositField.Equals(value) != true)) {
                    this._first_depositField = value;
                    this.RaisePropertyChanged("_first_deposit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _start_price {
            get {
                return this._start_priceField;
            }
            set {
                if ((this._start_priceField.Equals(value) != true)) {
                    this._start_priceField = value;
                    this.RaisePropertyChanged("_start_price");
                }
            }
        }

        [field: System.NonSerializedAttribute()]

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
