namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THSysHz", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public partial class THSysHz : BaseObject {
        
        private string _hotelcodeField;
        
        private string _hotelcodeClomnField;
        
        private string _hotelcodetypeField;
        
        private string _hzField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _jhField;
        
        private string _jxField;
        
        private string _nmField;
        
        private string _pyField;
        
        private string _sjField;
        
        private string _tablenameField;
        
        private string _wbField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotelcode {
            get {
                return this._hotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelcodeField, value) != true)) {
                    this._hotelcodeField = value;
                    this.RaisePropertyChanged("_hotelcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotelcodeClomn {
            get {
                return this._hotelcodeClomnField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelcodeClomnField, value) != true)) {
                    this._hotelcodeClomnField = value;
                    this.RaisePropertyChanged("_hotelcodeClomn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotelcodetype {
            get {
                return this._hotelcodetypeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelcodetypeField, value) != true)) {
                    this._hotelcodetypeField = value;
                    this.RaisePropertyChanged("_hotelcodetype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hz {
            get {
                return this._hzField;
            }
            set {
                if ((object.ReferenceEquals(this._hzField, value) != true)) {
                    this._hzField = value;
                    this.RaisePropertyChanged("_hz");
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
        public string _jh {
            get {
                return this._jhField;
            }
            set {
                if ((object.ReferenceEquals(this._jhField, value) != true)) {
                    this._jhField = value;
                    this.RaisePropertyChanged("_jh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _jx {
            get {
                return this._jxField;
            }
            set {
                if ((object.ReferenceEquals(this._jxField, value) != true)) {
                    this._jxField = value;
                    this.RaisePropertyChanged("_jx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _nm {
            get {
                return this._nmField;
            }
            set {
                if ((object.ReferenceEquals(this._nmField, value) != true)) {
                    this._nmField = value;
                    this.RaisePropertyChanged("_nm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _py {
            get {
                return this._pyField;
            }
            set {
                if ((object.ReferenceEquals(this._pyField, value) != true)) {
                    this._pyField = value;
                    this.RaisePropertyChanged("_py");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sj {
            get {
                return this._sjField;
            }
            set {
                if ((object.ReferenceEquals(this._sjField, value) != true)) {
                    this._sjField = value;
                    this.RaisePropertyChanged("_sj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _tablename {
            get {
                return this._tablenameField;
            }
            set {
                if ((object.ReferenceEquals(this._tablenameField, value) != true)) {
                    this._tablenameField = value;
                    this.RaisePropertyChanged("_tablename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _wb {
            get {
                return this._wbField;
            }
            set {
                if ((object.ReferenceEquals(this._wbField, value) != true)) {
                    this._wbField = value;
                    this.RaisePropertyChanged("_wb");
                }
            }
        }
    }
}
