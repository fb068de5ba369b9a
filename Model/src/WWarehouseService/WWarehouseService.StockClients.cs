namespace Model.WWarehouseService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TWSaleTotal", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    public class TWSaleTotal : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> AvgpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatetitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodstitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> MoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SaleTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> Avgprice {
            get {
                return this.AvgpriceField;
            }
            set {
                if ((this.AvgpriceField.Equals(value) != true)) {
                    this.AvgpriceField = value;
                    this.RaisePropertyChanged("Avgprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Catetitle {
            get {
                return this.CatetitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CatetitleField, value) != true)) {
                    this.CatetitleField = value;
                    this.RaisePropertyChanged("Catetitle");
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
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Goodstitle {
            get {
                return this.GoodstitleField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodstitleField, value) != true)) {
                    this.GoodstitleField = value;
                    this.RaisePropertyChanged("Goodstitle");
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
        public System.Nullable<float> Money {
            get {
                return this.MoneyField;
            }
            set {
                if ((this.MoneyField.Equals(value) != true)) {
                    this.MoneyField = value;
                    this.RaisePropertyChanged("Money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string No {
            get {
                return this.NoField;
            }
            set {
                if ((object.ReferenceEquals(this.NoField, value) != true)) {
                    this.NoField = value;
                    this.RaisePropertyChanged("No");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Num {
            get {
                return this.NumField;
            }
            set {
                if ((this.NumField.Equals(value) != true)) {
                    this.NumField = value;
                    this.RaisePropertyChanged("Num");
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
        public string Roomno {
            get {
                return this.RoomnoField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomnoField, value) != true)) {
                    this.RoomnoField = value;
                    this.RaisePropertyChanged("Roomno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SaleTime {
            get {
                return this.SaleTimeField;
            }
            set {
                if ((this.SaleTimeField.Equals(value) != true)) {
                    this.SaleTimeField = value;
                    this.RaisePropertyChanged("SaleTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverted = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = inverted;
                    System.ComponentModel.PropertyChangedEventHandler comparand = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(tmp, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparand, tmp);
                }
                while ((inverted != tmp));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverted = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = inverted;
                    System.ComponentModel.PropertyChangedEventHandler comparand = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(tmp, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparand, tmp);
                }
                while ((inverted != tmp));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Model.WWarehouseService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WWarehouseServiceClient : System.ServiceModel.ClientBase<IWWarehouseService>, IWWarehouseService {
        
        public WWarehouseServiceClient() {
        }
        
        public WWarehouseServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WWarehouseServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WWarehouseServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WWarehouseServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWWarehouse[] SearchWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse) {
            return base.Channel.SearchWWarehouse(wwarehouse);
        }
        
        public System.Collections.Generic.Dictionary<string, object>[] QueryWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse) {
            return base.Channel.QueryWWarehouse(wwarehouse);
        }
        
        public bool SaveWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse) {
            return base.Channel.SaveWWarehouse(wwarehouse);
        }
        
        public bool UpdateWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse) {
            return base.Channel.UpdateWWarehouse(wwarehouse);
        }
        
        public string DeleteWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse) {
            return base.Channel.DeleteWWarehouse(wwarehouse);
        }
        
        public string UpdateorAddWWarehouse(Model.WWarehouseService.TWWarehouse obj) {
            return base.Channel.UpdateorAddWWarehouse(obj);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSupplierServiceClient : System.ServiceModel.ClientBase<IWSupplierService>, IWSupplierService {
        
        public WSupplierServiceClient() {
        }
        
        public WSupplierServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSupplierServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSupplierServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSupplierServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWSupplier[] SearchWSupplier(Model.WWarehouseService.TWSupplier wSupplier) {
            return base.Channel.SearchWSupplier(wSupplier);
        }
        
        public bool SaveWSupplier(Model.WWarehouseService.TWSupplier wSupplier) {
            return base.Channel.SaveWSupplier(wSupplier);
        }
        
        public bool UpdateWSupplier(Model.WWarehouseService.TWSupplier wSupplier) {
            return base.Channel.UpdateWSupplier(wSupplier);
        }
        
        public bool DeleteWSupplier(Model.WWarehouseService.TWSupplier wSupplier) {
            return base.Channel.DeleteWSupplier(wSupplier);
        }
        
        public string UpdateorAddWSupplier(Model.WWarehouseService.TWSupplier obj, Model.WWarehouseService.TWSupplierSchedule wSS) {
            return base.Channel.UpdateorAddWSupplier(obj, wSS);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryWSupplier(Model.WWarehouseService.TWSupplier wSupplier) {
            return base.Channel.QueryWSupplier(wSupplier);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsUnitServiceClient : System.ServiceModel.ClientBase<IWGoodsUnitService>, IWGoodsUnitService {
        
        public WGoodsUnitServiceClient() {
        }
        
        public WGoodsUnitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsUnitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsUnitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsUnitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWGoodsUnit[] SearchWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit) {
            return base.Channel.SearchWGoodsUnit(wGoodsUnit);
        }
        
        public bool SaveWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit) {
            return base.Channel.SaveWGoodsUnit(wGoodsUnit);
        }
        
        public bool UpdateWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit) {
            return base.Channel.UpdateWGoodsUnit(wGoodsUnit);
        }
        
        public bool DeleteWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit) {
            return base.Channel.DeleteWGoodsUnit(wGoodsUnit);
        }
        
        public string UpdateorAddWGoodsUnit(Model.WWarehouseService.TWGoodsUnit obj) {
            return base.Channel.UpdateorAddWGoodsUnit(obj);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsCategoryServiceClient : System.ServiceModel.ClientBase<IWGoodsCategoryService>, IWGoodsCategoryService {
        
        public WGoodsCategoryServiceClient() {
        }
        
        public WGoodsCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWGoodsCategory[] SearchWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory) {
            return base.Channel.SearchWGoodsCategory(wGoodsCategory);
        }
        
        public bool SaveWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory) {
            return base.Channel.SaveWGoodsCategory(wGoodsCategory);
        }
        
        public bool UpdateWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory) {
            return base.Channel.UpdateWGoodsCategory(wGoodsCategory);
        }
        
        public string DeleteWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory) {
            return base.Channel.DeleteWGoodsCategory(wGoodsCategory);
        }
        
        public string UpdateorAddWGoodsCategory(Model.WWarehouseService.TWGoodsCategory obj) {
            return base.Channel.UpdateorAddWGoodsCategory(obj);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsServiceClient : System.ServiceModel.ClientBase<IWGoodsService>, IWGoodsService {
        
        public WGoodsServiceClient() {
        }
        
        public WGoodsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchWGoods(Model.WWarehouseService.TWGoods wGoods) {
            return base.Channel.SearchWGoods(wGoods);
        }
        
        public Model.WWarehouseService.TWGoods[] SearchTWGoods(Model.WWarehouseService.TWGoods wGoods) {
            return base.Channel.SearchTWGoods(wGoods);
        }
        
        public bool DeleteWGoods(Model.WWarehouseService.TWGoods wGoods) {
            return base.Channel.DeleteWGoods(wGoods);
        }
        
        public bool UpdateWGoods(Model.WWarehouseService.TWGoods wGoods) {
            return base.Channel.UpdateWGoods(wGoods);
        }
        
        public bool SaveWGoods(Model.WWarehouseService.TWGoods wGoods) {
            return base.Channel.SaveWGoods(wGoods);
        }
        
        public string UpdateorAddWGoods(Model.WWarehouseService.TWGoods obj) {
            return base.Channel.UpdateorAddWGoods(obj);
        }
        
        public string SaveWGoods_in(Model.WWarehouseService.TWGoods wGoods, Model.WWarehouseService.TWGoodsIn wGoodsIn, Model.WWarehouseService.TWGoodsInDetail[] wGoodsInDetail, Model.WWarehouseService.TWUnitAccount wUnitAccount) {
            return base.Channel.SaveWGoods_in(wGoods, wGoodsIn, wGoodsInDetail, wUnitAccount);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectTWGoodsStore(Model.WWarehouseService.TWGoods wGoods) {
            return base.Channel.SelectTWGoodsStore(wGoods);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsStoreServiceClient : System.ServiceModel.ClientBase<IWGoodsStoreService>, IWGoodsStoreService {
        
        public WGoodsStoreServiceClient() {
        }
        
        public WGoodsStoreServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsStoreServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsStoreServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsStoreServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWGoodsStore[] SearchWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore) {
            return base.Channel.SearchWGoodsStore(wGoodsStore);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore) {
            return base.Channel.QueryWGoodsStore(wGoodsStore);
        }
        
        public bool DeleteWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore) {
            return base.Channel.DeleteWGoodsStore(wGoodsStore);
        }
        
        public bool UpdateWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore) {
            return base.Channel.UpdateWGoodsStore(wGoodsStore);
        }
        
        public bool SaveWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore) {
            return base.Channel.SaveWGoodsStore(wGoodsStore);
        }
        
        public string UpdateorAddWGoodsStore(Model.WWarehouseService.TWGoodsStore obj) {
            return base.Channel.UpdateorAddWGoodsStore(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryInventoryAlarm(Model.WWarehouseService.TWGoodsStore wGoodsStore) {
            return base.Channel.QueryInventoryAlarm(wGoodsStore);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WStoreAllotServiceClient : System.ServiceModel.ClientBase<IWStoreAllotService>, IWStoreAllotService {
        
        public WStoreAllotServiceClient() {
        }
        
        public WStoreAllotServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WStoreAllotServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WStoreAllotServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WStoreAllotServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWStoreAllot[] SearchWStoreAllot(Model.WWarehouseService.TWStoreAllot wStoreAllot) {
            return base.Channel.SearchWStoreAllot(wStoreAllot);
        }
        
        public bool DeleteWStoreAllot(Model.WWarehouseService.TWStoreAllot wStoreAllot) {
            return base.Channel.DeleteWStoreAllot(wStoreAllot);
        }
        
        public bool UpdateWStoreAllot(Model.WWarehouseService.TWStoreAllot wStoreAllot) {
            return base.Channel.UpdateWStoreAllot(wStoreAllot);
        }
        
        public string SaveWStoreAllot(Model.WWarehouseService.TWStoreAllot wStoreAllot, Model.WWarehouseService.TWAllotDetail[] wAllotDetail) {
            return base.Channel.SaveWStoreAllot(wStoreAllot, wAllotDetail);
        }
        
        public string UpdateorAddWStoreAllot(Model.WWarehouseService.TWStoreAllot obj) {
            return base.Channel.UpdateorAddWStoreAllot(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryWStoreAllot(Model.WWarehouseService.TWStoreAllot wStoreAllot) {
            return base.Channel.QueryWStoreAllot(wStoreAllot);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WAllotDetailServiceClient : System.ServiceModel.ClientBase<IWAllotDetailService>, IWAllotDetailService {
        
        public WAllotDetailServiceClient() {
        }
        
        public WAllotDetailServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WAllotDetailServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WAllotDetailServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WAllotDetailServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWAllotDetail[] SearchWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail) {
            return base.Channel.SearchWAllotDetail(wAllotDetail);
        }
        
        public bool DeleteWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail) {
            return base.Channel.DeleteWAllotDetail(wAllotDetail);
        }
        
        public bool UpdateWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail) {
            return base.Channel.UpdateWAllotDetail(wAllotDetail);
        }
        
        public bool SaveWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail) {
            return base.Channel.SaveWAllotDetail(wAllotDetail);
        }
        
        public string UpdateorAddWAllotDetail(Model.WWarehouseService.TWAllotDetail obj) {
            return base.Channel.UpdateorAddWAllotDetail(obj);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsInServiceClient : System.ServiceModel.ClientBase<IWGoodsInService>, IWGoodsInService {
        
        public WGoodsInServiceClient() {
        }
        
        public WGoodsInServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsInServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsInServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsInServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn) {
            return base.Channel.SearchWGoodsIn(wGoodsIn);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn) {
            return base.Channel.QueryWGoodsIn(wGoodsIn);
        }
        
        public bool DeleteWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn) {
            return base.Channel.DeleteWGoodsIn(wGoodsIn);
        }
        
        public bool UpdateWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn) {
            return base.Channel.UpdateWGoodsIn(wGoodsIn);
        }
        
        public bool SaveWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn, Model.WWarehouseService.TWGoodsInDetail[] wGoodsInDetail, Model.WWarehouseService.TWUnitAccount wUnitAccount) {
            return base.Channel.SaveWGoodsIn(wGoodsIn, wGoodsInDetail, wUnitAccount);
        }
        
        public string UpdateorAddWGoodsIn(Model.WWarehouseService.TWGoodsIn obj) {
            return base.Channel.UpdateorAddWGoodsIn(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchWGoodsIn_begin(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail) {
            return base.Channel.SearchWGoodsIn_begin(wGoodsInDetail);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsInDetailServiceClient : System.ServiceModel.ClientBase<IWGoodsInDetailService>, IWGoodsInDetailService {
        
        public WGoodsInDetailServiceClient() {
        }
        
        public WGoodsInDetailServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsInDetailServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsInDetailServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsInDetailServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWGoodsInDetail[] SearchWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail) {
            return base.Channel.SearchWGoodsInDetail(wGoodsInDetail);
        }
        
        public bool DeleteWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail) {
            return base.Channel.DeleteWGoodsInDetail(wGoodsInDetail);
        }
        
        public bool UpdateWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail) {
            return base.Channel.UpdateWGoodsInDetail(wGoodsInDetail);
        }
        
        public bool SaveWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail) {
            return base.Channel.SaveWGoodsInDetail(wGoodsInDetail);
        }
        
        public string UpdateorAddWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail obj) {
            return base.Channel.UpdateorAddWGoodsInDetail(obj);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsOutServiceClient : System.ServiceModel.ClientBase<IWGoodsOutService>, IWGoodsOutService {
        
        public WGoodsOutServiceClient() {
        }
        
        public WGoodsOutServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsOutServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsOutServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsOutServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut) {
            return base.Channel.SearchWGoodsOut(wGoodsOut);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut) {
            return base.Channel.QueryWGoodsOut(wGoodsOut);
        }
        
        public bool DeleteWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut) {
            return base.Channel.DeleteWGoodsOut(wGoodsOut);
        }
        
        public bool UpdateWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut) {
            return base.Channel.UpdateWGoodsOut(wGoodsOut);
        }
        
        public bool SaveWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut, Model.WWarehouseService.TWGoodsOutDetail[] wGoodsOutDetail, Model.WWarehouseService.TWUnitAccount wUnitAccount) {
            return base.Channel.SaveWGoodsOut(wGoodsOut, wGoodsOutDetail, wUnitAccount);
        }
        
        public string UpdateorAddWGoodsOut(Model.WWarehouseService.TWGoodsOut obj) {
            return base.Channel.UpdateorAddWGoodsOut(obj);
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WGoodsOutDetailServiceClient : System.ServiceModel.ClientBase<IWGoodsOutDetailService>, IWGoodsOutDetailService {
        
        public WGoodsOutDetailServiceClient() {
        }
        
        public WGoodsOutDetailServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WGoodsOutDetailServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsOutDetailServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WGoodsOutDetailServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.WWarehouseService.TWGoodsOutDetail[] SearchWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail) {
            return base.Channel.SearchWGoodsOutDetail(wGoodsOutDetail);
        }
        
        public bool DeleteWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail) {
            return base.Channel.DeleteWGoodsOutDetail(wGoodsOutDetail);
        }
        
        public bool UpdateWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail) {
            return base.Channel.UpdateWGoodsOutDetail(wGoodsOutDetail);
        }
        
        public bool SaveWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail) {
            return base.Channel.SaveWGoodsOutDetail(wGoodsOutDetail);
        }
        
        public string UpdateorAddWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail obj) {
            return base.Channel.UpdateorAddWGoodsOutDetail(obj);
        }
    }
}
