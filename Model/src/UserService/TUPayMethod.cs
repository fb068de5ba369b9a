namespace Model.UserService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 支付方式
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUPayMethod", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public class TUPayMethod : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _ischargeField;
        
        private System.Nullable<short> _isjfField;
        
        private System.Nullable<short> _isrefundField;
        
        private string _levelField;
        
        private string _pay_codeField;
        
        private string _pay_nameField;
        
        private string _system_defaultField;
        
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
        public System.Nullable<short> _ischarge {
            get {
                return this._ischargeField;
            }
            set {
                if ((this._ischargeField.Equals(value) != true)) {
                    this._ischargeField = value;
                    this.RaisePropertyChanged("_ischarge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _isjf {
            get {
                return this._isjfField;
            }
            set {
                if ((this._isjfField.Equals(value) != true)) {
                    this._isjfField = value;
                    this.RaisePropertyChanged("_isjf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _isrefund {
            get {
                return this._isrefundField;
            }
            set {
                if ((this._isrefundField.Equals(value) != true)) {
                    this._isrefundField = value;
                    this.RaisePropertyChanged("_isrefund");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _level {
            get {
                return this._levelField;
            }
            set {
                if ((object.ReferenceEquals(this._levelField, value) != true)) {
                    this._levelField = value;
                    this.RaisePropertyChanged("_level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pay_code {
            get {
                return this._pay_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._pay_codeField, value) != true)) {
                    this._pay_codeField = value;
                    this.RaisePropertyChanged("_pay_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pay_name {
            get {
                return this._pay_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._pay_nameField, value) != true)) {
                    this._pay_nameField = value;
                    this.RaisePropertyChanged("_pay_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _system_default {
            get {
                return this._system_defaultField;
            }
            set {
                if ((object.ReferenceEquals(this._system_defaultField, value) != true)) {
                    this._system_defaultField = value;
                    this.RaisePropertyChanged("_system_default");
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
