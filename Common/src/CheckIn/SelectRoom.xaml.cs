/*
 * Room picker window over SelectRoomViewModel: SelectBoxType chooses multi or single selection,
 * and OK copies the list's selected rooms into the view model's SelectRoomClientObc before
 * closing.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using CheckIn.ViewModel;
using Model.UserModels;
using Telerik.Windows.Controls;

namespace CheckIn.ChildWindow
{
    /// <summary>Room picker: several rooms when SelectBoxType is true, else one.</summary>
    public partial class SelectRoom : RadWindow
    {
        public SelectRoom(SelectRoomPar par)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            RoomsBox.SelectionMode = par.SelectBoxType ? SelectionMode.Extended : SelectionMode.Single;
            DataContext = new SelectRoomViewModel(par);
        }

        /// <summary>
        /// Cancel leaves SelectRoomClientObc empty, as does OK with nothing selected, so callers
        /// cannot tell those two apart from the collection alone.
        /// </summary>
        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            ((SelectRoomViewModel)DataContext).SelectRoomClientObc = new ObservableCollection<RoomClient>(RoomsBox.SelectedItems.Cast<RoomClient>());
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
