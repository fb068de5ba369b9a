namespace Model.MemberService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMActivities", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TMActivities : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _activities_nameField;
        
        private System.Nullable<int> _activity_typeField;
        
        private System.Nullable<System.DateTime> _begin_timeField;
        
        private System.Nullable<long> _card_typeidField;
        
        private System.Nullable<System.DateTime> _end_timeField;
        
        private System.Nullable<int> _flagField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<System.DateTime> _last_modtimeField;
        
        private string _operatorField;
        
        private System.Nullable<System.DateTime> _query_dateField;
        
        private string _remarkField;
        
        private string _room_codeField;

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
        public string _activities_name {
            get {
                return this._activities_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._activities_nameField, value) != true)) {
                    this._activities_nameField = value;
                    this.RaisePropertyChanged("_activities_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _activity_type {
            get {
                return this._activity_typeField;
            }
            set {
                if ((this._activity_typeField.Equals(value) != true)) {
                    this._activity_typeField = value;
                    this.RaisePropertyChanged("_activity_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _begin_time {
            get {
                return this._begin_timeField;
            }
            set {
                if ((this._begin_timeField.Equals(value) != true)) {
                    this._begin_timeField = value;
                    this.RaisePropertyChanged("_begin_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _card_typeid {
            get {
                return this._card_typeidField;
            }
            set {
                if ((this._card_typeidField.Equals(value) != true)) {
                    this._card_typeidField = value;
                    this.RaisePropertyChanged("_card_typeid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _end_time {
            get {
                return this._end_timeField;
            }
            set {
                if ((this._end_timeField.Equals(value) != true)) {
                    this._end_timeField = value;
                    this.RaisePropertyChanged("_end_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _flag {
            get {
                return this._flagField;
            }
            set {
                if ((this._flagField.Equals(value) != true)) {
                    this._flagField = value;
                    this.RaisePropertyChanged("_flag");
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
        public System.Nullable<System.DateTime> _query_date {
            get {
                return this._query_dateField;
            }
            set {
                if ((this._query_dateField.Equals(value) != true)) {
                    this._query_dateField = value;
                    this.RaisePropertyChanged("_query_date");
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
