using System.Collections.ObjectModel;
using Common.ViewModelBase;
using Model.UserModels;

namespace Common.CommonViewModel
{
    /// <summary>
    /// View model of the customer picker: the customer types offered (from GuestState.StateList)
    /// and the chosen type, which opens its tab.
    /// </summary>
    public class SelectCustomerVm : BaseViewModel
    {
        private string _selectedCustomerType;

        public SelectCustomerVm(GuestState guestState)
        {
            CustomerTypes = new ObservableCollection<string>();
            foreach (int state in guestState.StateList)
            {
                string name = TypeName(state);
                if (name != null && !CustomerTypes.Contains(name))
                    CustomerTypes.Add(name);
            }
            SelectedCustomerType = TypeName(guestState.State);
        }

        /// <summary>Type names: 会员, 单位, 中介.</summary>
        public ObservableCollection<string> CustomerTypes { get; private set; }

        public string SelectedCustomerType
        {
            get { return _selectedCustomerType; }
            set { _selectedCustomerType = value; RaisePropertyChanged("SelectedCustomerType"); }
        }

        // 4 member, 2 company, 3 agency (as the callers pass them)
        private static string TypeName(int state)
        {
            switch (state)
            {
                case 4: return "会员";
                case 2: return "单位";
                case 3: return "中介";
                default: return null;
            }
        }
    }
}
