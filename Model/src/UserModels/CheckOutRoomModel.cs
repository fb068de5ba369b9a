/*
 * Holds what checkout printing shows for one room: room number, guest name, balance text, a room
 * status summary, an account order and a CanSelected flag. Text fields start as null and
 * CanSelected as false. AccOrder starts as a new AccountsOrder created with the object. Every
 * setter stores the value and then passes its property name to RaisePropertyChanged.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 退房中打印时所需的要显示在界面上的类
    /// </summary>
    public class CheckOutRoomModel: ModelsBase 
    {
        private string _RoomNo;

        public string RoomNo {
            get {
                return _RoomNo;
            }
            set {
                _RoomNo = value;
                RaisePropertyChanged("RoomNo");
            }
        }
        private string _Name;

        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                RaisePropertyChanged("Name");
            }
        }
        /// <summary>
        /// The balance is kept as a string, so it is shown as given and not checked as a number;
        /// convert it before doing arithmetic.
        /// </summary>
        private string _BalanceNum;

        public string BalanceNum {
            get {
                return _BalanceNum;
            }
            set {
                _BalanceNum = value;
                RaisePropertyChanged("BalanceNum");
            }
        }
        /// <summary>
        /// 相关信息：是否已经入住或已订，&lt;已订可以退房&gt;，是第几间，共几间房
        /// </summary>
        private string _RoomManageInfo;

        /// <summary>
        /// 相关信息：是否已经入住或已订，&lt;已订可以退房&gt;，是第几间，共几间房
        /// </summary>
        public string RoomManageInfo {
            get {
                return _RoomManageInfo;
            }
            set {
                _RoomManageInfo = value;
                RaisePropertyChanged("RoomManageInfo");
            }
        }
        /// <summary>
        /// Created with the object, so AccOrder is non-null until a caller assigns null through the
        /// setter, which accepts it.
        /// </summary>
        private AccountsOrder _AccOrder = new AccountsOrder();

        public AccountsOrder AccOrder {
            get {
                return _AccOrder;
            }
            set {
                _AccOrder = value;
                RaisePropertyChanged("AccOrder");
            }
        }
        /// <summary>
        /// 内部定义标示是否可操作
        /// </summary>
        private bool _CanSelected;

        /// <summary>
        /// 内部定义标示是否可操作
        /// </summary>
        public bool CanSelected
        {
            // Defaults to false until a caller sets it.
            get { return _CanSelected; }
            set {
                _CanSelected = value;
                RaisePropertyChanged("CanSelected");
            }
        }
    }
}
