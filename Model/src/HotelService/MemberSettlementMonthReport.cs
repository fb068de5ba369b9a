namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberSettlementMonthReport", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Member")]
    [System.SerializableAttribute()]
    public partial class MemberSettlementMonthReport : BaseObject {
        
        private string MonthField;
        
        private string MemberCardField;
        
        private string MemberNameField;
        
        private int OrderCountField;
        
        private decimal ConsumeMoneyField;
        
        private decimal SettleMoneyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Month {
            get {
                return this.MonthField;
            }
            set {
                if ((object.ReferenceEquals(this.MonthField, value) != true)) {
                    this.MonthField = value;
                    this.RaisePropertyChanged("Month");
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
        public int OrderCount {
            get {
                return this.OrderCountField;
            }
            set {
                if ((this.OrderCountField.Equals(value) != true)) {
                    this.OrderCountField = value;
                    this.RaisePropertyChanged("OrderCount");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SettleMoney {
            get {
                return this.SettleMoneyField;
            }
            set {
                if ((this.SettleMoneyField.Equals(value) != true)) {
                    this.SettleMoneyField = value;
                    this.RaisePropertyChanged("SettleMoney");
                }
            }
        }
    }
}
