#pragma warning disable 1591

namespace Model.WWarehouseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WLossOverflowServiceClient : System.ServiceModel.ClientBase<IWLossOverflowService>, IWLossOverflowService {
        
        public WLossOverflowServiceClient() {
        }
        
        public WLossOverflowServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WLossOverflowServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WLossOverflowServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WLossOverflowServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchWLossOverflow(TWLossOverflow wLossOverflow) {
            return base.Channel.SearchWLossOverflow(wLossOverflow);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryWLossOverflow(TWLossOverflow wLossOverflow) {
            return base.Channel.QueryWLossOverflow(wLossOverflow);
        }
        
        public bool DeleteWLossOverflow(TWLossOverflow wLossOverflow) {
            return base.Channel.DeleteWLossOverflow(wLossOverflow);
        }
        
        public bool UpdateWLossOverflow(TWLossOverflow wLossOverflow) {
            return base.Channel.UpdateWLossOverflow(wLossOverflow);
        }
        
        public bool SaveWLossOverflow(TWLossOverflow wLossOverflow, TWLossOverflowDetail[] wLossOverflowDetail) {
            return base.Channel.SaveWLossOverflow(wLossOverflow, wLossOverflowDetail);
        }
        
        public string UpdateorAddWLossOverflow(TWLossOverflow obj) {
            return base.Channel.UpdateorAddWLossOverflow(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WLossOverflowDetailServiceClient : System.ServiceModel.ClientBase<IWLossOverflowDetailService>, IWLossOverflowDetailService {
        
        public WLossOverflowDetailServiceClient() {
        }
        
        public WLossOverflowDetailServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WLossOverflowDetailServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WLossOverflowDetailServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WLossOverflowDetailServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TWLossOverflowDetail[] SearchWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail) {
            return base.Channel.SearchWLossOverflowDetail(wLossOverflowDetail);
        }
        
        public bool DeleteWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail) {
            return base.Channel.DeleteWLossOverflowDetail(wLossOverflowDetail);
        }
        
        public bool UpdateWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail) {
            return base.Channel.UpdateWLossOverflowDetail(wLossOverflowDetail);
        }
        
        public bool SaveWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail) {
            return base.Channel.SaveWLossOverflowDetail(wLossOverflowDetail);
        }
        
        public string UpdateorAddWLossOverflowDetail(TWLossOverflowDetail obj) {
            return base.Channel.UpdateorAddWLossOverflowDetail(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WSaleServiceClient : System.ServiceModel.ClientBase<IWSaleService>, IWSaleService {
        public WSaleServiceClient() {
        }
        
        public WSaleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSaleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSaleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSaleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchWSale(TWSale wSale) {
            return base.Channel.SearchWSale(wSale);
        }
        
        public bool DeleteWSale(TWSale wSale) {
            return base.Channel.DeleteWSale(wSale);
        }
        
        public bool UpdateWSale(TWSale wSale) {
            return base.Channel.UpdateWSale(wSale);
        }
        
        public bool SaveWSale(TWSale wSale) {
            return base.Channel.SaveWSale(wSale);
        }
        
        public string UpdateorAddWSale(TWSale obj) {
            return base.Channel.UpdateorAddWSale(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearWSaleByAccount(TwSaleAccount wSaleAccount) {
            return base.Channel.SearWSaleByAccount(wSaleAccount);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearWSaleTotal(TWSaleTotal wSaleAccount) {
            return base.Channel.SearWSaleTotal(wSaleAccount);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WUnitAccountServiceClient : System.ServiceModel.ClientBase<IWUnitAccountService>, IWUnitAccountService {
        
        public WUnitAccountServiceClient() {
        }
        
        public WUnitAccountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WUnitAccountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WUnitAccountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WUnitAccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TWUnitAccount[] SearchWUnitAccount(TWUnitAccount wUnitAccount) {
            return base.Channel.SearchWUnitAccount(wUnitAccount);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectTWAccountsPayable(TWUnitAccount wUnitAccount) {
            return base.Channel.SelectTWAccountsPayable(wUnitAccount);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectTWUnitAccountDetail(TWUnitAccount wUnitAccount) {
            return base.Channel.SelectTWUnitAccountDetail(wUnitAccount);
        }
        
        public bool DeleteWUnitAccount(TWUnitAccount wUnitAccount) {
            return base.Channel.DeleteWUnitAccount(wUnitAccount);
        }
        
        public bool UpdateWUnitAccount(TWUnitAccount wUnitAccount) {
            return base.Channel.UpdateWUnitAccount(wUnitAccount);
        }
        
        public bool SaveWUnitAccount(TWUnitAccount wUnitAccount) {
            return base.Channel.SaveWUnitAccount(wUnitAccount);
        }
        
        public string UpdateorAddWUnitAccount(TWUnitAccount obj) {
            return base.Channel.UpdateorAddWUnitAccount(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WSupplierScheduleServiceClient : System.ServiceModel.ClientBase<IWSupplierScheduleService>, IWSupplierScheduleService {
        
        public WSupplierScheduleServiceClient() {
        }
        
        public WSupplierScheduleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSupplierScheduleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSupplierScheduleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSupplierScheduleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchWSupplierSchedule(TWSupplierSchedule wSupplier) {
            return base.Channel.SearchWSupplierSchedule(wSupplier);
        }
        
        public bool SaveWSupplierSchedule(TWSupplierSchedule wSupplierSchedule) {
            return base.Channel.SaveWSupplierSchedule(wSupplierSchedule);
        }
        
        public bool UpdateWSupplierSchedule(TWSupplierSchedule wSupplierSchedule) {
            return base.Channel.UpdateWSupplierSchedule(wSupplierSchedule);
        }
        
        public bool DeleteWSupplierSchedule(TWSupplierSchedule wSupplierSchedule) {
            return base.Channel.DeleteWSupplierSchedule(wSupplierSchedule);
        }
    }
}

#pragma warning restore 1591
