namespace Model.HotelService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="THCheckinAnalysisByRoomtype", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class THCheckinAnalysisByRoomtype : BaseObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessBegintimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessEndtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayAvePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayInNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayRentRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> DayRevenuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DayRoomNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthAvePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthInNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthRentRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MonthRevenuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MonthRoomNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomTypeTitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BusinessBegintime {
            get {
                return this.BusinessBegintimeField;
            }
            set {
                if ((this.BusinessBegintimeField.Equals(value) != true)) {
                    this.BusinessBegintimeField = value;
                    this.RaisePropertyChanged("BusinessBegintime");
                }
            }
        }
        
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
        public System.Nullable<System.DateTime> BusinessEndtime {
            get {
                return this.BusinessEndtimeField;
            }
            set {
                if ((this.BusinessEndtimeField.Equals(value) != true)) {
                    this.BusinessEndtimeField = value;
                    this.RaisePropertyChanged("BusinessEndtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> DayAvePrice {
            get {
                return this.DayAvePriceField;
            }
            set {
                if ((this.DayAvePriceField.Equals(value) != true)) {
                    this.DayAvePriceField = value;
                    this.RaisePropertyChanged("DayAvePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> DayInNum {
            get {
                return this.DayInNumField;
            }
            set {
                if ((this.DayInNumField.Equals(value) != true)) {
                    this.DayInNumField = value;
                    this.RaisePropertyChanged("DayInNum");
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
        public System.Nullable<float> MonthAvePrice {
            get {
                return this.MonthAvePriceField;
            }
            set {
                if ((this.MonthAvePriceField.Equals(value) != true)) {
                    this.MonthAvePriceField = value;
                    this.RaisePropertyChanged("MonthAvePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> MonthInNum {
            get {
                return this.MonthInNumField;
            }
            set {
                if ((this.MonthInNumField.Equals(value) != true)) {
                    this.MonthInNumField = value;
                    this.RaisePropertyChanged("MonthInNum");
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
        public string RoomTypeTitle {
            get {
                return this.RoomTypeTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomTypeTitleField, value) != true)) {
                    this.RoomTypeTitleField = value;
                    this.RaisePropertyChanged("RoomTypeTitle");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="THCheckinAnalysisByStandand", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class THCheckinAnalysisByStandand : BaseObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessEndDatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BusinessStartDatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckinStandandField;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StandardNameField;
        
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
        public string CheckinStandand {
            get {
                return this.CheckinStandandField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckinStandandField, value) != true)) {
                    this.CheckinStandandField = value;
                    this.RaisePropertyChanged("CheckinStandand");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StandardName {
            get {
                return this.StandardNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StandardNameField, value) != true)) {
                    this.StandardNameField = value;
                    this.RaisePropertyChanged("StandardName");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="THChangeOrder", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class THChangeOrder : BaseObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CheckInTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> CheckMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> ConsumeMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateTime1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateTime2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DueCheckOutTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> RoomChargeMoneyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CheckInTime {
            get {
                return this.CheckInTimeField;
            }
            set {
                if ((this.CheckInTimeField.Equals(value) != true)) {
                    this.CheckInTimeField = value;
                    this.RaisePropertyChanged("CheckInTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> CheckMoney {
            get {
                return this.CheckMoneyField;
            }
            set {
                if ((this.CheckMoneyField.Equals(value) != true)) {
                    this.CheckMoneyField = value;
                    this.RaisePropertyChanged("CheckMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckName {
            get {
                return this.CheckNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckNameField, value) != true)) {
                    this.CheckNameField = value;
                    this.RaisePropertyChanged("CheckName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassNo {
            get {
                return this.ClassNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassNoField, value) != true)) {
                    this.ClassNoField = value;
                    this.RaisePropertyChanged("ClassNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> ConsumeMoney {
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
        public System.Nullable<System.DateTime> CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((this.CreateTimeField.Equals(value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateTime1 {
            get {
                return this.CreateTime1Field;
            }
            set {
                if ((this.CreateTime1Field.Equals(value) != true)) {
                    this.CreateTime1Field = value;
                    this.RaisePropertyChanged("CreateTime1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateTime2 {
            get {
                return this.CreateTime2Field;
            }
            set {
                if ((this.CreateTime2Field.Equals(value) != true)) {
                    this.CreateTime2Field = value;
                    this.RaisePropertyChanged("CreateTime2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Creater {
            get {
                return this.CreaterField;
            }
            set {
                if ((object.ReferenceEquals(this.CreaterField, value) != true)) {
                    this.CreaterField = value;
                    this.RaisePropertyChanged("Creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomName {
            get {
                return this.CustomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomNameField, value) != true)) {
                    this.CustomNameField = value;
                    this.RaisePropertyChanged("CustomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueCheckOutTime {
            get {
                return this.DueCheckOutTimeField;
            }
            set {
                if ((this.DueCheckOutTimeField.Equals(value) != true)) {
                    this.DueCheckOutTimeField = value;
                    this.RaisePropertyChanged("DueCheckOutTime");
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
        public System.Nullable<float> Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> RoomChargeMoney {
            get {
                return this.RoomChargeMoneyField;
            }
            set {
                if ((this.RoomChargeMoneyField.Equals(value) != true)) {
                    this.RoomChargeMoneyField = value;
                    this.RaisePropertyChanged("RoomChargeMoney");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageUtil", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageUtil : BaseObject {
        
        private int _pageCountField;
        
        private int _pageIndexField;
        
        private int _pagesizeField;
        
        private int _totalCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pageCount {
            get {
                return this._pageCountField;
            }
            set {
                if ((this._pageCountField.Equals(value) != true)) {
                    this._pageCountField = value;
                    this.RaisePropertyChanged("_pageCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pageIndex {
            get {
                return this._pageIndexField;
            }
            set {
                if ((this._pageIndexField.Equals(value) != true)) {
                    this._pageIndexField = value;
                    this.RaisePropertyChanged("_pageIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pagesize {
            get {
                return this._pagesizeField;
            }
            set {
                if ((this._pagesizeField.Equals(value) != true)) {
                    this._pagesizeField = value;
                    this.RaisePropertyChanged("_pagesize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _totalCount {
            get {
                return this._totalCountField;
            }
            set {
                if ((this._totalCountField.Equals(value) != true)) {
                    this._totalCountField = value;
                    this.RaisePropertyChanged("_totalCount");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj : BaseObject {
        
        private System.Collections.Generic.Dictionary<object, object>[] _listField;
        
        private PageUtil _pageUtilField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.Dictionary<object, object>[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BalanceOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BalanceOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj : BaseObject {
        
        private System.Collections.Generic.Dictionary<object, object>[] _listField;
        
        private TUOrderAcc _tuOrderAccField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.Dictionary<object, object>[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TUOrderAcc _tuOrderAcc {
            get {
                return this._tuOrderAccField;
            }
            set {
                if ((object.ReferenceEquals(this._tuOrderAccField, value) != true)) {
                    this._tuOrderAccField = value;
                    this.RaisePropertyChanged("_tuOrderAcc");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTHShiftni5YHVCx", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageOfTHShiftni5YHVCx : BaseObject {
        
        private THShift[] _listField;
        
        private PageUtil _pageUtilField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THShift[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTHUnitAccountni5YHVCx", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageOfTHUnitAccountni5YHVCx : BaseObject {
        
        private THUnitAccount[] _listField;
        
        private PageUtil _pageUtilField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THUnitAccount[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTHInvoiceRecordsni5YHVCx", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageOfTHInvoiceRecordsni5YHVCx : BaseObject {
        
        private THInvoiceRecords[] _listField;
        
        private PageUtil _pageUtilField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THInvoiceRecords[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
}
