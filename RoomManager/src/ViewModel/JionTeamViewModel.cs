/*
 * Join-team view model. Init must run first: it keeps the room's state model and loads the current
 * hotel's teams, falling back to an empty list when the search gives null. Save then joins only
 * that room's order number to the selected team. On success it refreshes the room's state display
 * and returns true; otherwise it shows the service's message and returns false.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Common;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.ServiceConnect;
using Model.UserService;

namespace RoomManager.ViewModel
{
    /// <summary>Join team: the hotel's teams; Save joins the room's order to the picked one.</summary>
    public class JionTeamViewModel : BaseViewModel
    {
        private RoomMaxStateModel _maxStateModel;
        private ObservableCollection<TUTeam> _teamList;
        private TUTeam _selectTeam;

        public ObservableCollection<TUTeam> TeamList
        {
            get { return _teamList; }
            set { _teamList = value; RaisePropertyChanged("TeamList"); }
        }

        public TUTeam SelectTeam
        {
            get { return _selectTeam; }
            set { _selectTeam = value; RaisePropertyChanged("SelectTeam"); }
        }

        public void Init(RoomMaxStateModel maxStateModel)
        {
            _maxStateModel = maxStateModel;
            TeamList = UserConnect.SearchUTeam(new TUTeam { _hotelcode = User.GetHotel()._hotel_code }) ?? new ObservableCollection<TUTeam>();
        }

        public bool Save()
        {
            if (SelectTeam == null)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "请选择团队" });
                return false;
            }
            // The order goes as a one-item list; the reply is either the success constant or the
            // message text shown to the user.
            string result = UserConnect.JoinTeam(SelectTeam, new List<string> { _maxStateModel._order_no });
            if (result == Constants.SUCCESS)
            {
                MessageEx.RefreshRoomStateEx(_maxStateModel._room_code);
                return true;
            }
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = result });
            return false;
        }
    }
}
