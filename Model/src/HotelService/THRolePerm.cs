namespace Model.HotelService
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THRolePerm", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THRolePerm : BaseObject
    {
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;

        private bool _isChangedField;

        private bool _isDeletedField;

        private System.Nullable<short> _is_link_roleField;
        
        private string _perm_codeField;
        
        private string _remarkField;
        
        private string _role_codeField;
        
        private System.Nullable<int> _runField;
        
        private string _useridField;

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
        public System.Nullable<short> _is_link_role
        {
            get
            {
                return this._is_link_roleField;
            }
            set
            {
     
                    if ((_is_link_roleField.Equals(value) != true))
                    {
                        this._is_link_roleField = value;
                        this.RaisePropertyChanged("_is_link_role");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _perm_code
        {
            get
            {
                return this._perm_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_perm_codeField, value) != true))
                    {
                        this._perm_codeField = value;
                        this.RaisePropertyChanged("_perm_code");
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
        public string _role_code
        {
            get
            {
                return this._role_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_role_codeField, value) != true))
                    {
                        this._role_codeField = value;
                        this.RaisePropertyChanged("_role_code");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _run
        {
            get
            {
                return this._runField;
            }
            set
            {
     
                    if ((_runField.Equals(value) != true))
                    {
                        this._runField = value;
                        this.RaisePropertyChanged("_run");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _userid
        {
            get
            {
                return this._useridField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_useridField, value) != true))
                    {
                        this._useridField = value;
                        this.RaisePropertyChanged("_userid");
                    }
            }
        }
    }
}
