namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Represents a hotel system constant.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THSysConstant", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THSysConstant : BaseObject {
        
        private System.Nullable<int> _can_modField;
        
        private string _codeField;
        
        private string _control_typeField;
        
        private string _first_valueField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _isLinkField;
        
        private System.Nullable<System.DateTime> _last_modi_timeField;
        
        private string _nameField;
        
        private string _parent_codeField;
        
        private System.Nullable<int> _parent_tabField;
        
        private string _remarkField;
        
        private string _second_valueField;
        
        private System.Nullable<int> _sortField;
        
        private string _typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _can_mod {
            get {
                return this._can_modField;
            }
            set {
                if ((this._can_modField.Equals(value) != true)) {
                    this._can_modField = value;
                    this.RaisePropertyChanged("_can_mod");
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
        public string _control_type {
            get {
                return this._control_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._control_typeField, value) != true)) {
                    this._control_typeField = value;
                    this.RaisePropertyChanged("_control_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _first_value {
            get {
                return this._first_valueField;
            }
            set {
                if ((object.ReferenceEquals(this._first_valueField, value) != true)) {
                    this._first_valueField = value;
                    this.RaisePropertyChanged("_first_value");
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
        public System.Nullable<int> _isLink {
            get {
                return this._isLinkField;
            }
            set {
                if ((this._isLinkField.Equals(value) != true)) {
                    this._isLinkField = value;
                    this.RaisePropertyChanged("_isLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_modi_time {
            get {
                return this._last_modi_timeField;
            }
            set {
                if ((this._last_modi_timeField.Equals(value) != true)) {
                    this._last_modi_timeField = value;
                    this.RaisePropertyChanged("_last_modi_time");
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
        public System.Nullable<int> _parent_tab {
            get {
                return this._parent_tabField;
            }
            set {
                if ((this._parent_tabField.Equals(value) != true)) {
                    this._parent_tabField = value;
                    this.RaisePropertyChanged("_parent_tab");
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
        public string _second_value {
            get {
                return this._second_valueField;
            }
            set {
                if ((object.ReferenceEquals(this._second_valueField, value) != true)) {
                    this._second_valueField = value;
                    this.RaisePropertyChanged("_second_value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _sort {
            get {
                return this._sortField;
            }
            set {
                if ((this._sortField.Equals(value) != true)) {
                    this._sortField = value;
                    this.RaisePropertyChanged("_sort");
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
    
    /// <summary>
    /// Represents employee information
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THEmpl", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THEmpl : BaseObject {
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _empl_codeField;
        
        private string _empl_nameField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _remarkField;
        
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
        public string _empl_code {
            get {
                return this._empl_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._empl_codeField, value) != true)) {
                    this._empl_codeField = value;
                    this.RaisePropertyChanged("_empl_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _empl_name {
            get {
                return this._empl_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._empl_nameField, value) != true)) {
                    this._empl_nameField = value;
                    this.RaisePropertyChanged("_empl_name");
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
    }
}
