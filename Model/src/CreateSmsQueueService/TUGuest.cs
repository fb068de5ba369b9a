namespace Model.CreateSmsQueueService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUGuest", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public class TUGuest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _addressField;
        
        private string _archives_noField;
        
        private System.Nullable<System.DateTime> _birthdayField;
        
        private System.Nullable<short> _blackField;
        
        private string _black_createrField;
        
        private string _black_reasonField;
        
        private System.Nullable<System.DateTime> _black_timeField;
        
        private string _car_noField;
        
        private string _cert_noField;
        
        private string _cert_typeField;
        
        private string _companyField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _emailField;
        
        private string _hobbyField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _mobileField;
        
        private string _nameField;
        
        private string _nationalityField;
        
        private string _needField;
        
        private byte[] _photoField;
        
        private string _qqField;
        
        private string _regionsField;
        
        private string _remarkField;
        
        private System.Nullable<short> _sexField;
        
        private string _spellField;
        
        private string _weixinField;
        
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
        public string _address {
            get {
                return this._addressField;
            }
            set {
                if ((object.ReferenceEquals(this._addressField, value) != true)) {
                    this._addressField = value;
                    this.RaisePropertyChanged("_address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _birthday {
            get {
                return this._birthdayField;
            }
            set {
                if ((this._birthdayField.Equals(value) != true)) {
                    this._birthdayField = value;
                    this.RaisePropertyChanged("_birthday");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _black {
            get {
                return this._blackField;
            }
            set {
                if ((this._blackField.Equals(value) != true)) {
                    this._blackField = value;
                    this.RaisePropertyChanged("_black");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _black_creater {
            get {
                return this._black_createrField;
            }
            set {
                if ((object.ReferenceEquals(this._black_createrField, value) != true)) {
                    this._black_createrField = value;
                    this.RaisePropertyChanged("_black_creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _black_reason {
            get {
                return this._black_reasonField;
            }
            set {
                if ((object.ReferenceEquals(this._black_reasonField, value) != true)) {
                    this._black_reasonField = value;
                    this.RaisePropertyChanged("_black_reason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _black_time {
            get {
                return this._black_timeField;
            }
            set {
                if ((this._black_timeField.Equals(value) != true)) {
                    this._black_timeField = value;
                    this.RaisePropertyChanged("_black_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _car_no {
            get {
                return this._car_noField;
            }
            set {
                if ((object.ReferenceEquals(this._car_noField, value) != true)) {
                    this._car_noField = value;
                    this.RaisePropertyChanged("_car_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cert_no {
            get {
                return this._cert_noField;
            }
            set {
                if ((object.ReferenceEquals(this._cert_noField, value) != true)) {
                    this._cert_noField = value;
                    this.RaisePropertyChanged("_cert_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cert_type {
            get {
                return this._cert_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._cert_typeField, value) != true)) {
                    this._cert_typeField = value;
                    this.RaisePropertyChanged("_cert_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _company {
            get {
                return this._companyField;
            }
            set {
                if ((object.ReferenceEquals(this._companyField, value) != true)) {
                    this._companyField = value;
                    this.RaisePropertyChanged("_company");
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
        public string _email {
            get {
                return this._emailField;
            }
            set {
                if ((object.ReferenceEquals(this._emailField, value) != true)) {
                    this._emailField = value;
                    this.RaisePropertyChanged("_email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hobby {
            get {
                return this._hobbyField;
            }
            set {
                if ((object.ReferenceEquals(this._hobbyField, value) != true)) {
                    this._hobbyField = value;
                    this.RaisePropertyChanged("_hobby");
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
        public string _mobile {
            get {
                return this._mobileField;
            }
            set {
                if ((object.ReferenceEquals(this._mobileField, value) != true)) {
                    this._mobileField = value;
                    this.RaisePropertyChanged("_mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _nationality {
            get {
                return this._nationalityField;
            }
            set {
                if ((object.ReferenceEquals(this._nationalityField, value) != true)) {
                    this._nationalityField = value;
                    this.RaisePropertyChanged("_nationality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _need {
            get {
                return this._needField;
            }
            set {
                if ((object.ReferenceEquals(this._needField, value) != true)) {
                    this._needField = value;
                    this.RaisePropertyChanged("_need");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _photo {
            get {
                return this._photoField;
            }
            set {
                if ((object.ReferenceEquals(this._photoField, value) != true)) {
                    this._photoField = value;
                    this.RaisePropertyChanged("_photo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qq {
            get {
                return this._qqField;
            }
            set {
                if ((object.ReferenceEquals(this._qqField, value) != true)) {
                    this._qqField = value;
                    this.RaisePropertyChanged("_qq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _regions {
            get {
                return this._regionsField;
            }
            set {
                if ((object.ReferenceEquals(this._regionsField, value) != true)) {
                    this._regionsField = value;
                    this.RaisePropertyChanged("_regions");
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
        public System.Nullable<short> _sex {
            get {
                return this._sexField;
            }
            set {
                if ((this._sexField.Equals(value) != true)) {
                    this._sexField = value;
                    this.RaisePropertyChanged("_sex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _spell {
            get {
                return this._spellField;
            }
            set {
                if ((object.ReferenceEquals(this._spellField, value) != true)) {
                    this._spellField = value;
                    this.RaisePropertyChanged("_spell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _weixin {
            get {
                return this._weixinField;
            }
            set {
                if ((object.ReferenceEquals(this._weixinField, value) != true)) {
                    this._weixinField = value;
                    this.RaisePropertyChanged("_weixin");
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
