/*
 * Builds a list of room repair plans for a RepairPlanViewModel seeded from one room state. The
 * select-room button opens the check-in room picker as a modal dialog and adds a plan row for each
 * picked room that is not already listed. The remove button drops the row it sits in, and Save
 * closes the window only when the view model saves successfully.
 */
#region

using System;
using System.Linq;
using System.Windows;
using CheckIn.ChildWindow;
using Common;
using Model;
using Model.RoomModels;
using Model.RoomService;
using Model.UserModels;
using Model.UserService;
using RoomManager.Bussiness;
using RoomManager.ViewModel;
using Telerik.Windows.Controls;

#endregion

namespace RoomManager.ChildWindow
{
    /// <summary>
    /// RepairPlanWindow.xaml 的交互逻辑
    /// </summary>
    public partial class RepairPlanWindow : RadWindow
    {
        #region -- Fileds --

        /// <summary>
        /// ViewModel
        /// </summary>
        private RepairPlanViewModel _vm;
        #endregion

        public RepairPlanWindow(RoomMinStateModel _min)
        {
            InitializeComponent();

            Owner = Application.Current.MainWindow;
            _vm = new RepairPlanViewModel(_min);
            DataContext = _vm;
        }

        #region -- UIEvents --

        /// <summary>
        /// 选房
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSelectRoom_Click(object sender, RoutedEventArgs e)
        {
            // Falls back to the DataContext when the field is unset; the constructor normally
            // fills it.
            if (_vm == null)
            {
                _vm = DataContext as RepairPlanViewModel;
            }

            SelectRoom selWin = new SelectRoom(new SelectRoomPar
            {
                SelectBoxType = true,
                
                SelectRoomType = "1",
            });
            // ShowDialog blocks until the picker closes; its view model's SelectRoomClientObc then
            // holds the chosen rooms and is checked for null or empty before use.
            selWin.ShowDialog();

            var RoomClient = (selWin.DataContext as CheckIn.ViewModel.SelectRoomViewModel).SelectRoomClientObc;
            if (RoomClient != null && RoomClient.Count >= 1)
            {
                foreach (var item in RoomClient)
                {
                    // Rooms are matched by room code, so picking a room already in the list adds
                    // nothing; for example, picking rooms A and B when A is listed adds only B.
                    if (_vm._RepairPlans.FirstOrDefault(rp => rp._RepairPlan._room_code == item.Room._room_code) == null)
                    {
                        // Each new plan runs from now to the same time tomorrow, belongs to the
                        // current user's hotel and has type 1.
                        RepairPlanBusModel _RepairBus = new RepairPlanBusModel
                        {
                            _room_no=item.Room._room_no,
                            _room_type_title=item.TRoomType._room_type_title,
                            _RepairPlan = new TRRepairPlan
                        {
                            _room_code=item.Room._room_code,
                            _start_time=DateTime.Now,
                            _end_time=DateTime.Now.AddDays(1),
                            _hotel_code=Common.User.GetHotel()._hotel_code,
                            _type=1
                        }
                        };
                        _vm._RepairPlans.Add(_RepairBus);
                    }
                }
            }
        }

        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            if (_vm == null)
            {
                _vm = DataContext as RepairPlanViewModel;
            }

            if (_vm.Save())
            {
                Close();
            }
        }

        private void Btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnRemoveRoom_Click(object sender, RoutedEventArgs e)
        {
            if (_vm == null)
            {
                _vm = DataContext as RepairPlanViewModel;
            }

            RadButton btnremove = sender as RadButton;
            // Each remove button sits in a row template, so its DataContext is the row model that
            // gets deleted.
            RepairPlanBusModel removeRepairBus = btnremove.DataContext as RepairPlanBusModel;
            _vm._RepairPlans.Remove(removeRepairBus);
        }
        #endregion
    }
}
