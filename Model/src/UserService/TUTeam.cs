namespace Model.UserService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUTeam", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public partial class TUTeam : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _activity_codeField;
        
        private string _channelField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _cred_noField;
        
        private System.Nullable<int> _daynumField;
        
        private string _hotelcodeField;
        
        private System.Nullable<long> _idField;
        
        private string _in_stateField;
        
        private System.Nullable<System.DateTime> _in_timeField;
        
        private string _invoic_stateField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _isgroupField;
        
        private System.Nullable<System.DateTime> _keep_timeField;
        
        private string _male_codeField;
        
        private string _market_typeField;
        
        private string _menber_noField;
        
        private string _mobileField;
        
        private string _nameField;
        
        private System.Nullable<System.DateTime> _out_timeField;
        
        private string _rela_codeField;
        
        private string _remarkField;
        
        private string _standardField;
        
        private string _standard_typeField;
        
        private string _stateField;
        
        private string _team_nameField;
        
        private string _unit_acc_noField;
        
        private string male_nameField;
        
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
        public string _activity_code {
            get {
                return this._activity_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._activity_codeField, value) != true)) {
                    this._activity_codeField = value;
                    this.RaisePropertyChanged("_activity_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _channel {
            get {
                return this._channelField;
            }
            set {
                if ((object.ReferenceEquals(this._channelField, value) != true)) {
                    this._channelField = value;
                    this.RaisePropertyChanged("_channel");
                }
            }
        }
        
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
        public string _cred_no {
            get {
                return this._cred_noField;
            }
            set {
                if ((object.ReferenceEquals(this._cred_noField, value) != true)) {
                    this._cred_noField = value;
                    this.RaisePropertyChanged("_cred_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _daynum {
            get {
                return this._daynumField;
            }
            set {
                if ((this._daynumField.Equals(value) != true)) {
                    this._daynumField = value;
                    this.RaisePropertyChanged("_daynum");
                }
            }
        }
        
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
        public string _in_state {
            get {
                return this._in_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._in_stateField, value) != true)) {
                    this._in_stateField = value;
                    this.RaisePropertyChanged("_in_state");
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
        public string _invoic_state {
            get {
                return this._invoic_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_stateField, value) != true)) {
                    this._invoic_stateField = value;
                    this.RaisePropertyChanged("_invoic_state");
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
        public System.Nullable<int> _isgroup {
            get {
                return this._isgroupField;
            }
            set {
                if ((this._isgroupField.Equals(value) != true)) {
                    this._isgroupField = value;
                    this.RaisePropertyChanged("_isgroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _keep_time {
            get {
                return this._keep_timeField;
            }
            set {
                if ((this._keep_timeField.Equals(value) != true)) {
                    this._keep_timeField = value;
                    this.RaisePropertyChanged("_keep_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _male_code {
            get {
                return this._male_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._male_codeField, value) != true)) {
                    this._male_codeField = value;
                    this.RaisePropertyChanged("_male_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _market_type {
            get {
                return this._market_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._market_typeField, value) != true)) {
                    this._market_typeField = value;
                    this.RaisePropertyChanged("_market_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _menber_no {
            get {
                return this._menber_noField;
            }
            set {
                if ((object.ReferenceEquals(this._menber_noField, value) != true)) {
                    this._menber_noField = value;
                    this.RaisePropertyChanged("_menber_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _mobile {
            get {
                return this._mobileField;
            }
            set {
                if ((object.ReferenceEquals(this._mobileField, value) != true)) {
                    this._mobileField = value;
                    this.RaisePropertyChanged("_mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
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
        public string _rela_code {
            get {
                return this._rela_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._rela_codeField, value) != true)) {
                    this._rela_codeField = value;
                    this.RaisePropertyChanged("_rela_code");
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
        public string _standard {
            get {
                return this._standardField;
            }
            set {
                if ((object.ReferenceEquals(this._standardField, value) != true)) {
                    this._standardField = value;
                    this.RaisePropertyChanged("_standard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _standard_type {
            get {
                return this._standard_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._standard_typeField, value) != true)) {
                    this._standard_typeField = value;
                    this.RaisePropertyChanged("_standard_type");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _team_name {
            get {
                return this._team_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._team_nameField, value) != true)) {
                    this._team_nameField = value;
                    this.RaisePropertyChanged("_team_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _unit_acc_no {
            get {
                return this._unit_acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._unit_acc_noField, value) != true)) {
                    this._unit_acc_noField = value;
                    this.RaisePropertyChanged("_unit_acc_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string male_name {
            get {
                return this.male_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.male_nameField, value) != true)) {
                    this.male_nameField = value;
                    this.RaisePropertyChanged("male_name");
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
