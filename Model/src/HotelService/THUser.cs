namespace Model.HotelService
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUser", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THUser : BaseObject
    {
        
        private System.Nullable<short> _allow_manual_priceField;
        
        private System.Nullable<System.DateTime> _birthdayField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _dept_codeField;
        
        private System.Nullable<float> _discount_lower_limitField;
        
        private string _empl_noField;
        
        private string _fingerprintField;
        
        private System.Nullable<short> _forbiddenField;
        
        private THHotel[] _hHotelsField;
        
        private THLink[] _hLinksField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private string _ipField;
        
        private System.Nullable<bool> _isChangedField;
        
        private System.Nullable<bool> _isDeletedField;
        
        private System.Nullable<int> _isLinkField;
        
        private string _link_codeField;
        
        private string _loginTimeField;
        
        private string _mobileField;
        
        private string _nameField;
        
        private string _passwordField;
        
        private string _position_idField;
        
        private string _qly_hotel_codeField;
        
        private string _qqField;
        
        private string _remarkField;
        
        private string _resultField;
        
        private THRolePerm[] _rolePermsField;
        
        private System.Nullable<short> _salesmanField;
        
        private System.Nullable<long> _sessionInvalidTimeField;
        
        private System.Nullable<short> _sexField;
        
        private string _user_idField;
        
        private string _weixinField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _allow_manual_price
        {
            get
            {
                return this._allow_manual_priceField;
            }
            set
            {
     
                    if ((_allow_manual_priceField.Equals(value) != true))
                    {
                        this._allow_manual_priceField = value;
                        this.RaisePropertyChanged("_allow_manual_price");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _birthday
        {
            get
            {
                return this._birthdayField;
            }
            set
            {
     
                    if ((_birthdayField.Equals(value) != true))
                    {
                        this._birthdayField = value;
                        this.RaisePropertyChanged("_birthday");
                    }
            }
        }
        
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
        public string _dept_code
        {
            get
            {
                return this._dept_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_dept_codeField, value) != true))
                    {
                        this._dept_codeField = value;
                        this.RaisePropertyChanged("_dept_code");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _discount_lower_limit
        {
            get
            {
                return this._discount_lower_limitField;
            }
            set
            {
     
                    if ((_discount_lower_limitField.Equals(value) != true))
                    {
                        this._discount_lower_limitField = value;
                        this.RaisePropertyChanged("_discount_lower_limit");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _empl_no
        {
            get
            {
                return this._empl_noField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_empl_noField, value) != true))
                    {
                        this._empl_noField = value;
                        this.RaisePropertyChanged("_empl_no");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fingerprint
        {
            get
            {
                return this._fingerprintField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_fingerprintField, value) != true))
                    {
                        this._fingerprintField = value;
                        this.RaisePropertyChanged("_fingerprint");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _forbidden
        {
            get
            {
                return this._forbiddenField;
            }
            set
            {
     
                    if ((_forbiddenField.Equals(value) != true))
                    {
                        this._forbiddenField = value;
                        this.RaisePropertyChanged("_forbidden");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THHotel[] _hHotels
        {
            get
            {
                return this._hHotelsField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_hHotelsField, value) != true))
                    {
                        this._hHotelsField = value;
                        this.RaisePropertyChanged("_hHotels");
                    }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THLink[] _hLinks
        {
            get
            {
                return this._hLinksField;
            }
            set
            {

                if ((object.ReferenceEquals(_hLinksField, value) != true))
                {
                    this._hLinksField = value;
                    this.RaisePropertyChanged("_hLinks");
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
        public string _ip
        {
            get
            {
                return this._ipField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_ipField, value) != true))
                    {
                        this._ipField = value;
                        this.RaisePropertyChanged("_ip");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> _isChanged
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
        public System.Nullable<bool> _isDeleted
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
        public System.Nullable<int> _isLink
        {
            get
            {
                return this._isLinkField;
            }
            set
            {
     
                    if ((_isLinkField.Equals(value) != true))
                    {
                        this._isLinkField = value;
                        this.RaisePropertyChanged("_isLink");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _link_code
        {
            get
            {
                return this._link_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_link_codeField, value) != true))
                    {
                        this._link_codeField = value;
                        this.RaisePropertyChanged("_link_code");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _loginTime
        {
            get
            {
                return this._loginTimeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_loginTimeField, value) != true))
                    {
                        this._loginTimeField = value;
                        this.RaisePropertyChanged("_loginTime");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _mobile
        {
            get
            {
                return this._mobileField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_mobileField, value) != true))
                    {
                        this._mobileField = value;
                        this.RaisePropertyChanged("_mobile");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name
        {
            get
            {
                return this._nameField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_nameField, value) != true))
                    {
                        this._nameField = value;
                        this.RaisePropertyChanged("_name");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _password
        {
            get
            {
                return this._passwordField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_passwordField, value) != true))
                    {
                        this._passwordField = value;
                        this.RaisePropertyChanged("_password");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _position_id
        {
            get
            {
                return this._position_idField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_position_idField, value) != true))
                    {
                        this._position_idField = value;
                        this.RaisePropertyChanged("_position_id");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qly_hotel_code
        {
            get
            {
                return this._qly_hotel_codeField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_qly_hotel_codeField, value) != true))
                    {
                        this._qly_hotel_codeField = value;
                        this.RaisePropertyChanged("_qly_hotel_code");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qq
        {
            get
            {
                return this._qqField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_qqField, value) != true))
                    {
                        this._qqField = value;
                        this.RaisePropertyChanged("_qq");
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
        public string _result
        {
            get
            {
                return this._resultField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_resultField, value) != true))
                    {
                        this._resultField = value;
                        this.RaisePropertyChanged("_result");
                    }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THRolePerm[] _rolePerms
        {
            get
            {
                return this._rolePermsField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_rolePermsField, value) != true))
                    {
                        this._rolePermsField = value;
                        this.RaisePropertyChanged("_rolePerms");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _salesman
        {
            get
            {
                return this._salesmanField;
            }
            set
            {
     
                    if ((_salesmanField.Equals(value) != true))
                    {
                        this._salesmanField = value;
                        this.RaisePropertyChanged("_salesman");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _sessionInvalidTime
        {
            get
            {
                return this._sessionInvalidTimeField;
            }
            set
            {
     
                    if ((_sessionInvalidTimeField.Equals(value) != true))
                    {
                        this._sessionInvalidTimeField = value;
                        this.RaisePropertyChanged("_sessionInvalidTime");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _sex
        {
            get
            {
                return this._sexField;
            }
            set
            {
     
                    if ((_sexField.Equals(value) != true))
                    {
                        this._sexField = value;
                        this.RaisePropertyChanged("_sex");
                    }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _user_id
        {
            get
            {
                return this._user_idField;
            }
            set
            {
     
                    if ((object.ReferenceEquals(_user_idField, value) != true))
                    {
                        this._user_idField = value;
                        this.RaisePropertyChanged("_user_id");
                    }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _weixin
        {
            get
            {
                return this._weixinField;
            }
            set
            {

                if ((object.ReferenceEquals(_weixinField, value) != true))
                {
                    this._weixinField = value;
                    this.RaisePropertyChanged("_weixin");
                }
            }
        }
    }
}
