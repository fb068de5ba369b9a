namespace Model.HotelService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUOrderAcc", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUOrderAcc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<float> _cyField;
        
        private System.Nullable<float> _djqField;
        
        private System.Nullable<float> _existDepositField;
        
        private System.Nullable<float> _ffField;
        
        private System.Nullable<float> _grcField;
        
        private System.Nullable<float> _groupcField;
        
        private System.Nullable<float> _grouprField;
        
        private System.Nullable<float> _grrField;
        
        private System.Nullable<float> _hydbField;
        
        private System.Nullable<float> _hykField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<float> _mdField;
        
        private System.Nullable<float> _mediField;
        
        private System.Nullable<float> _qtskField;
        
        private System.Nullable<float> _spField;
        
        private System.Nullable<float> _thirdField;
        
        private System.Nullable<float> _unitField;
        
        private System.Nullable<decimal> _wxpayField;
        
        private System.Nullable<float> _xjField;
        
        private System.Nullable<float> _yhkField;
        
        private System.Nullable<float> _ysqField;
        
        private System.Nullable<float> _zdyField;
        
        private System.Nullable<decimal> _zfbpayField;
        
        private System.Nullable<float> _zpField;
        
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
        public System.Nullable<float> _cy {
            get {
                return this._cyField;
            }
            set {
                if ((this._cyField.Equals(value) != true)) {
                    this._cyField = value;
                    this.RaisePropertyChanged("_cy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _djq {
            get {
                return this._djqField;
            }
            set {
                if ((this._djqField.Equals(value) != true)) {
                    this._djqField = value;
                    this.RaisePropertyChanged("_djq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _existDeposit {
            get {
                return this._existDepositField;
            }
            set {
                if ((this._existDepositField.Equals(value) != true)) {
                    this._existDepositField = value;
                    this.RaisePropertyChanged("_existDeposit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _ff {
            get {
                return this._ffField;
            }
            set {
                if ((this._ffField.Equals(value) != true)) {
                    this._ffField = value;
                    this.RaisePropertyChanged("_ff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _grc {
            get {
                return this._grcField;
            }
            set {
                if ((this._grcField.Equals(value) != true)) {
                    this._grcField = value;
                    this.RaisePropertyChanged("_grc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _groupc {
            get {
                return this._groupcField;
            }
            set {
                if ((this._groupcField.Equals(value) != true)) {
                    this._groupcField = value;
                    this.RaisePropertyChanged("_groupc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _groupr {
            get {
                return this._grouprField;
            }
            set {
                if ((this._grouprField.Equals(value) != true)) {
                    this._grouprField = value;
                    this.RaisePropertyChanged("_groupr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _grr {
            get {
                return this._grrField;
            }
            set {
                if ((this._grrField.Equals(value) != true)) {
                    this._grrField = value;
                    this.RaisePropertyChanged("_grr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _hydb {
            get {
                return this._hydbField;
            }
            set {
                if ((this._hydbField.Equals(value) != true)) {
                    this._hydbField = value;
                    this.RaisePropertyChanged("_hydb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _hyk {
            get {
                return this._hykField;
            }
            set {
                if ((this._hykField.Equals(value) != true)) {
                    this._hykField = value;
                    this.RaisePropertyChanged("_hyk");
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
        public System.Nullable<float> _md {
            get {
                return this._mdField;
            }
            set {
                if ((this._mdField.Equals(value) != true)) {
                    this._mdField = value;
                    this.RaisePropertyChanged("_md");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _medi {
            get {
                return this._mediField;
            }
            set {
                if ((this._mediField.Equals(value) != true)) {
                    this._mediField = value;
                    this.RaisePropertyChanged("_medi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _qtsk {
            get {
                return this._qtskField;
            }
            set {
                if ((this._qtskField.Equals(value) != true)) {
                    this._qtskField = value;
                    this.RaisePropertyChanged("_qtsk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _sp {
            get {
                return this._spField;
            }
            set {
                if ((this._spField.Equals(value) != true)) {
                    this._spField = value;
                    this.RaisePropertyChanged("_sp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _third {
            get {
                return this._thirdField;
            }
            set {
                if ((this._thirdField.Equals(value) != true)) {
                    this._thirdField = value;
                    this.RaisePropertyChanged("_third");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _unit {
            get {
                return this._unitField;
            }
            set {
                if ((this._unitField.Equals(value) != true)) {
                    this._unitField = value;
                    this.RaisePropertyChanged("_unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> _wxpay {
            get {
                return this._wxpayField;
            }
            set {
                if ((this._wxpayField.Equals(value) != true)) {
                    this._wxpayField = value;
                    this.RaisePropertyChanged("_wxpay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _xj {
            get {
                return this._xjField;
            }
            set {
                if ((this._xjField.Equals(value) != true)) {
                    this._xjField = value;
                    this.RaisePropertyChanged("_xj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _yhk {
            get {
                return this._yhkField;
            }
            set {
                if ((this._yhkField.Equals(value) != true)) {
                    this._yhkField = value;
                    this.RaisePropertyChanged("_yhk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _ysq {
            get {
                return this._ysqField;
            }
            set {
                if ((this._ysqField.Equals(value) != true)) {
                    this._ysqField = value;
                    this.RaisePropertyChanged("_ysq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _zdy {
            get {
                return this._zdyField;
            }
            set {
                if ((this._zdyField.Equals(value) != true)) {
                    this._zdyField = value;
                    this.RaisePropertyChanged("_zdy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> _zfbpay {
            get {
                return this._zfbpayField;
            }
            set {
                if ((this._zfbpayField.Equals(value) != true)) {
                    this._zfbpayField = value;
                    this.RaisePropertyChanged("_zfbpay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _zp {
            get {
                return this._zpField;
            }
            set {
                if ((this._zpField.Equals(value) != true)) {
                    this._zpField = value;
                    this.RaisePropertyChanged("_zp");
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
