namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckinChannelResult", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.SerializableAttribute()]
    public partial class CheckinChannelResult : BaseObject {
        
        private int RoomCountField;
        
        private float NightsField;
        
        private string HotelCodeField;
        
        private string HotelNameField;
        
        private string ChannelField;
        
        private decimal RoomMoneyField;
        
        private decimal ConsumeMoneyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                if ((this.RoomCountField.Equals(value) != true)) {
                    this.RoomCountField = value;
                    this.RaisePropertyChanged("RoomCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Nights {
            get {
                return this.NightsField;
            }
            set {
                if ((this.NightsField.Equals(value) != true)) {
                    this.NightsField = value;
                    this.RaisePropertyChanged("Nights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HotelCode {
            get {
                return this.HotelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HotelCodeField, value) != true)) {
                    this.HotelCodeField = value;
                    this.RaisePropertyChanged("HotelCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HotelName {
            get {
                return this.HotelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HotelNameField, value) != true)) {
                    this.HotelNameField = value;
                    this.RaisePropertyChanged("HotelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Channel {
            get {
                return this.ChannelField;
            }
            set {
                if ((object.ReferenceEquals(this.ChannelField, value) != true)) {
                    this.ChannelField = value;
                    this.RaisePropertyChanged("Channel");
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
