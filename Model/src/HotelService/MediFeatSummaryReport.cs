namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MediFeatSummaryReport", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    public partial class MediFeatSummaryReport : BaseObject {
        
        private string SaleManField;
        
        private string MediCodeField;
        
        private string MediNameField;
        
        private float RoomNightField;
        
        private decimal RoomMoneyField;
        
        private decimal ConsumeMoneyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaleMan {
            get {
                return this.SaleManField;
            }
            set {
                if ((object.ReferenceEquals(this.SaleManField, value) != true)) {
                    this.SaleManField = value;
                    this.RaisePropertyChanged("SaleMan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediCode {
            get {
                return this.MediCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MediCodeField, value) != true)) {
                    this.MediCodeField = value;
                    this.RaisePropertyChanged("MediCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediName {
            get {
                return this.MediNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MediNameField, value) != true)) {
                    this.MediNameField = value;
                    this.RaisePropertyChanged("MediName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float RoomNight {
            get {
                return this.RoomNightField;
            }
            set {
                if ((this.RoomNightField.Equals(value) != true)) {
                    this.RoomNightField = value;
                    this.RaisePropertyChanged("RoomNight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoomMoney {
            get {
                return this.RoomMoneyField;
            }
            set {
                if ((this.RoomMoneyField.Equals(value) != true)) {
                    this.RoomMoneyField = value;
                    this.RaisePropertyChanged("RoomMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ConsumeMoney {
            get {
                return this.ConsumeMoneyField;
            }
            set {
                if ((this.ConsumeMoneyField.Equals(value) != true)) {
                    this.ConsumeMoneyField = value;
                    this.RaisePropertyChanged("ConsumeMoney");
                }
            }
        }
    }
}
