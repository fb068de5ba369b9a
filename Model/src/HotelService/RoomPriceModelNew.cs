namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomPriceModelNew", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    public partial class RoomPriceModelNew : BaseObject {
        
        private string RoomTypeCodeField;
        
        private decimal RoomPriceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoomTypeCode {
            get {
                return this.RoomTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomTypeCodeField, value) != true)) {
                    this.RoomTypeCodeField = value;
                    this.RaisePropertyChanged("RoomTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoomPrice {
            get {
                return this.RoomPriceField;
            }
            set {
                if ((this.RoomPriceField.Equals(value) != true)) {
                    this.RoomPriceField = value;
                    this.RaisePropertyChanged("RoomPrice");
                }
            }
        }
    }
}
