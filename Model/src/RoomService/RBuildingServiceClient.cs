/*
 * Gives callers typed access to the remote building service. Each method hands its argument to the
 * WCF channel that ClientBase builds from the chosen endpoint, and returns the service's reply
 * unchanged. The constructors only pick that endpoint, and the channel opens on first use. A
 * faulted client has to be aborted and replaced rather than reused.
 */
namespace Model.RoomService {
    /// <summary>
    /// RBuildingService的客户端。
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RBuildingServiceClient : System.ServiceModel.ClientBase<IRBuildingService>, IRBuildingService {
        
        /// <summary>
        /// Reads the one endpoint configured for IRBuildingService from the application config, and
        /// WCF throws if the config has none or several.
        /// </summary>
        public RBuildingServiceClient() {
        }
        
        public RBuildingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RBuildingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RBuildingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no config entry at all, since both the binding and the address are supplied in
        /// code.
        /// </summary>
        public RBuildingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The whole entity is sent as the search argument, and the proxy adds no checks, so a null
        /// goes over the wire as is.
        /// </summary>
        public TRBuilding[] SearchRBuilding(TRBuilding rBuilding) {
            return base.Channel.SearchRBuilding(rBuilding);
        }
        
        /// <summary>
        /// Rows come back as loosely typed object-to-object dictionaries, so callers must cast each
        /// value they read.
        /// </summary>
        public System.Collections.Generic.Dictionary<object, object>[] QueryRBuilding(TRBuilding rBuilding) {
            return base.Channel.QueryRBuilding(rBuilding);
        }
        
        public string DeleteRBuilding(TRBuilding rBuilding) {
            return base.Channel.DeleteRBuilding(rBuilding);
        }
        
        public string UpdateRBuilding(TRBuilding rBuilding) {
            return base.Channel.UpdateRBuilding(rBuilding);
        }
        
        public string SaveRBuilding(TRBuilding rBuilding) {
            return base.Channel.SaveRBuilding(rBuilding);
        }
        
        public string UpdateorAddRBuilding(TRBuilding obj) {
            return base.Channel.UpdateorAddRBuilding(obj);
        }
    }
}
