namespace Model.UserService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUCheckIn", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUCheckIn : BaseObject {
        
        private Model.UserService.TUGuest[] _TutogethersField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private Model.UserService.TRRoom _trRoomFieldField;
        
        private Model.UserService.TUGuest _tuGestFieldField;
        
        private Model.UserService.TUOrder _tuOrderFieldField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUGuest[] _Tutogethers {
            get {
                return this._TutogethersField;
            }
            set {
                if ((object.ReferenceEquals(this._TutogethersField, value) != true)) {
                    this._TutogethersField = value;
                    this.RaisePropertyChanged("_Tutogethers");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TRRoom _trRoomField {
            get {
                return this._trRoomFieldField;
            }
            set {
                if ((object.ReferenceEquals(this._trRoomFieldField, value) != true)) {
                    this._trRoomFieldField = value;
                    this.RaisePropertyChanged("_trRoomField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUGuest _tuGestField {
            get {
                return this._tuGestFieldField;
            }
            set {
                if ((object.ReferenceEquals(this._tuGestFieldField, value) != true)) {
                    this._tuGestFieldField = value;
                    this.RaisePropertyChanged("_tuGestField");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUOrder _tuOrderField {
            get {
                return this._tuOrderFieldField;
            }
            set {
                if ((object.ReferenceEquals(this._tuOrderFieldField, value) != true)) {
                    this._tuOrderFieldField = value;
                    this.RaisePropertyChanged("_tuOrderField");
                }
            }
        }
    }
}
