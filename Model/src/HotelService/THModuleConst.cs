namespace Model.HotelService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THModuleConst", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models" +
        ".Hotel")]
    [DebuggerStepThroughAttribute()]
    public class THModuleConst : Model.HotelService.BaseObject
    {
        
        private string _dataField;
        
        private string _end_backgroundField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _perm_codeField;
        
        private string _remarkField;
        
        private string _start_backgroundField;
        
        private string _tile_groupField;
        
        private string _tile_typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _data
        {
            get
            {
                return this._dataField;
            }
            set
            {
                if ((object.ReferenceEquals(this._dataField, value) != true))
                {
                    this._dataField = value;
                    this.RaisePropertyChanged("_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _end_background
        {
            get
            {
                return this._end_backgroundField;
            }
            set
            {
                if ((object.ReferenceEquals(this._end_backgroundField, value) != true))
                {
                    this._end_backgroundField = value;
                    this.RaisePropertyChanged("_end_background");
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
        public string _perm_code
        {
            get
            {
                return this._perm_codeField;
            }
            set
            {
                if ((object.ReferenceEquals(this._perm_codeField, value) != true))
                {
                    this._perm_codeField = value;
                    this.RaisePropertyChanged("_perm_code");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _start_background
        {
            get
            {
                return this._start_backgroundField;
            }
            set
            {
                if ((object.ReferenceEquals(this._start_backgroundField, value) != true))
                {
                    this._start_backgroundField = value;
                    this.RaisePropertyChanged("_start_background");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _tile_group
        {
            get
            {
                return this._tile_groupField;
            }
            set
            {
                if ((object.ReferenceEquals(this._tile_groupField, value) != true))
                {
                    this._tile_groupField = value;
                    this.RaisePropertyChanged("_tile_group");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _tile_type
        {
            get
            {
                return this._tile_typeField;
            }
            set
            {
                if ((object.ReferenceEquals(this._tile_typeField, value) != true))
                {
                    this._tile_typeField = value;
                    this.RaisePropertyChanged("_tile_type");
                }
            }
        }
    }
}
