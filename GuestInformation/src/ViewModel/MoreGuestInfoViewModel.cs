using System.Collections.ObjectModel;
using System.ComponentModel;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.ServiceConnect;
using Model.UserService;

namespace GuestInformation.ViewModel
{
    /// <summary>
    /// 客人详细信息: edits one guest (or picks one by typing, when not editing) and saves it.
    /// </summary>
    public class MoreGuestInfoViewModel : BaseViewModel
    {
        private TUGuest _editTuGuest;
        private bool _isOpenVm;
        private ObservableCollection<TUGuest> _tuGuestCollection = new ObservableCollection<TUGuest>();
        private RoomMaxStateModel _roomState;
        private bool _isEdit;
        private bool _changed;

        public void Init(TUGuest tuGuest, RoomMaxStateModel roomState, bool isEdit)
        {
            _roomState = roomState;
            _isEdit = isEdit;
            EditTuGuest = tuGuest ?? new TUGuest();
            EditTuGuest.PropertyChanged += EditTuGuest_PropertyChanged;
            _changed = false;
        }

        public TUGuest EditTuGuest
        {
            get { return _editTuGuest; }
            set { _editTuGuest = value; _changed = true; RaisePropertyChanged("EditTuGuest"); }
        }

        /// <summary>Marks the guest as changed, so Save sends it.</summary>
        public void EditTuGuest_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            _changed = true;
        }

        /// <summary>Whether the suggestion list of matching guests is open.</summary>
        public bool IsOpenVm
        {
            get { return _isOpenVm; }
            set { _isOpenVm = value; RaisePropertyChanged("IsOpenVm"); }
        }

        public ObservableCollection<TUGuest> TuGuestCollection
        {
            get { return _tuGuestCollection; }
            set { _tuGuestCollection = value; RaisePropertyChanged("TuGuestCollection"); }
        }

        /// <summary>Saves the guest (for the room's order); true when saved or nothing changed.</summary>
        public bool UpdateGuestInfo()
        {
            if (string.IsNullOrWhiteSpace(EditTuGuest._name))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "姓名不能为空" });
                return false;
            }
            if (!_changed) return true;
            if (UserConnect.UpdateUGuest(EditTuGuest, _roomState?._order_no ?? "", _isEdit)) return true;
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "保存失败" });
            return false;
        }
    }
}
