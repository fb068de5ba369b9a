namespace Model.AutoChargingService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using Model;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUMedRakeBack", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUMedRakeBack : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<float> _add_top_moneyField;
        
        private System.Nullable<float> _add_unit_time_priceField;
        
        private System.Nullable<float> _first_depositField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<System.DateTime> _last_mod_timeField;
        
        private string _medi_codeField;
        
        private string _remarkField;
        
        private System.Nullable<float> _room_priceField;
        
        private string _room_type_codeField;
        
        private System.Nullable<float> _start_priceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _add_top_money {
            get {
                return this._add_top_moneyField;
            }
            set {
                if ((this._add_top_moneyField.Equals(value) != true)) {
                    this._add_top_moneyField = value;
                    this.RaisePropertyChanged("_add_top_money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _add_unit_time_price {
            get {
                return this._add_unit_time_priceField;
            }
            set {
                if ((this._add_unit_time_priceField.Equals(value) != true)) {
                    this._add_unit_time_priceField = value;
                    this.RaisePropertyChanged("_add_unit_time_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _first_deposit {
            get {
                return this._first_depositField;
            }
            set {
                if ((this._first_depositField.Equals(value) != true)) {
                    this._first_depositField = value;
                    this.RaisePropertyChanged("_first_deposit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_mod_time {
            get {
                return this._last_mod_timeField;
            }
            set {
                if ((this._last_mod_timeField.Equals(value) != true)) {
                    this._last_mod_timeField = value;
                    this.RaisePropertyChanged("_last_mod_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _medi_code {
            get {
                return this._medi_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._medi_codeField, value) != true)) {
                    this._medi_codeField = value;
                    this.RaisePropertyChanged("_medi_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _room_price {
            get {
                return this._room_priceField;
            }
            set {
                if ((this._room_priceField.Equals(value) != true)) {
                    this._room_priceField = value;
                    this.RaisePropertyChanged("_room_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_type_code {
            get {
                return this._room_type_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_type_codeField, value) != true)) {
                    this._room_type_codeField = value;
                    this.RaisePropertyChanged("_room_type_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _start_price {
            get {
                return this._start_priceField;
            }
            set {
                if ((this._start_priceField.Equals(value) != true)) {
                    this._start_priceField = value;
                    this.RaisePropertyChanged("_start_price");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AutoChargingServiceClient : System.ServiceModel.ClientBase<IAutoChargingService>, IAutoChargingService {
        
        public AutoChargingServiceClient() {
        }
        
        public AutoChargingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AutoChargingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutoChargingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutoChargingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void FullDayChargingAction(string orderNo, string hotelCode) {
            base.Channel.FullDayChargingAction(orderNo, hotelCode);
        }
        
        public void ConvertToNoramlCheckInAction(string orderNo, string hotelCode) {
            base.Channel.ConvertToNoramlCheckInAction(orderNo, hotelCode);
        }
        
        public void CheckInAddJob(string orderNo, string hotelCode) {
            base.Channel.CheckInAddJob(orderNo, hotelCode);
        }
        
        public void DelJob(string orderNo) {
            base.Channel.DelJob(orderNo);
        }
        
        public Model.AutoChargingService.THAccounts GetAutoChargingAccount(string orderNo, string hotelCode) {
            return base.Channel.GetAutoChargingAccount(orderNo, hotelCode);
        }
        
        public void AddJob(Model.AutoChargingService.TUOrder order, System.DateTime nextTime, string flag) {
            base.Channel.AddJob(order, nextTime, flag);
        }
        
        public void AlterToNormalStandard(string standardCode, string hotelCode, string orderNo) {
            base.Channel.AlterToNormalStandard(standardCode, hotelCode, orderNo);
        }
        
        public Model.AutoChargingService.TURoomPrice GetVipRoomPrice(Model.AutoChargingService.TUOrder order) {
            return base.Channel.GetVipRoomPrice(order);
        }
        
        public Model.AutoChargingService.TUProtocolPrice GetUnitRoomPrice(Model.AutoChargingService.TUOrder order) {
            return base.Channel.GetUnitRoomPrice(order);
        }
        
        public Model.AutoChargingService.TUMedRakeBack GetMediRoomPrice(Model.AutoChargingService.TUOrder order) {
            return base.Channel.GetMediRoomPrice(order);
        }
        
        public Model.AutoChargingService.TURoomPrice GetSKRoomPrice(Model.AutoChargingService.TUOrder order) {
            return base.Channel.GetSKRoomPrice(order);
        }
    }
}
