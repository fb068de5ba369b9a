/*
 * Proxies the hourly-room service over WCF. Each call forwards one TRHourRoom to the channel held
 * by ClientBase and returns the remote result untouched. Any failure therefore surfaces from the
 * call itself as a WCF communication, fault or timeout exception. The constructors choose the
 * endpoint from config, by name, or from code.
 */
namespace Model.RoomService {
    /// <summary>
    /// RRoomHourService的客户端。
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RRoomHourServiceClient : System.ServiceModel.ClientBase<IRRoomHourService>, IRRoomHourService {
        
        public RRoomHourServiceClient() {
        }
        
        /// <summary>
        /// The name must match an endpoint element in config, and the two-argument forms below keep
        /// that binding but replace its address.
        /// </summary>
        public RRoomHourServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RRoomHourServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomHourServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomHourServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string SaveRHourRoom(TRHourRoom trHourRoom) {
            return base.Channel.SaveRHourRoom(trHourRoom);
        }
        
        public TRHourRoom[] SearchRHourRoom(TRHourRoom trHourRoom) {
            return base.Channel.SearchRHourRoom(trHourRoom);
        }
        
        /// <summary>
        /// This has the same argument and result shape as SearchRHourRoom but is a separate remote
        /// operation, so the two are not interchangeable.
        /// </summary>
        public TRHourRoom[] LS_SearchRHourRoom(TRHourRoom trHourRoom) {
            return base.Channel.LS_SearchRHourRoom(trHourRoom);
        }
        
        public string UpdateRHourRoom(TRHourRoom trHourRoom) {
            return base.Channel.UpdateRHourRoom(trHourRoom);
        }
        
        public string DeleteRHourRoom(TRHourRoom trHourRoom) {
            return base.Channel.DeleteRHourRoom(trHourRoom);
        }
    }
}
