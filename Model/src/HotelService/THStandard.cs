namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THStandard", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public partial class THStandard : BaseObject {
        
        private string _standard_codeField;
        
        private string _standard_nameField;
        
        private System.Nullable<int> _day_full_timeField;
        
        private System.Nullable<System.DateTime> _out_timeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _standard_code {
            get {
                return this._standard_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._standard_codeField, value) != true)) {
                    this._standard_codeField = value;
                    this.RaisePropertyChanged("_standard_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _standard_name {
            get {
                return this._standard_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._standard_nameField, value) != true)) {
                    this._standard_nameField = value;
                    this.RaisePropertyChanged("_standard_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _day_full_time {
            get {
                return this._day_full_timeField;
            }
            set {
                if ((this._day_full_timeField.Equals(value) != true)) {
                    this._day_full_timeField = value;
                    this.RaisePropertyChanged("_day_full_time");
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
    }
}
