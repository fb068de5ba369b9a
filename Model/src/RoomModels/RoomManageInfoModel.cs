/*
 * Flat view model for one room in room management, holding its id, code, number, type and type
 * title, state and state title, a remark, and a text to send. Each setter stores the value and
 * raises PropertyChanged with the property's name.
 */
namespace Model.RoomModels
{
    /// <summary>
    /// 房间管理
    /// </summary>
    public class RoomManageInfoModel : ModelsBase
    {
        /// <summary>
        /// RoomID is a non-nullable long, so an unset model reads 0, unlike the nullable ids in the
        /// other room models.
        /// </summary>
        private long _roomID;
        private string _roomCode;
        private string _roomNo;
        /// <summary>
        /// Type and state are each stored as a code and a display title in separate fields; setting
        /// one does not update the other.
        /// </summary>
        private string _roomType;
        private string _roomTypeTitle;
        private string _roomState;
        private string _roomStateTitle;
        private string _roomComment;
        private string _roomManageInfo;

        public long RoomID
        {
            get { return _roomID; }
            set { _roomID = value; RaisePropertyChanged("RoomID"); }
        }
        /// <summary>
        /// 房间编码
        /// </summary>
        public string RoomCode
        {
            get { return _roomCode; }
            set { _roomCode = value; RaisePropertyChanged("RoomCode"); }
        }
        /// <summary>
        /// 房间号
        /// </summary>
        public string RoomNo
        {
            get { return _roomNo; }
            set { _roomNo = value; RaisePropertyChanged("RoomNo"); }
        }
        /// <summary>
        /// 房型
        /// </summary>
        public string RoomType
        {
            get { return _roomType; }
            set { _roomType = value; RaisePropertyChanged("RoomType"); }
        }
        /// <summary>
        /// 房型标题
        /// </summary>
        public string RoomTypeTitle
        {
            get { return _roomTypeTitle; }
            set { _roomTypeTitle = value; RaisePropertyChanged("RoomTypeTitle"); }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string RoomState
        {
            get { return _roomState; }
            set { _roomState = value; RaisePropertyChanged("RoomState"); }
        }
        /// <summary>
        /// 状态标题
        /// </summary>
        public string RoomStateTitle
        {
            get { return _roomStateTitle; }
            set { _roomStateTitle = value; RaisePropertyChanged("RoomStateTitle"); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string RoomComment
        {
            get { return _roomComment; }
            set { _roomComment = value; RaisePropertyChanged("RoomComment"); }
        }
        /// <summary>
        /// 发送房间管理信息
        /// </summary>
        public string RoomManageInfo
        {
            get { return _roomManageInfo; }
            set { _roomManageInfo = value; RaisePropertyChanged("RoomManageInfo"); }
        }
    }
}
