namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THSettlement", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public partial class THSettlement : BaseObject {
        
        private string _attributeField;
        
        private string _codeField;
        
        private System.Nullable<System.DateTime> _creattimeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _ischargeField;
        
        private System.Nullable<int> _isjfField;
        
        private System.Nullable<int> _isrefundField;
        
        private string _nameField;
        
        private string _parent_codeField;
        
        private string _remarkField;
        
        private string _system_defaultField;
        
        private string _typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _attribute {
            get {
                return this._attributeField;
            }
            set {
                if ((object.ReferenceEquals(this._attributeField, value) != true)) {
                    this._attributeField = value;
                    this.RaisePropertyChanged("_attribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _code {
            get {
                return this._codeField;
            }
            set {
                if ((object.ReferenceEquals(this._codeField, value) != true)) {
                    this._codeField = value;
                    this.RaisePropertyChanged("_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _creattime {
            get {
                return this._creattimeField;
            }
            set {
                if ((this._creattimeField.Equals(value) != true)) {
                    this._creattimeField = value;
                    this.RaisePropertyChanged("_creattime");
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
        public System.Nullable<int> _ischarge {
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
        public System.Nullable<int> _isjf {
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
        public System.Nullable<int> _isrefund {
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
        public string _parent_code {
            get {
                return this._parent_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._parent_codeField, value) != true)) {
                    this._parent_codeField = value;
                    this.RaisePropertyChanged("_parent_code");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _type {
            get {
                return this._typeField;
            }
            set {
                if ((object.ReferenceEquals(this._typeField, value) != true)) {
                    this._typeField = value;
                    this.RaisePropertyChanged("_type");
                }
            }
        }
    }
}
