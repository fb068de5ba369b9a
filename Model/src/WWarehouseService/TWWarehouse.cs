namespace Model.WWarehouseService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// TWWarehouse
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TWWarehouse", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    public class TWWarehouse : BaseObject {
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _stopField;
        
        private System.Nullable<short> _tempField;
        
        private string _warehouse_codeField;
        
        private string _warehouse_titleField;
        
        /// <summary>
        /// _create_time
        /// </summary>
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
        
        /// <summary>
        /// _hotel_code
        /// </summary>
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
        
        /// <summary>
        /// _id
        /// </summary>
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
        
        /// <summary>
        /// _isChanged
        /// </summary>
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
        
        /// <summary>
        /// _isDeleted
        /// </summary>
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
        
        /// <summary>
        /// _stop
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _stop {
            get {
                return this._stopField;
            }
            set {
                if ((this._stopField.Equals(value) != true)) {
                    this._stopField = value;
                    this.RaisePropertyChanged("_stop");
                }
            }
        }
        
        /// <summary>
        /// _temp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _temp {
            get {
                return this._tempField;
            }
            set {
                if ((this._tempField.Equals(value) != true)) {
                    this._tempField = value;
                    this.RaisePropertyChanged("_temp");
                }
            }
        }
        
        /// <summary>
        /// _warehouse_code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _warehouse_code {
            get {
                return this._warehouse_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._warehouse_codeField, value) != true)) {
                    this._warehouse_codeField = value;
                    this.RaisePropertyChanged("_warehouse_code");
                }
            }
        }
        
        /// <summary>
        /// _warehouse_title
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _warehouse_title {
            get {
                return this._warehouse_titleField;
            }
            set {
                if ((object.ReferenceEquals(this._warehouse_titleField, value) != true)) {
                    this._warehouse_titleField = value;
                    this.RaisePropertyChanged("_warehouse_title");
                }
            }
        }
    }
}
