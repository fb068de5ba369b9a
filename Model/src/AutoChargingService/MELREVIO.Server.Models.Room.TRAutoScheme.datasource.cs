namespace Model.AutoChargingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRAutoScheme", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [System.SerializableAttribute()]
    public partial class TRAutoScheme : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<float> _capsPriceField;
        
        private System.Nullable<float> _chargePriceField;
        
        private string _chargeWayField;
        
        private System.Nullable<System.DateTime> _fullDateTimeField;
        
        private System.Nullable<int> _fullLengthField;
        
        private System.Nullable<System.DateTime> _fullLengthDateTimeField;
        
        private string _fullModelField;
        
        private System.Nullable<int> _fullPriceTimeField;
        
        private System.Nullable<System.DateTime> _fullTimeField;
        
        private System.Nullable<System.DateTime> _halfDateTimeField;
        
        private System.Nullable<int> _halfPriceTimeField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _newCodeField;
        
        private System.Nullable<System.DateTime> _oreThanDateTimeField;
        
        private System.Nullable<int> _oreThanInField;
        
        private System.Nullable<System.DateTime> _oreThanInDateTimeField;
        
        private System.Nullable<int> _oreThanTimeField;
        
        private string _outRoomModelField;
        
        private System.Nullable<System.DateTime> _outTimeField;
        
        private string _planCodeField;
        
        private string _plannameField;
        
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
        public System.Nullable<float> _capsPrice {
            get {
                return this._capsPriceField;
            }
            set {
                if ((this._capsPriceField.Equals(value) != true)) {
                    this._capsPriceField = value;
                    this.RaisePropertyChanged("_capsPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _chargePrice {
            get {
                return this._chargePriceField;
            }
            set {
                if ((this._chargePriceField.Equals(value) != true)) {
                    this._chargePriceField = value;
                    this.RaisePropertyChanged("_chargePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _chargeWay {
            get {
                return this._chargeWayField;
            }
            set {
                if ((object.ReferenceEquals(this._chargeWayField, value) != true)) {
                    this._chargeWayField = value;
                    this.RaisePropertyChanged("_chargeWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _fullDateTime {
            get {
                return this._fullDateTimeField;
            }
            set {
                if ((this._fullDateTimeField.Equals(value) != true)) {
                    this._fullDateTimeField = value;
                    this.RaisePropertyChanged("_fullDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _fullLength {
            get {
                return this._fullLengthField;
            }
            set {
                if ((this._fullLengthField.Equals(value) != true)) {
                    this._fullLengthField = value;
                    this.RaisePropertyChanged("_fullLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _fullLengthDateTime {
            get {
                return this._fullLengthDateTimeField;
            }
            set {
                if ((this._fullLengthDateTimeField.Equals(value) != true)) {
                    this._fullLengthDateTimeField = value;
                    this.RaisePropertyChanged("_fullLengthDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fullModel {
            get {
                return this._fullModelField;
            }
            set {
                if ((object.ReferenceEquals(this._fullModelField, value) != true)) {
                    this._fullModelField = value;
                    this.RaisePropertyChanged("_fullModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _fullPriceTime {
            get {
                return this._fullPriceTimeField;
            }
            set {
                if ((this._fullPriceTimeField.Equals(value) != true)) {
                    this._fullPriceTimeField = value;
                    this.RaisePropertyChanged("_fullPriceTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _fullTime {
            get {
                return this._fullTimeField;
            }
            set {
                if ((this._fullTimeField.Equals(value) != true)) {
                    this._fullTimeField = value;
                    this.RaisePropertyChanged("_fullTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _halfDateTime {
            get {
                return this._halfDateTimeField;
            }
            set {
                if ((this._halfDateTimeField.Equals(value) != true)) {
                    this._halfDateTimeField = value;
                    this.RaisePropertyChanged("_halfDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _halfPriceTime {
            get {
                return this._halfPriceTimeField;
            }
            set {
                if ((this._halfPriceTimeField.Equals(value) != true)) {
                    this._halfPriceTimeField = value;
                    this.RaisePropertyChanged("_halfPriceTime");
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
        public string _newCode {
            get {
                return this._newCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._newCodeField, value) != true)) {
                    this._newCodeField = value;
                    this.RaisePropertyChanged("_newCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _oreThanDateTime {
            get {
                return this._oreThanDateTimeField;
            }
            set {
                if ((this._oreThanDateTimeField.Equals(value) != true)) {
                    this._oreThanDateTimeField = value;
                    this.RaisePropertyChanged("_oreThanDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _oreThanIn {
            get {
                return this._oreThanInField;
            }
            set {
                if ((this._oreThanInField.Equals(value) != true)) {
                    this._oreThanInField = value;
                    this.RaisePropertyChanged("_oreThanIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _oreThanInDateTime {
            get {
                return this._oreThanInDateTimeField;
            }
            set {
                if ((this._oreThanInDateTimeField.Equals(value) != true)) {
                    this._oreThanInDateTimeField = value;
                    this.RaisePropertyChanged("_oreThanInDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _oreThanTime {
            get {
                return this._oreThanTimeField;
            }
            set {
                if ((this._oreThanTimeField.Equals(value) != true)) {
                    this._oreThanTimeField = value;
                    this.RaisePropertyChanged("_oreThanTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outRoomModel {
            get {
                return this._outRoomModelField;
            }
            set {
                if ((object.ReferenceEquals(this._outRoomModelField, value) != true)) {
                    this._outRoomModelField = value;
                    this.RaisePropertyChanged("_outRoomModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _outTime {
            get {
                return this._outTimeField;
            }
            set {
                if ((this._outTimeField.Equals(value) != true)) {
                    this._outTimeField = value;
                    this.RaisePropertyChanged("_outTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _planCode {
            get {
                return this._planCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._planCodeField, value) != true)) {
                    this._planCodeField = value;
                    this.RaisePropertyChanged("_planCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _planname {
            get {
                return this._plannameField;
            }
            set {
                if ((object.ReferenceEquals(this._plannameField, value) != true)) {
                    this._plannameField = value;
                    this.RaisePropertyChanged("_planname");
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
