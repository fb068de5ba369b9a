namespace Model.MarketService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MPromotionruleServiceClient : System.ServiceModel.ClientBase<IMPromotionruleService>, IMPromotionruleService {
        public MPromotionruleServiceClient() {
        }
        
        public MPromotionruleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MPromotionruleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPromotionruleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPromotionruleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TMPromotionrule[] SearchMPromotionrule(TMPromotionrule mPromotionrule) {
            return base.Channel.SearchMPromotionrule(mPromotionrule);
        }
        
        public bool SaveMPromotionrule(TMPromotionrule mPromotionrule) {
            return base.Channel.SaveMPromotionrule(mPromotionrule);
        }
        
        public bool UpdateMPromotionrule(TMPromotionrule mPromotionrule) {
            return base.Channel.UpdateMPromotionrule(mPromotionrule);
        }
        
        public string DeleteMPromotionrule(TMPromotionrule mPromotionrule) {
            return base.Channel.DeleteMPromotionrule(mPromotionrule);
        }
        
        public string UpdateorAddMPromotionrule(TMPromotionrule mPromotionrule) {
            return base.Channel.UpdateorAddMPromotionrule(mPromotionrule);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryMPromotionrule(TMPromotionrule mPromotionrule) {
            return base.Channel.QueryMPromotionrule(mPromotionrule);
        }
    }
}
