/*
 * Bindable row of the agent-performance result. It holds text identifiers for the agent,
 * salesperson, user, arch mode, contract and check-in, and four float amounts. Each setter stores
 * the value and raises PropertyChanged with the property's name. Nothing is computed here, so
 * every figure is exactly what the code that fills the row puts in.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 中介业绩: one row of a unit/agent performance query (UserConnect.QueryUMediFeat).
    /// </summary>
    public class MediFeatModel : ModelsBase
    {
        private string _mediName;
        public string MediName { get { return _mediName; } set { _mediName = value; RaisePropertyChanged("MediName"); } }
        private string _salesMan;
        public string SalesMan { get { return _salesMan; } set { _salesMan = value; RaisePropertyChanged("SalesMan"); } }
        private string _userId;
        public string UserId { get { return _userId; } set { _userId = value; RaisePropertyChanged("UserId"); } }
        private string _archMode;
        public string ArchMode { get { return _archMode; } set { _archMode = value; RaisePropertyChanged("ArchMode"); } }
        private string _contractNo;
        public string ContractNo { get { return _contractNo; } set { _contractNo = value; RaisePropertyChanged("ContractNo"); } }
        private string _mediCode;
        public string MediCode { get { return _mediCode; } set { _mediCode = value; RaisePropertyChanged("MediCode"); } }
        private string _checkInno;
        public string CheckInno { get { return _checkInno; } set { _checkInno = value; RaisePropertyChanged("CheckInno"); } }
        /// <summary>
        /// The amounts are non-nullable floats, so a row with no value shows 0. Float rounding
        /// applies: adding many amounts such as 0.1 may not give an exact cent total.
        /// </summary>
        private float _roomCharge;
        public float RoomCharge { get { return _roomCharge; } set { _roomCharge = value; RaisePropertyChanged("RoomCharge"); } }
        private float _other;
        public float Other { get { return _other; } set { _other = value; RaisePropertyChanged("Other"); } }
        private float _fanYong;
        public float FanYong { get { return _fanYong; } set { _fanYong = value; RaisePropertyChanged("FanYong"); } }
        private float _night;
        public float Night { get { return _night; } set { _night = value; RaisePropertyChanged("Night"); } }
    }
}
