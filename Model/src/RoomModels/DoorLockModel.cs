/*
 * Gathers the inputs for a door lock card operation: the room, lock type, port, hotel mark and
 * password, plug-in path, card number, stay times, and two flags for issuing or clearing a card.
 * Unlike the other models, nothing here is created lazily, so TrRoom reads null until it is
 * assigned.
 */
using Model.RoomService;
using System;

namespace Model.RoomModels
{
    public class DoorLockModel : ModelsBase
    {
        /// <summary>
        /// Callers reading TrRoom's members must check it for null first, since no default instance
        /// is made.
        /// </summary>
        private TRRoom _trRoom;
        /// <summary>
        /// 房间信息
        /// </summary>
        public TRRoom TrRoom
        {
            get { return _trRoom; }
            set { _trRoom = value; RaisePropertyChanged("TrRoom"); }
        }

        private string _readType;
        /// <summary>
        /// 门锁类型
        /// </summary>
        public string ReadType
        {
            get { return _readType; }
            set { _readType = value; RaisePropertyChanged("ReadType"); }
        }

        /// <summary>
        /// Port is stored as a string, so no numeric or format check happens on assignment.
        /// </summary>
        private string _port;
        /// <summary>
        /// 端口
        /// </summary>
        public string Port
        {
            get { return _port; }
            set { _port = value; RaisePropertyChanged("Port"); }
        }

        private string _hotelMark;
        /// <summary>
        /// 酒店特征码
        /// </summary>
        public string HotelMark
        {
            get { return _hotelMark; }
            set { _hotelMark = value; RaisePropertyChanged("HotelMark"); }
        }

        private string _hotelPwd;
        /// <summary>
        /// 酒店密码
        /// </summary>
        public string HotelPwd
        {
            get { return _hotelPwd; }
            set { _hotelPwd = value; RaisePropertyChanged("HotelPwd"); }
        }

        private string _lockPath;
        /// <summary>
        /// 门锁插件路径
        /// </summary>
        public string LockPath
        {
            get { return _lockPath; }
            set { _lockPath = value; RaisePropertyChanged("LockPath"); }
        }

        private string _cardNo;
        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNo
        {
            get { return _cardNo; }
            set { _cardNo = value; RaisePropertyChanged("CardNo"); }
        }

        /// <summary>
        /// Both times are nullable DateTime values. No check here keeps DueCheckOutTime after
        /// CheckInTime, so an inverted pair is stored as given.
        /// </summary>
        private DateTime? _checkInTime;
        /// <summary>
        /// 入住时间
        /// </summary>
        public DateTime? CheckInTime
        {
            get { return _checkInTime; }
            set { _checkInTime = value; RaisePropertyChanged("CheckInTime"); }
        }

        private DateTime? _dueCheckOutTime;
        /// <summary>
        /// 预离时间
        /// </summary>
        public DateTime? DueCheckOutTime
        {
            get { return _dueCheckOutTime; }
            set { _dueCheckOutTime = value; RaisePropertyChanged("DueCheckOutTime"); }
        }

        /// <summary>
        /// Both flags start false and are independent of each other; nothing prevents IssueCardFlag
        /// and ClearCardFlag from being true together.
        /// </summary>
        private bool _issueCardFlag;
        /// <summary>
        /// 是否发卡（弹出的远程发卡对话框中，克隆门锁发卡）
        /// </summary>
        public bool IssueCardFlag
        {
            get { return _issueCardFlag; }
            set { _issueCardFlag = value; RaisePropertyChanged("IssueCardFlag"); }
        }

        private bool _clearCardFlag;
        /// <summary>
        /// 是否清卡 (弹出的远程清卡对话框中，克隆门锁发卡)
        /// </summary>
        public bool ClearCardFlag
        {
            get { return _clearCardFlag; }
            set { _clearCardFlag = value; RaisePropertyChanged("ClearCardFlag"); }
        }
    }
}
