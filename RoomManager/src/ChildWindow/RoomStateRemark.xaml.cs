/*
 * Dialog that edits the free-text remark of one room. The constructor looks the room up by code
 * through RoomConnect and shows its _remark; saving writes the edited text back with UpdateRRoom.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Common.Event;
using Common;

namespace RoomManager.ChildWindow
{
    public partial class RoomStateRemark : Telerik.Windows.Controls.RadWindow
    {
        private Model.RoomService.TRRoom _room;
        public RoomStateRemark(string roomcode)
        {
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            _room = Model.ServiceConnect.RoomConnect.SearchRRoom(new Model.RoomService.TRRoom()
            {
                _room_code = roomcode
            }).First();
            if (_room != null)
            {
                this.Tb_Remark.Text = _room._remark;
            }
        }

        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            _room._remark = this.Tb_Remark.Text;
            // Only a result equal to Constants.SUCCESS refreshes that room's state display and
            // closes; otherwise the dialog stays open with the edited text.
            if (Model.ServiceConnect.RoomConnect.UpdateRRoom(_room).Equals(Constants.SUCCESS))
            {
                MessageEx.RefreshRoomStateEx(_room._room_code);
                this.Close();
            }
        }

        private void Btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
