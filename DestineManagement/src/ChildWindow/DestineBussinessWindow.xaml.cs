using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using DestineManagement.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using Model.UserModels;

namespace DestineManagement.ChildWindow
{
    /// <summary>
    /// 预订: the booking window of DestineBussinessViewModel. Closes on the view model's "Close" message; forwards the
    /// user's changes (dates, nights, booking type, standard, event, customer button, row selection) to the view model.
    /// </summary>
    public partial class DestineBussinessWindow : Window
    {
        private readonly DestineBussinessViewModel _vm;
        private string _dayNum;

        public DestineBussinessWindow(DestineBussinessViewModel vm)
        {
            InitializeComponent();
            _vm = vm;
            DataContext = vm;
            Messenger.Default.Register<string>(this, m => { if (m == "Close") Close(); });
            Closed += (s, e) => Messenger.Default.Unregister(this);
            // Lowering a type's count makes the view model swap in its own one-row selection to delete: take the grid's again after.
            vm.PropertyChanged += (s, e) => { if (e.PropertyName == "SelectDestineRoomLists") Dispatcher.BeginInvoke((Action)(() => RoomGrid_SelectionChanged(null, null))); };
        }

        /// <summary>Runs the action after the bindings have written the user's value, and only for a change the user made
        /// in this control (not for values the view model sets).</summary>
        private void Forward(Control control, Action action)
        {
            if (control.IsKeyboardFocusWithin || (control as ComboBox)?.IsDropDownOpen == true)
                Dispatcher.BeginInvoke(action, DispatcherPriority.Input);
        }

        private void DateTime_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var picker = (Control)sender;
            Forward(picker, () => (picker == InTime ? _vm.InDateChangCommand : _vm.OutDateChangCommand).Execute(null));
        }

        private void DayNum_GotFocus(object sender, RoutedEventArgs e)
        {
            _dayNum = ((TextBox)sender).Text;
        }

        private void DayNum_LostFocus(object sender, RoutedEventArgs e)
        {
            if (((TextBox)sender).Text != _dayNum)
                Dispatcher.BeginInvoke((Action)(() => _vm.DayNumChangCommand.Execute(null)), DispatcherPriority.Input);
        }

        private void CheckInType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Forward((Control)sender, () => _vm.CheckInTypeChang.Execute(null));
        }

        private void Standard_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Forward((Control)sender, () => _vm.StandarSelectChang(_vm.SelectCheckInStandard));
        }

        private void Event_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var box = (ComboBox)sender;
            Forward(box, () => _vm.Btn_SelectEvent_Click((ResserveRoomModel)box.DataContext));
        }

        private void BtnSelectCustormer_Click(object sender, RoutedEventArgs e)
        {
            _vm.BtnSelectCustormer_Click(sender, e);
        }

        /// <summary>Keeps the view model's selected rows equal to the grid's (also when rows are removed).</summary>
        private void RoomGrid_SelectionChanged(object sender, EventArgs e)
        {
            var selected = _vm.SelectDestineRoomLists;
            selected.Clear();
            foreach (ResserveRoomModel row in RoomGrid.SelectedItems.Cast<ResserveRoomModel>().ToList()) selected.Add(row);
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
