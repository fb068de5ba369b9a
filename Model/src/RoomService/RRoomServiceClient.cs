/*
 * Wraps the room operations of the remote room service: searches, edits, locking, cleaning, and
 * paged and order queries. Each one is a single blocking round trip through the ClientBase
 * channel. No state is kept here beyond that channel, so calls can come in any order. Once the
 * channel faults, every later call fails until a new client is built. Results are TRRoom arrays,
 * strings from the service, or rows as object dictionaries.
 */
namespace Model.RoomService {
    /// <summary>
    /// RoomService的客户端。
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RRoomServiceClient : System.ServiceModel.ClientBase<IRRoomService>, IRRoomService {
        
        public RRoomServiceClient() {
        }
        
        public RRoomServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RRoomServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// All six arguments go to the service in this order. A null newPrice is sent as null
        /// rather than zero, and nothing here checks that the two rooms differ.
        /// </summary>
        public string ChangeRoom(string orderNo, TRRoom originRoom, TRRoom targetRoom, System.Nullable<float> newPrice, int isHandPrice, string activity_code) {
            return base.Channel.ChangeRoom(orderNo, originRoom, targetRoom, newPrice, isHandPrice, activity_code);
        }
        
        public TRRoom[] SearchRRoom(TRRoom rRoom) {
            return base.Channel.SearchRRoom(rRoom);
        }
        
        /// <summary>
        /// This is a separate remote operation with the same shape as SearchRRoom, so using one in
        /// place of the other changes which server code runs.
        /// </summary>
        public TRRoom[] LS_SearchRRoom(TRRoom rRoom) {
            return base.Channel.LS_SearchRRoom(rRoom);
        }

        public TRRoom[] QueryRRoom(TRRoom rRoom) {
            return base.Channel.QueryRRoom(rRoom);
        }

        public string DeleteRRoom(TRRoom rRoom) {
            return base.Channel.DeleteRRoom(rRoom);
        }
        
        public string UpdateRRoom(TRRoom rRoom) {
            return base.Channel.UpdateRRoom(rRoom);
        }

        public string UpdateRRoom_code(TRRoom rRoom) {
            return base.Channel.UpdateRRoom_code(rRoom);
        }
        public string UpdateRoomLock(TRRoom rRoom)
        {
            return base.Channel.UpdateRoomLock(rRoom);
        }
        
        public string SaveRRoom(TRRoom rRoom) {
            return base.Channel.SaveRRoom(rRoom);
        }
        
        /// <summary>
        /// The whole array travels in one message, so a large batch is bounded by the binding's
        /// message size limits and succeeds or fails as one call.
        /// </summary>
        public string BatchSaveRRoom(TRRoom[] rRooms) {
            return base.Channel.BatchSaveRRoom(rRooms);
        }
        
        public string UpdateorAddRRoom(TRRoom obj) {
            return base.Channel.UpdateorAddRRoom(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRoomOrder(TRRoom rRoom) {
            return base.Channel.QueryRoomOrder(rRoom);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRoomOrderInfo(TRRoom rRoom) {
            return base.Channel.QueryRoomOrderInfo(rRoom);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRoomReserveInfo(TRRoom rRoom) {
            return base.Channel.QueryRoomReserveInfo(rRoom);
        }
        
        /// <summary>
        /// pageUtil is sent alongside the room filter, and the reply arrives in the generated
        /// wrapper type PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj.
        /// </summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryRoomManageInfoPage(TRRoom rRoom, PageUtil pageUtil) {
            return base.Channel.QueryRoomManageInfoPage(rRoom, pageUtil);
        }
        
        public string MakeCleanRoom(TRRoom rRoom, string cleanPerson) {
            return base.Channel.MakeCleanRoom(rRoom, cleanPerson);
        }
        
        public string UpdateAllRoomLockCol(TRRoom rRoom) {
            return base.Channel.UpdateAllRoomLockCol(rRoom);
        }
        
        /// <summary>
        /// Both the TRRoomType object and the selectRoomType string are sent. StartDate and EndDate
        /// go as given, with no check here that EndDate follows StartDate.
        /// </summary>
        public TRRoom[] FilterRoom(System.DateTime StartDate, System.DateTime EndDate, TRRoomType RoomType, string selectRoomType) {
            return base.Channel.FilterRoom(StartDate, EndDate, RoomType, selectRoomType);
        }
    }
}
