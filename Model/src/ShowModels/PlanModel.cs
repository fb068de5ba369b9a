namespace Model.ShowModels
{
    /// <summary>A price plan offered when changing room: id ("0" plan of the guest source, "1" manual, "2" event) and its text.</summary>
    public class PlanModel : ModelsBase
    {
        private string _id;
        private string _plan;

        public string _Id
        {
            get { return _id; }
            set { _id = value; RaisePropertyChanged("_Id"); }
        }

        public string _Plan
        {
            get { return _plan; }
            set { _plan = value; RaisePropertyChanged("_Plan"); }
        }
    }
}
