/*
 * Dialog for one repair plan; its RepairResultViewModel does the work and reports back through
 * MVVM Light notifications. The success notice sets PromptResult to SUCCESS and closes, the
 * failure notice sets ERROR0 and keeps the window open, and the close notice just closes.
 */
#region

using Common.Control;
using GalaSoft.MvvmLight.Messaging;
using Model.RoomService;
using RoomManager.ViewModel;
using Telerik.Windows.Controls;
using Common;

#endregion

namespace RoomManager.ChildWindow
{
    /// <summary>
    /// RepairResultWnd.xaml 的交互逻辑
    /// </summary>
    public partial class RepairResultWnd : RadWindow
    {
        public RepairResultWnd(TRRepairPlan rRepairPlan, bool isCancelRepairPlan)
        {
            InitializeComponent();

            // Registered with this window as recipient before the view model is created, so
            // notices sent synchronously during its construction are already handled.
            Messenger.Default.Register<NotificationMessage>(this, nm =>
            {
                if (nm.Notification.Equals("更新维修计划成功"))
                {
                    PromptResult = Constants.SUCCESS;
                    Close();
                }
                else if (nm.Notification.Equals("更新维修计划失败"))
                {
                    PromptResult = Constants.ERROR0;
                }
                else if (nm.Notification.Equals("关闭窗口"))
                {
                    Close();
                }
            });

            DataContext = new RepairResultViewModel(rRepairPlan, isCancelRepairPlan);
        }
    }
}
