namespace Model.HotelService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HUserServiceClient : System.ServiceModel.ClientBase<IHUserService>, IHUserService {
        
        public HUserServiceClient() {
        }
        
        public HUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Users filtered by _user_id or _hotel_code
        /// </summary>
        public THUser[] SearchHUser(THUser hUser) {
            return base.Channel.SearchHUser(hUser);
        }
    }
}
