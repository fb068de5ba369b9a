namespace Model.UserService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUBreakfastVoucher", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUBreakfastVoucher : BaseObject {
        
        private string _breakfastNoField;
        
        private System.Nullable<System.DateTime> _createTimeField;
        
        private System.Nullable<System.DateTime> _createTime1Field;
        
        private string _createrField;
        
        private string _hotelCodeField;
        
        private System.Nullable<int> _numField;
        
        private string _orderNoField;
        
        private string _remarkField;
        
        private string _roomNoField;
        
        private string _shiftnoField;
        
        private string _standardNameField;
        
        private string _stateField;
        
        private System.Nullable<System.DateTime> _valid_dateField;
        
        private System.Nullable<System.DateTime> _valid_date1Field;
        
        private System.Nullable<System.DateTime> _valid_date2Field;
        
        private System.Nullable<long> idField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _breakfastNo {
            get {
                return this._breakfastNoField;
            }
            set {
                if ((object.ReferenceEquals(this._breakfastNoField, value) != true)) {
                    this._breakfastNoField = value;
                    this.RaisePropertyChanged("_breakfastNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _createTime {
            get {
                return this._createTimeField;
            }
            set {
                if ((this._createTimeField.Equals(value) != true)) {
                    this._createTimeField = value;
                    this.RaisePropertyChanged("_createTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _createTime1 {
            get {
                return this._createTime1Field;
            }
            set {
                if ((this._createTime1Field.Equals(value) != true)) {
                    this._createTime1Field = value;
                    this.RaisePropertyChanged("_createTime1");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotelCode {
            get {
                return this._hotelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelCodeField, value) != true)) {
                    this._hotelCodeField = value;
                    this.RaisePropertyChanged("_hotelCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _num {
            get {
                return this._numField;
            }
            set {
                if ((this._numField.Equals(value) != true)) {
                    this._numField = value;
                    this.RaisePropertyChanged("_num");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _orderNo {
            get {
                return this._orderNoField;
            }
            set {
                if ((object.ReferenceEquals(this._orderNoField, value) != true)) {
                    this._orderNoField = value;
                    this.RaisePropertyChanged("_orderNo");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _roomNo {
            get {
                return this._roomNoField;
            }
            set {
                if ((object.ReferenceEquals(this._roomNoField, value) != true)) {
                    this._roomNoField = value;
                    this.RaisePropertyChanged("_roomNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _shiftno {
            get {
                return this._shiftnoField;
            }
            set {
                if ((object.ReferenceEquals(this._shiftnoField, value) != true)) {
                    this._shiftnoField = value;
                    this.RaisePropertyChanged("_shiftno");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _standardName {
            get {
                return this._standardNameField;
            }
            set {
                if ((object.ReferenceEquals(this._standardNameField, value) != true)) {
                    this._standardNameField = value;
                    this.RaisePropertyChanged("_standardName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _state {
            get {
                return this._stateField;
            }
            set {
                if ((object.ReferenceEquals(this._stateField, value) != true)) {
                    this._stateField = value;
                    this.RaisePropertyChanged("_state");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _valid_date {
            get {
                return this._valid_dateField;
            }
            set {
                if ((this._valid_dateField.Equals(value) != true)) {
                    this._valid_dateField = value;
                    this.RaisePropertyChanged("_valid_date");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _valid_date1 {
            get {
                return this._valid_date1Field;
            }
            set {
                if ((this._valid_date1Field.Equals(value) != true)) {
                    this._valid_date1Field = value;
                    this.RaisePropertyChanged("_valid_date1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _valid_date2 {
            get {
                return this._valid_date2Field;
            }
            set {
                if ((this._valid_date2Field.Equals(value) != true)) {
                    this._valid_date2Field = value;
                    this.RaisePropertyChanged("_valid_date2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUGuestsGoodsManagementn3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUGuestsGoodsManagementn3ZdZiqW : BaseObject {
        
        private Model.UserService.TUGuestsGoodsManagement[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUGuestsGoodsManagement[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
}
