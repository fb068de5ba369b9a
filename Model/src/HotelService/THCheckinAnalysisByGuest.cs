namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THCheckinAnalysisByGuest", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public partial class THCheckinAnalysisByGuest : BaseObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessEndDatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessStartDatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayAveragePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayNightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayRentRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayRevenuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DayRoomNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuestSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthAveragePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthNightsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthRentRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthRevenuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MonthRoomNumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BusinessDate {
            get {
                return this.BusinessDateField;
            }
            set {
                if ((this.BusinessDateField.Equals(value) != true)) {
                    this.BusinessDateField = value;
                    this.RaisePropertyChanged("BusinessDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BusinessEndDatetime {
            get {
                return this.BusinessEndDatetimeField;
            }
            set {
                if ((this.BusinessEndDatetimeField.Equals(value) != true)) {
                    this.BusinessEndDatetimeField = value;
                    this.RaisePropertyChanged("BusinessEndDatetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BusinessStartDatetime {
            get {
                return this.BusinessStartDatetimeField;
            }
            set {
                if ((this.BusinessStartDatetimeField.Equals(value) != true)) {
                    this.BusinessStartDatetimeField = value;
                    this.RaisePropertyChanged("BusinessStartDatetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> DayAveragePrice {
            get {
                return this.DayAveragePriceField;
            }
            set {
                if ((this.DayAveragePriceField.Equals(value) != true)) {
                    this.DayAveragePriceField = value;
                    this.RaisePropertyChanged("DayAveragePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> DayNights {
            get {
                return this.DayNightsField;
            }
            set {
                if ((this.DayNightsField.Equals(value) != true)) {
                    this.DayNightsField = value;
                    this.RaisePropertyChanged("DayNights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> DayRentRate {
            get {
                return this.DayRentRateField;
            }
            set {
                if ((this.DayRentRateField.Equals(value) != true)) {
                    this.DayRentRateField = value;
                    this.RaisePropertyChanged("DayRentRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> DayRevenues {
            get {
                return this.DayRevenuesField;
            }
            set {
                if ((this.DayRevenuesField.Equals(value) != true)) {
                    this.DayRevenuesField = value;
                    this.RaisePropertyChanged("DayRevenues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DayRoomNum {
            get {
                return this.DayRoomNumField;
            }
            set {
                if ((this.DayRoomNumField.Equals(value) != true)) {
                    this.DayRoomNumField = value;
                    this.RaisePropertyChanged("DayRoomNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GuestSource {
            get {
                return this.GuestSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.GuestSourceField, value) != true)) {
                    this.GuestSourceField = value;
                    this.RaisePropertyChanged("GuestSource");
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
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> MonthAveragePrice {
            get {
                return this.MonthAveragePriceField;
            }
            set {
                if ((this.MonthAveragePriceField.Equals(value) != true)) {
                    this.MonthAveragePriceField = value;
                    this.RaisePropertyChanged("MonthAveragePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> MonthNights {
            get {
                return this.MonthNightsField;
            }
            set {
                if ((this.MonthNightsField.Equals(value) != true)) {
                    this.MonthNightsField = value;
                    this.RaisePropertyChanged("MonthNights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> MonthRentRate {
            get {
                return this.MonthRentRateField;
            }
            set {
                if ((this.MonthRentRateField.Equals(value) != true)) {
                    this.MonthRentRateField = value;
                    this.RaisePropertyChanged("MonthRentRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> MonthRevenues {
            get {
                return this.MonthRevenuesField;
            }
            set {
                if ((this.MonthRevenuesField.Equals(value) != true)) {
                    this.MonthRevenuesField = value;
                    this.RaisePropertyChanged("MonthRevenues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MonthRoomNum {
            get {
                return this.MonthRoomNumField;
            }
            set {
                if ((this.MonthRoomNumField.Equals(value) != true)) {
                    this.MonthRoomNumField = value;
                    this.RaisePropertyChanged("MonthRoomNum");
                }
            }
        }
    }
}
