/*
 * View model of the finish/cancel repair dialog, built on one plan and a cancel flag; the flag
 * picks both the title and the state written on confirm. Confirm marks the plan finished (1) or
 * cancelled (2), records the current user as closing operator and the dirty choice as 1 or 0, then
 * updates the plan through the room service. The outcome is sent only as MvvmLight
 * NotificationMessage texts (success, failure, close), so a listener must match these exact
 * strings.
 */
using Common;
using Common.ViewModelBase;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Messaging;
using Model.RoomService;
using Model.ServiceConnect;

namespace RoomManager.ViewModel
{
    /// <summary>Finish or cancel a repair plan; tells the window the outcome by MvvmLight messages.</summary>
    public class RepairResultViewModel : BaseViewModel
    {
        /// <summary>Plan states: 0 under repair, 1 finished, 2 cancelled.</summary>
        public const int StateFinished = 1, StateCancelled = 2;

        private readonly bool _isCancel;

        public RepairResultViewModel(TRRepairPlan rRepairPlan, bool isCancelRepairPlan)
        {
            Plan = rRepairPlan;
            _isCancel = isCancelRepairPlan;
            Title = isCancelRepairPlan ? "取消维修" : "完成维修";
            ConfirmCommand = new RelayCommand(Confirm);
            CancelCommand = new RelayCommand(() => Messenger.Default.Send(new NotificationMessage("关闭窗口")));
        }

        public TRRepairPlan Plan { get; private set; }
        public string Title { get; private set; }
        /// <summary>Set the room dirty (to be cleaned) when the plan ends.</summary>
        public bool IsSetDirty { get; set; } = true;
        public RelayCommand ConfirmCommand { get; private set; }
        public RelayCommand CancelCommand { get; private set; }

        private void Confirm()
        {
            Plan._state = _isCancel ? StateCancelled : StateFinished;
            Plan._end_op = User.GetUser()?._name;
            Plan._is_set_dirty = IsSetDirty ? 1 : 0;
            // The room state is refreshed only after a successful update; on failure the plan
            // object keeps the fields already set above.
            if (RoomConnect.UpdateRRepairPlan(Plan) == Constants.SUCCESS)
            {
                MessageEx.RefreshRoomStateEx(Plan._room_code);
                Messenger.Default.Send(new NotificationMessage("更新维修计划成功"));
            }
            else
            {
                Messenger.Default.Send(new NotificationMessage("更新维修计划失败"));
            }
        }
    }
}
