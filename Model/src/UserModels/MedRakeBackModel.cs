namespace Model.UserModels
{
    /// <summary>
    /// 中介返佣: a unit account row with its history order; rows are built by ResolveHashTable (UserConnect.QueryUMedRakeBack).
    /// </summary>
    public class MedRakeBackModel : ModelsBase
    {
        private Model.HotelService.THUnitAccount _thUnitAccount;
        public Model.HotelService.THUnitAccount ThUnitAccount { get { return _thUnitAccount ?? (_thUnitAccount = new Model.HotelService.THUnitAccount()); } set { _thUnitAccount = value; RaisePropertyChanged("ThUnitAccount"); } }
        private Model.UserService.TUHistoryOrder _tuHistoryOrder;
        public Model.UserService.TUHistoryOrder TuHistoryOrder { get { return _tuHistoryOrder ?? (_tuHistoryOrder = new Model.UserService.TUHistoryOrder()); } set { _tuHistoryOrder = value; RaisePropertyChanged("TuHistoryOrder"); } }
    }
}
