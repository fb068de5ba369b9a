namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberSellingDetailReport", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Member")]
    [System.SerializableAttribute()]
    public partial class MemberSellingDetailReport : BaseObject {
        
        private string SaleManField;
        
        private string MemberCardField;
        
        private string MemberNameField;
        
        private string OrderNoField;
        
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
        public string MemberCard {
            get {
                return this.MemberCardField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberCardField, value) != true)) {
                    this.MemberCardField = value;
                    this.RaisePropertyChanged("MemberCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberName {
            get {
                return this.MemberNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberNameField, value) != true)) {
                    this.MemberNameField = value;
                    this.RaisePropertyChanged("MemberName");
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
