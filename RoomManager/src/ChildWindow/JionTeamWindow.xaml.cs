/*
 * Dialog that loads a room's state into a JionTeamViewModel and binds to it. OK closes the window
 * only when the view model's Save succeeds, and records that in _isSuccess so the opener can read
 * the outcome after the window closes.
 */
#region

using System.Windows;
using Model;
using RoomManager.ViewModel;
using Telerik.Windows.Controls;

#endregion

namespace RoomManager.ChildWindow
{
    /// <summary>
    /// JionTeamWindow.xaml 的交互逻辑
    /// </summary>
    public partial class JionTeamWindow : RadWindow
    {
        private readonly JionTeamViewModel _jionTeamViewModel;
        private RoomMaxStateModel _maxStateModel;
        /// <summary>
        /// Stays false on cancel or a failed save; it becomes true only just before closing after a
        /// successful save.
        /// </summary>
        public bool _isSuccess = false;

        public JionTeamWindow(RoomMaxStateModel maxStateModel)
        {
            InitializeComponent();
            _maxStateModel = maxStateModel;
            _jionTeamViewModel = new JionTeamViewModel();
            Init();
            DataContext = _jionTeamViewModel;
        }

        private void Init()
        {
            _jionTeamViewModel.Init(_maxStateModel);
        }

        private void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            if (_jionTeamViewModel.Save())
            {
                _isSuccess = true;
                Close();
            }
        }

        private void ButtonCannel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
