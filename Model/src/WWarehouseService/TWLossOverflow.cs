namespace Model.WWarehouseService
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TWLossOverflow", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    public class TWLossOverflow : BaseObject
    {
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;

        private bool _isChangedField;

        private bool _isDeletedField;

        private System.Nullable<System.DateTime> _loss_overflow_dateField;
        
        private string _operatorField;
        
        private string _remarkField;
        
        private string _voucher_codeField;
        
        private System.Nullable<short> _voucher_typeField;
        
        private string _warehouse_codeField;
        
        private string _warehouse_titleField;
        
        private System.Nullable<System.DateTime> _where_begintimeField;
        
        private System.Nullable<System.DateTime> _where_endtimeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _create_time
        {
            get
            {
                return this._create_timeField;
            }
            set
            {
     
                    if ((_create_timeField.Equals(value) != true))
                    {
                        this._create_timeField = value;
                        this.RaisePropertyChanged("_create_time");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _creater
        {
            get
            {
                return this._createrField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_createrField, value) != true))
                    {
                        this._createrField = value;
                        this.RaisePropertyChanged("_creater");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code
        {
            get
            {
                return this._hotel_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_hotel_codeField, value) != true))
                    {
                        this._hotel_codeField = value;
                        this.RaisePropertyChanged("_hotel_code");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id
        {
            get
            {
                return this._idField;
            }
            set
            {
     
                    if ((_idField.Equals(value) != true))
                    {
                        this._idField = value;
                        this.RaisePropertyChanged("_id");
                    }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged
        {
            get
            {
                return this._isChangedField;
            }
            set
            {
     
                    if ((_isChangedField.Equals(value) != true))
                    {
                        this._isChangedField = value;
                        this.RaisePropertyChanged("_isChanged");
                    }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted
        {
            get
            {
                return this._isDeletedField;
            }
            set
            {
     
                    if ((_isDeletedField.Equals(value) != true))
                    {
                        this._isDeletedField = value;
                        this.RaisePropertyChanged("_isDeleted");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _loss_overflow_date
        {
            get
            {
                return this._loss_overflow_dateField;
            }
            set
            {
     
                    if ((_loss_overflow_dateField.Equals(value) != true))
                    {
                        this._loss_overflow_dateField = value;
                        this.RaisePropertyChanged("_loss_overflow_date");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _operator
        {
            get
            {
                return this._operatorField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_operatorField, value) != true))
                    {
                        this._operatorField = value;
                        this.RaisePropertyChanged("_operator");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark
        {
            get
            {
                return this._remarkField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_remarkField, value) != true))
                    {
                        this._remarkField = value;
                        this.RaisePropertyChanged("_remark");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _voucher_code
        {
            get
            {
                return this._voucher_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_voucher_codeField, value) != true))
                    {
                        this._voucher_codeField = value;
                        this.RaisePropertyChanged("_voucher_code");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _voucher_type
        {
            get
            {
                return this._voucher_typeField;
            }
            set
            {
     
                    if ((_voucher_typeField.Equals(value) != true))
                    {
                        this._voucher_typeField = value;
                        this.RaisePropertyChanged("_voucher_type");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _warehouse_code
        {
            get
            {
                return this._warehouse_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_warehouse_codeField, value) != true))
                    {
                        this._warehouse_codeField = value;
                        this.RaisePropertyChanged("_warehouse_code");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _warehouse_title
        {
            get
            {
                return this._warehouse_titleField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_warehouse_titleField, value) != true))
                    {
                        this._warehouse_titleField = value;
                        this.RaisePropertyChanged("_warehouse_title");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_begintime
        {
            get
            {
                return this._where_begintimeField;
            }
            set
            {
     
                    if ((_where_begintimeField.Equals(value) != true))
                    {
                        this._where_begintimeField = value;
                        this.RaisePropertyChanged("_where_begintime");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_endtime
        {
            get
            {
                return this._where_endtimeField;
            }
            set
            {
     
                    if ((_where_endtimeField.Equals(value) != true))
                    {
                        this._where_endtimeField = value;
                        this.RaisePropertyChanged("_where_endtime");
                    }
            }
        }
    }
}
