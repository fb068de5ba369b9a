namespace Model.RoomService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRAnomaly", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [System.SerializableAttribute()]
    public class TRAnomaly : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _anomalytypecodeField;
        
        private System.Nullable<System.DateTime> _condition_begin_timeField;
        
        private System.Nullable<System.DateTime> _condition_end_timeField;
        
        private System.Nullable<System.DateTime> _createtimeField;
        
        private string _employeeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _newpriceField;
        
        private string _newpriceplanField;
        
        private string _newroomField;
        
        private string _oldpriceField;
        
        private string _oldpriceplanField;
        
        private string _oldroomField;
        
        private string _remarkField;
        
        private string _room_noField;
        
        private string _roomcodeField;
        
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
        public string _anomalytypecode {
            get {
                return this._anomalytypecodeField;
            }
            set {
                if ((object.ReferenceEquals(this._anomalytypecodeField, value) != true)) {
                    this._anomalytypecodeField = value;
                    this.RaisePropertyChanged("_anomalytypecode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _condition_begin_time {
            get {
                return this._condition_begin_timeField;
            }
            set {
                if ((this._condition_begin_timeField.Equals(value) != true)) {
                    this._condition_begin_timeField = value;
                    this.RaisePropertyChanged("_condition_begin_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _condition_end_time {
            get {
                return this._condition_end_timeField;
            }
            set {
                if ((this._condition_end_timeField.Equals(value) != true)) {
                    this._condition_end_timeField = value;
                    this.RaisePropertyChanged("_condition_end_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _createtime {
            get {
                return this._createtimeField;
            }
            set {
                if ((this._createtimeField.Equals(value) != true)) {
                    this._createtimeField = value;
                    this.RaisePropertyChanged("_createtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _employee {
            get {
                return this._employeeField;
            }
            set {
                if ((object.ReferenceEquals(this._employeeField, value) != true)) {
                    this._employeeField = value;
                    this.RaisePropertyChanged("_employee");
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
        public string _newprice {
            get {
                return this._newpriceField;
            }
            set {
                if ((object.ReferenceEquals(this._newpriceField, value) != true)) {
                    this._newpriceField = value;
                    this.RaisePropertyChanged("_newprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _newpriceplan {
            get {
                return this._newpriceplanField;
            }
            set {
                if ((object.ReferenceEquals(this._newpriceplanField, value) != true)) {
                    this._newpriceplanField = value;
                    this.RaisePropertyChanged("_newpriceplan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _newroom {
            get {
                return this._newroomField;
            }
            set {
                if ((object.ReferenceEquals(this._newroomField, value) != true)) {
                    this._newroomField = value;
                    this.RaisePropertyChanged("_newroom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _oldprice {
            get {
                return this._oldpriceField;
            }
            set {
                if ((object.ReferenceEquals(this._oldpriceField, value) != true)) {
                    this._oldpriceField = value;
                    this.RaisePropertyChanged("_oldprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _oldpriceplan {
            get {
                return this._oldpriceplanField;
            }
            set {
                if ((object.ReferenceEquals(this._oldpriceplanField, value) != true)) {
                    this._oldpriceplanField = value;
                    this.RaisePropertyChanged("_oldpriceplan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _oldroom {
            get {
                return this._oldroomField;
            }
            set {
                if ((object.ReferenceEquals(this._oldroomField, value) != true)) {
                    this._oldroomField = value;
                    this.RaisePropertyChanged("_oldroom");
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
        public string _room_no {
            get {
                return this._room_noField;
            }
            set {
                if ((object.ReferenceEquals(this._room_noField, value) != true)) {
                    this._room_noField = value;
                    this.RaisePropertyChanged("_room_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _roomcode {
            get {
                return this._roomcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._roomcodeField, value) != true)) {
                    this._roomcodeField = value;
                    this.RaisePropertyChanged("_roomcode");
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
