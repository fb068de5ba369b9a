/*
 * Client proxy for the remote room-type service, built on WCF ClientBase. Each method passes its
 * TRRoomType to the channel and returns what the service sends back. Searches return typed
 * TRRoomType arrays, while QueryRRoomType and SelectAllStandardByRoomType return rows as
 * object-to-object dictionaries. The proxy adds no validation or caching, so every call is a fresh
 * round trip.
 */
namespace Model.RoomService {
    /// <summary>
    /// RRoomTypeService的客户端。
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RRoomTypeServiceClient : System.ServiceModel.ClientBase<IRRoomTypeService>, IRRoomTypeService {
        
        public RRoomTypeServiceClient() {
        }
        
        public RRoomTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RRoomTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the channel purely from code and skips the config file, so the endpoint can be
        /// decided at run time.
        /// </summary>
        public RRoomTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TRRoomType[] SearchRRoomType(TRRoomType rRoomType) {
            return base.Channel.SearchRRoomType(rRoomType);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRRoomType(TRRoomType rRoomType) {
            return base.Channel.QueryRRoomType(rRoomType);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectAllStandardByRoomType(TRRoomType rRoomType) {
            return base.Channel.SelectAllStandardByRoomType(rRoomType);
        }
        
        public string DeleteRRoomType(TRRoomType rRoomType) {
            return base.Channel.DeleteRRoomType(rRoomType);
        }
        
        public string UpdateRRoomType(TRRoomType rRoomType) {
            return base.Channel.UpdateRRoomType(rRoomType);
        }
        
        public string SaveRRoomType(TRRoomType rRoomType) {
            return base.Channel.SaveRRoomType(rRoomType);
        }
        
        /// <summary>
        /// The proxy itself never chooses between insert and update. It forwards obj and returns
        /// the service's string.
        /// </summary>
        public string UpdateorAddRRoomType(TRRoomType obj) {
            return base.Channel.UpdateorAddRRoomType(obj);
        }
    }
}
