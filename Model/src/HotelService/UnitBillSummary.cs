namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitBillSummary", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    public partial class UnitBillSummary : BaseObject {
        
        private string UnitIdField;
        
        private string UnitNameField;
        
        private int BillCountField;
        
        private decimal BillMoneyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitId {
            get {
                return this.UnitIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitIdField, value) != true)) {
                    this.UnitIdField = value;
                    this.RaisePropertyChanged("UnitId");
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
        public int BillCount {
            get {
                return this.BillCountField;
            }
            set {
                if ((this.BillCountField.Equals(value) != true)) {
                    this.BillCountField = value;
                    this.RaisePropertyChanged("BillCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BillMoney {
            get {
                return this.BillMoneyField;
            }
            set {
                if ((this.BillMoneyField.Equals(value) != true)) {
                    this.BillMoneyField = value;
                    this.RaisePropertyChanged("BillMoney");
                }
            }
        }
    }
}
