namespace Model.WWarehouseService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TWGoodsOut", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    public partial class TWGoodsOut : BaseObject {
        
        private string _createrField;
        
        private string _dept_codeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _operatorField;
        
        private string _out_codeField;
        
        private System.Nullable<float> _out_priceField;
        
        private System.Nullable<System.DateTime> _out_timeField;
        
        private string _out_typeField;
        
        private string _out_warehouse_codeField;
        
        private System.Nullable<float> _rebateField;
        
        private string _remarkField;
        
        private System.Nullable<short> _stateField;
        
        private string _supplier_codeField;
        
        private System.Nullable<short> _typeField;
        
        private System.Nullable<System.DateTime> _where_begintimeField;
        
        private System.Nullable<System.DateTime> _where_endtimeField;
        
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
        public string _dept_code {
            get {
                return this._dept_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._dept_codeField, value) != true)) {
                    this._dept_codeField = value;
                    this.RaisePropertyChanged("_dept_code");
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
        public string _out_code {
            get {
                return this._out_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._out_codeField, value) != true)) {
                    this._out_codeField = value;
                    this.RaisePropertyChanged("_out_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _out_price {
            get {
                return this._out_priceField;
            }
            set {
                if ((this._out_priceField.Equals(value) != true)) {
                    this._out_priceField = value;
                    this.RaisePropertyChanged("_out_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _out_time {
            get {
                return this._out_timeField;
            }
            set {
                if ((this._out_timeField.Equals(value) != true)) {
                    this._out_timeField = value;
                    this.RaisePropertyChanged("_out_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _out_type {
            get {
                return this._out_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._out_typeField, value) != true)) {
                    this._out_typeField = value;
                    this.RaisePropertyChanged("_out_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _out_warehouse_code {
            get {
                return this._out_warehouse_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._out_warehouse_codeField, value) != true)) {
                    this._out_warehouse_codeField = value;
                    this.RaisePropertyChanged("_out_warehouse_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _rebate {
            get {
                return this._rebateField;
            }
            set {
                if ((this._rebateField.Equals(value) != true)) {
                    this._rebateField = value;
                    this.RaisePropertyChanged("_rebate");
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
        public System.Nullable<short> _state {
            get {
                return this._stateField;
            }
            set {
                if ((this._stateField.Equals(value) != true)) {
                    this._stateField = value;
                    this.RaisePropertyChanged("_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _supplier_code {
            get {
                return this._supplier_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._supplier_codeField, value) != true)) {
                    this._supplier_codeField = value;
                    this.RaisePropertyChanged("_supplier_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _type {
            get {
                return this._typeField;
            }
            set {
                if ((this._typeField.Equals(value) != true)) {
                    this._typeField = value;
                    this.RaisePropertyChanged("_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_begintime {
            get {
                return this._where_begintimeField;
            }
            set {
                if ((this._where_begintimeField.Equals(value) != true)) {
                    this._where_begintimeField = value;
                    this.RaisePropertyChanged("_where_begintime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_endtime {
            get {
                return this._where_endtimeField;
            }
            set {
                if ((this._where_endtimeField.Equals(value) != true)) {
                    this._where_endtimeField = value;
                    this.RaisePropertyChanged("_where_endtime");
                }
            }
        }
    }
}


namespace Model.WWarehouseService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TWGoodsOutDetail", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    public partial class TWGoodsOutDetail : BaseObject {
        
        private string _goods_codeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _out_codeField;
        
        private System.Nullable<double> _out_numField;
        
        private System.Nullable<float> _out_priceField;
        
        private System.Nullable<float> _single_costField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _goods_code {
            get {
                return this._goods_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._goods_codeField, value) != true)) {
                    this._goods_codeField = value;
                    this.RaisePropertyChanged("_goods_code");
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
        public string _out_code {
            get {
                return this._out_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._out_codeField, value) != true)) {
                    this._out_codeField = value;
                    this.RaisePropertyChanged("_out_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _out_num {
            get {
                return this._out_numField;
            }
            set {
                if ((this._out_numField.Equals(value) != true)) {
                    this._out_numField = value;
                    this.RaisePropertyChanged("_out_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _out_price {
            get {
                return this._out_priceField;
            }
            set {
                if ((this._out_priceField.Equals(value) != true)) {
                    this._out_priceField = value;
                    this.RaisePropertyChanged("_out_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _single_cost {
            get {
                return this._single_costField;
            }
            set {
                if ((this._single_costField.Equals(value) != true)) {
                    this._single_costField = value;
                    this.RaisePropertyChanged("_single_cost");
                }
            }
        }
    }
}


namespace Model.WWarehouseService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TWGoodsIn", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    public partial class TWGoodsIn : BaseObject {
        
        private string _createrField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private string _in_codeField;
        
        private System.Nullable<float> _in_moneyField;
        
        private System.Nullable<System.DateTime> _in_timeField;
        
        private string _in_typeField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _operatorField;
        
        private string _purc_dept_codeField;
        
        private System.Nullable<float> _rebateField;
        
        private string _remarkField;
        
        private string _supplier_codeField;
        
        private string _warehouse_codeField;
        
        private System.Nullable<System.DateTime> _where_begintimeField;
        
        private System.Nullable<System.DateTime> _where_endtimeField;
        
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
        public string _in_code {
            get {
                return this._in_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._in_codeField, value) != true)) {
                    this._in_codeField = value;
                    this.RaisePropertyChanged("_in_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _in_money {
            get {
                return this._in_moneyField;
            }
            set {
                if ((this._in_moneyField.Equals(value) != true)) {
                    this._in_moneyField = value;
                    this.RaisePropertyChanged("_in_money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _in_time {
            get {
                return this._in_timeField;
            }
            set {
                if ((this._in_timeField.Equals(value) != true)) {
                    this._in_timeField = value;
                    this.RaisePropertyChanged("_in_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _in_type {
            get {
                return this._in_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._in_typeField, value) != true)) {
                    this._in_typeField = value;
                    this.RaisePropertyChanged("_in_type");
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
        public string _purc_dept_code {
            get {
                return this._purc_dept_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._purc_dept_codeField, value) != true)) {
                    this._purc_dept_codeField = value;
                    this.RaisePropertyChanged("_purc_dept_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _rebate {
            get {
                return this._rebateField;
            }
            set {
                if ((this._rebateField.Equals(value) != true)) {
                    this._rebateField = value;
                    this.RaisePropertyChanged("_rebate");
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
        public string _supplier_code {
            get {
                return this._supplier_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._supplier_codeField, value) != true)) {
                    this._supplier_codeField = value;
                    this.RaisePropertyChanged("_supplier_code");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_begintime {
            get {
                return this._where_begintimeField;
            }
            set {
                if ((this._where_begintimeField.Equals(value) != true)) {
                    this._where_begintimeField = value;
                    this.RaisePropertyChanged("_where_begintime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_endtime {
            get {
                return this._where_endtimeField;
            }
            set {
                if ((this._where_endtimeField.Equals(value) != true)) {
                    this._where_endtimeField = value;
                    this.RaisePropertyChanged("_where_endtime");
                }
            }
        }
    }
}
