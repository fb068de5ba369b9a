using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Common.Event;
using Model;
using Model.RoomService;
using Model.ServiceConnect;
using Unity;

namespace Hotel
{
    /// <summary>The main window: the area menus (parts add their entries) and the room list.</summary>
    public partial class MainWindow : Window
    {
        readonly IUnityContainer _container;

        public ObservableCollection<RoomMinStateModel> Rooms { get; } = new ObservableCollection<RoomMinStateModel>();

        /// <summary>The selected room with its in-house order (RoomConnect.QueryRoomOrderInfo); null when none is selected.
        /// The room actions open on it.</summary>
        public RoomMaxStateModel SelectedRoom { get; private set; }

        public MainWindow(IUnityContainer container)
        {
            _container = container;
            InitializeComponent();
            Reception.ReceptionEntries.AddTo(ReceptionMenu, RoomMenu, RoomForAction, _container);
            DataContext = this;
            Loaded += (s, e) => Refresh();
            Common.MessageEx.RoomStateRefresh += codes => Dispatcher.Invoke(Refresh);
        }

        /// <summary>Reloads the room list of the signed-in user's hotel, keeping the selected room if it is still there.</summary>
        public void Refresh()
        {
            string roomNo = SelectedRoom?._room_no;
            Rooms.Clear();
            foreach (RoomMinStateModel room in RoomConnect.QueryRoomOrder(new TRRoom { _hotel_code = Common.User.GetHotel()._hotel_code }))
            {
                Rooms.Add(room);
                if (room._room_no == roomNo) RoomList.SelectedItem = room;
            }
        }

        /// <summary>SelectedRoom for a room action; tells the user to pick a room when none is selected.</summary>
        public RoomMaxStateModel RoomForAction()
        {
            if (SelectedRoom == null)
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = "请先选择房间" });
            return SelectedRoom;
        }

        void Refresh_Click(object sender, RoutedEventArgs e) => Refresh();

        void Export_Click(object sender, RoutedEventArgs e) => Common.Export.Export.DataGridExport(RoomList);

        void RoomList_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
        {
            var room = RoomList.SelectedItem as RoomMinStateModel;
            SelectedRoom = room == null ? null
                : RoomConnect.QueryRoomOrderInfo(new TRRoom { _hotel_code = Common.User.GetHotel()._hotel_code, _room_no = room._room_no });
        }
    }
}
