using System;
using System.Windows;
using System.Windows.Controls;
using Model;
using Reception.AccountsProcessView;
using Reception.Bussiness;
using Reception.ChangeOrderView;
using Reception.ViewModel;
using Unity;

namespace Reception
{
    /// <summary>The reception screens in the main window's menus.</summary>
    public static class ReceptionEntries
    {
        /// <summary>
        /// Area menu: change orders, shift accounts, reverse check-out. Room menu: the account of the
        /// selected room (deposit, transfer, other payment, reversal, going out, no-show, check-out choice).
        /// </summary>
        public static void AddTo(MenuItem areaMenu, MenuItem roomMenu, Func<RoomMaxStateModel> selectedRoom, IUnityContainer container)
        {
            container.RegisterType<ShiftAccountsQueryVm>("ShiftAccountsQueryVm");
            Add(areaMenu, "换单管理", () => new ChangeOrderManageWindow().ShowDialog());
            Add(areaMenu, "班次账务查询", () => new Window { Title = "班次账务查询", Width = 1100, Height = 650, Owner = Application.Current.MainWindow, Content = new ShiftAccountsQuery(container) }.ShowDialog());
            Add(areaMenu, "反结账", () => new FCheckOutWindow().ShowDialog());
            Add(roomMenu, "账务", () =>
            {
                RoomMaxStateModel room = selectedRoom();
                if (room != null && string.IsNullOrEmpty(room._order_no))
                    Common.Event.CustomShowMessage.ShowMessage(null, new Common.Event.EventHandlerArgs { Message = "该房间没有在住订单" });
                else if (room != null) new RoomAccountsWindow(room).ShowDialog();
            });
        }

        private static void Add(MenuItem menu, string header, Action open)
        {
            var item = new MenuItem { Header = header };
            item.Click += (s, e) => open();
            menu.Items.Add(item);
        }
    }
}
