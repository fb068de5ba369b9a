namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THShift", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public partial class THShift : BaseObject {
        
        private string _creatorField;
        
        private string _shift_noField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _creator {
            get {
                return this._creatorField;
            }
            set {
                if ((object.ReferenceEquals(this._creatorField, value) != true)) {
                    this._creatorField = value;
                    this.RaisePropertyChanged("_creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _shift_no {
            get {
                return this._shift_noField;
            }
            set {
                if ((object.ReferenceEquals(this._shift_noField, value) != true)) {
                    this._shift_noField = value;
                    this.RaisePropertyChanged("_shift_no");
                }
            }
        }
    }
}
