namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackUpdata", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public partial class BackUpdata : BaseObject {
        
        private int _appendfileField;
        
        private string _bkfnameField;
        
        private string _bkpathField;
        
        private string _bktypeField;
        
        private string _dbnameField;
        
        private string _passwordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _appendfile {
            get {
                return this._appendfileField;
            }
            set {
                if ((this._appendfileField.Equals(value) != true)) {
                    this._appendfileField = value;
                    this.RaisePropertyChanged("_appendfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _bkfname {
            get {
                return this._bkfnameField;
            }
            set {
                if ((object.ReferenceEquals(this._bkfnameField, value) != true)) {
                    this._bkfnameField = value;
                    this.RaisePropertyChanged("_bkfname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _bkpath {
            get {
                return this._bkpathField;
            }
            set {
                if ((object.ReferenceEquals(this._bkpathField, value) != true)) {
                    this._bkpathField = value;
                    this.RaisePropertyChanged("_bkpath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _bktype {
            get {
                return this._bktypeField;
            }
            set {
                if ((object.ReferenceEquals(this._bktypeField, value) != true)) {
                    this._bktypeField = value;
                    this.RaisePropertyChanged("_bktype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _dbname {
            get {
                return this._dbnameField;
            }
            set {
                if ((object.ReferenceEquals(this._dbnameField, value) != true)) {
                    this._dbnameField = value;
                    this.RaisePropertyChanged("_dbname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _password {
            get {
                return this._passwordField;
            }
            set {
                if ((object.ReferenceEquals(this._passwordField, value) != true)) {
                    this._passwordField = value;
                    this.RaisePropertyChanged("_password");
                }
            }
        }
    }
}
