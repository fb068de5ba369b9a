namespace Model.HotelService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THBusinessRemark", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models" +
        ".Hotel")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class THBusinessRemark : Model.HotelService.BaseObject
    {
        
        private string _busi_codeField;
        
        private string _busi_typeField;
        
        private string _contentField;
        
        private System.DateTime _create_timeField;
        
        private string _createrField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _parent_codeField;
        
        private string _remarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _busi_code
        {
            get
            {
                return this._busi_codeField;
            }
            set
            {
                if ((object.ReferenceEquals(this._busi_codeField, value) != true))
                {
                    this._busi_codeField = value;
                    this.RaisePropertyChanged("_busi_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _busi_type
        {
            get
            {
                return this._busi_typeField;
            }
            set
            {
                if ((object.ReferenceEquals(this._busi_typeField, value) != true))
                {
                    this._busi_typeField = value;
                    this.RaisePropertyChanged("_busi_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _content
        {
            get
            {
                return this._contentField;
            }
            set
            {
                if ((object.ReferenceEquals(this._contentField, value) != true))
                {
                    this._contentField = value;
                    this.RaisePropertyChanged("_content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _create_time
        {
            get
            {
                return this._create_timeField;
            }
            set
            {
                if ((this._create_timeField.Equals(value) != true))
                {
                    this._create_timeField = value;
                    this.RaisePropertyChanged("_create_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _creater
        {
            get
            {
                return this._createrField;
            }
            set
            {
                if ((object.ReferenceEquals(this._createrField, value) != true))
                {
                    this._createrField = value;
                    this.RaisePropertyChanged("_creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code
        {
            get
            {
                return this._hotel_codeField;
            }
            set
            {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true))
                {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id
        {
            get
            {
                return this._idField;
            }
            set
            {
                if ((this._idField.Equals(value) != true))
                {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged
        {
            get
            {
                return this._isChangedField;
            }
            set
            {
                if ((this._isChangedField.Equals(value) != true))
                {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted
        {
            get
            {
                return this._isDeletedField;
            }
            set
            {
                if ((this._isDeletedField.Equals(value) != true))
                {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _parent_code
        {
            get
            {
                return this._parent_codeField;
            }
            set
            {
                if ((object.ReferenceEquals(this._parent_codeField, value) != true))
                {
                    this._parent_codeField = value;
                    this.RaisePropertyChanged("_parent_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark
        {
            get
            {
                return this._remarkField;
            }
            set
            {
                if ((object.ReferenceEquals(this._remarkField, value) != true))
                {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
    }
}
