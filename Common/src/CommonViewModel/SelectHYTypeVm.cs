/*
 * Member-type picker model: it loads the member types once and keeps the grid's selection in
 * SelectMemberType. Confirm turns that selection into CheckInCustomer rows, sends them under the
 * token SelectedCustomer, and then tells the SelectCustomer window to close. Cancel only sends the
 * close message.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Common.Command;
using Common.CommonView;
using Common.ViewModelBase;
using GalaSoft.MvvmLight.Messaging;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;

namespace Common.CommonViewModel
{
    /// <summary>
    /// View model behind the member-type picker: lists the member types and returns the chosen ones
    /// (as customers with MemberType and CardType set) through the messenger.
    /// </summary>
    public class SelectHYTypeVm : BaseViewModel
    {
        private RelayCommand _ConfirmCommand;
        private RelayCommand _CancleCommand;
        private ObservableCollection<TUMemberType> _selectMemberType;

        public SelectHYTypeVm()
        {
            MemberTypeObc = UserConnect.SearchUMemberType(new TUMemberType());
        }

        public ObservableCollection<TUMemberType> MemberTypeObc { get; private set; }

        /// <summary>The member types selected in the grid.</summary>
        public ObservableCollection<TUMemberType> SelectMemberType
        {
            // Created on first read, so Confirm with nothing selected sends an empty collection,
            // not null.
            get { return _selectMemberType ?? (_selectMemberType = new ObservableCollection<TUMemberType>()); }
            set { _selectMemberType = value; RaisePropertyChanged("SelectMemberType"); }
        }

        /// <summary>The selected member types as customers.</summary>
        public ObservableCollection<CheckInCustomer> SelectCustomer
        {
            get
            {
                // Built anew on every read, so each Confirm sends a fresh snapshot; CardType and
                // CustormerName both carry the type name, and MemberType carries the type code.
                return new ObservableCollection<CheckInCustomer>(SelectMemberType.Select(t => new CheckInCustomer
                {
                    MemberType = t._type_code,
                    CardType = t._type_name,
                    CustormerName = t._type_name
                }));
            }
        }

        public ICommand ConfirmCommand
        {
            get
            {
                return _ConfirmCommand ?? (_ConfirmCommand = new RelayCommand(param =>
                {
                    Messenger.Default.Send<object>(SelectCustomer, "SelectedCustomer");
                    // The two-type Send reaches only recipients of type SelectCustomer; it goes
                    // after the selection, so receivers get the rows before the close.
                    Messenger.Default.Send<string, SelectCustomer>("CloseSelectCustomer");
                }));
            }
        }

        public ICommand CancleCommand
        {
            get { return _CancleCommand ?? (_CancleCommand = new RelayCommand(param => Messenger.Default.Send<string, SelectCustomer>("CloseSelectCustomer"))); }
        }
    }
}
