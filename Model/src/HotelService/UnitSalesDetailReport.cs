namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitSalesDetailReport", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    public partial class UnitSalesDetailReport : BaseObject {
        
        private string SaleManField;
        
        private string UnitNameField;
        
        private string OrderNoField;
        
        private string NameField;
        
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
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNoField, value) != true)) {
                    this.OrderNoField = value;
                    this.RaisePropertyChanged("OrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
