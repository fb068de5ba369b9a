namespace Model.MemberService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMPointExchangeRule", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TMPointExchangeRule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> _activitiesidField;
        
        private System.Nullable<int> _exchange_typeField;
        
        private string _giftvoucherField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<System.DateTime> _last_modtimeField;
        
        private System.Nullable<int> _need_pointField;
        
        private string _operatorField;
        
        private string _remarkField;
        
        private System.Nullable<float> _voucher_moneyField;

		private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;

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
        public System.Nullable<int> _exchange_type {
            get {
                return this._exchange_typeField;
            }
            set {
                if ((this._exchange_typeField.Equals(value) != true)) {
                    this._exchange_typeField = value;
                    this.RaisePropertyChanged("_exchange_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _giftvoucher {
            get {
                return this._giftvoucherField;
            }
            set {
                if ((object.ReferenceEquals(this._giftvoucherField, value) != true)) {
                    this._giftvoucherField = value;
                    this.RaisePropertyChanged("_giftvoucher");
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
        public System.Nullable<System.DateTime> _last_modtime {
            get {
                return this._last_modtimeField;
            }
            set {
                if ((this._last_modtimeField.Equals(value) != true)) {
                    this._last_modtimeField = value;
                    this.RaisePropertyChanged("_last_modtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _need_point {
            get {
                return this._need_pointField;
            }
            set {
                if ((this._need_pointField.Equals(value) != true)) {
                    this._need_pointField = value;
                    this.RaisePropertyChanged("_need_point");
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
        public System.Nullable<float> _voucher_money {
            get {
                return this._voucher_moneyField;
            }
            set {
                if ((this._voucher_moneyField.Equals(value) != true)) {
                    this._voucher_moneyField = value;
                    this.RaisePropertyChanged("_voucher_money");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(
                                ref this.fieldPropertyChanged, combined, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(
                                ref this.fieldPropertyChanged, removed, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
