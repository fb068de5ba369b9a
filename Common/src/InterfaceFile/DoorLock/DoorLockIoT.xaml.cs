using System;
using System.Windows;
using Common.Event;
using Model.RoomModels;
using Model.ServiceConnect;

namespace Common.InterfaceFile.DoorLock
{
    /// <summary>
    /// Check-in for an IoT lock (LockIoT800): the plug-in's GuestCheckIn authorises the room's lock
    /// from the check-in time to the due check-out time.
    /// </summary>
    public partial class DoorLockIoT
    {
        private readonly DoorLockModel _lockModel;

        public DoorLockIoT(DoorLockModel lockModel)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            _lockModel = lockModel;
        }

        private void Window_Load(object sender, RoutedEventArgs e)
        {
            RoomNo.Text = _lockModel.TrRoom._room_no;
            LockNum.Text = _lockModel.TrRoom._door_lock_num;
            // DateTime.Now is read here and again on the click. The shown start can therefore be
            // earlier than the start sent to the lock.
            BeginT.Text = (_lockModel.CheckInTime ?? DateTime.Now).ToString();
            // A null due time shows as empty text.
            EndT.Text = _lockModel.DueCheckOutTime.ToString();
        }

        private void CheckIn_OnClick(object sender, RoutedEventArgs e)
        {
            var room = _lockModel.TrRoom;
            var code = room._interface_code;
            var proxyObj = new ProxyObject();
            var ret = proxyObj.LoadAssembly(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LockReader\\" + code + "\\" + code + ".dll");
            // Only an exact "Success" from the load goes on to GuestCheckIn. A failed load's text
            // is shown as the error.
            if (ret == "Success")
                ret = proxyObj.Invoke("GuestCheckIn", new object[] { room._lock_info, room._door_lock_num, _lockModel.CheckInTime ?? DateTime.Now, _lockModel.DueCheckOutTime });
            if (ret != "Success")
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = Constants.MakeCardError + "," + ret });
                return;
            }
            // The count rises only after a successful GuestCheckIn, with null taken as 0. The
            // in-memory room is updated as well as the stored one.
            room._card_num = (room._card_num ?? 0) + 1;
            RoomConnect.UpdateRoomLock(new Model.RoomService.TRRoom { _id = room._id, _card_num = room._card_num });
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = room._room_no + "房间" + Constants.MakeCardSuccess });
            Close();
        }

        private void Cancel_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
