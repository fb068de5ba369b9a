/*
 * Bindable guest-list row that holds a guest record and a collection of that guest's stays.
 */
using System.Collections.ObjectModel;

namespace Model.UserModels
{
    /// <summary>
    /// 客人信息列表的一行: the guest and its stays (住房记录, loaded when the row's details open).
    /// </summary>
    public class GuestModel : ModelsBase
    {
        private Model.UserService.TUGuest _tuGuest;
        public Model.UserService.TUGuest TuGuest
        {
            // Created on first read, so a new row always has a guest object; this creation raises
            // no change notification.
            get { return _tuGuest ?? (_tuGuest = new Model.UserService.TUGuest()); }
            set { _tuGuest = value; RaisePropertyChanged("TuGuest"); }
        }

        private ObservableCollection<CheckInGuestModel> _roomConsume;
        public ObservableCollection<CheckInGuestModel> RoomConsume
        {
            // Starts as an empty collection. Filling it in place notifies through
            // CollectionChanged, while assigning a new collection raises RoomConsume.
            get { return _roomConsume ?? (_roomConsume = new ObservableCollection<CheckInGuestModel>()); }
            set { _roomConsume = value; RaisePropertyChanged("RoomConsume"); }
        }
    }
}
