/*
 * Code-behind for the forward room state view. It binds a new LinkForwardRoomStateVM. On a key-up
 * it opens a tip popup and closes it about two seconds later. A System.Timers timer does the
 * waiting, and the popup is closed on the UI thread.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using Common;
using DestineManagement.ViewModel;
using System.Timers;
using Telerik.Windows.Controls;

namespace LinkManagement.View
{
    public partial class LinkForwardRoomStateNew : UserControl
    {
        #region 定义私有变量

        LinkForwardRoomStateVM _VM;

        #endregion

        #region 构造方法

        public LinkForwardRoomStateNew()
        {
            InitializeComponent();

            _VM = new LinkForwardRoomStateVM();

            this.DataContext = _VM;
        }

        #endregion

        private void UIElement_OnKeyUp(object sender, KeyEventArgs e)
        {
            // Marks the key event handled so parent elements do not also react to it.
            tipPopup.IsOpen = true;
            // The Elapsed handler is attached again on every key-up.
            timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
            timer.Start();
            e.Handled = true;
        }

        /// <summary>
        /// A 2000 ms interval, so the popup stays open for about two seconds after the last start.
        /// </summary>
        private Timer timer =new Timer(2000);
        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopping here means the timer fires once per Start instead of repeating.
            timer.Stop();
            // Elapsed runs on a thread-pool thread, so the popup is closed through the Dispatcher
            // on the UI thread that owns it.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(ClosePopup));
        }

        void ClosePopup()
        {
            tipPopup.IsOpen = false;
        }

    }
}
