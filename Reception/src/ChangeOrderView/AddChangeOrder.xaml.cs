/*
 * A window bound to AddChangeOrderVm for building a change order. Print and preview set Printflag
 * to 0 or 1, then toggle the popups inside the clicked button's content grid; the first print
 * saves the order before its popup opens, while preview never saves. Each charge button opens a
 * modal window that shares the view model's AddAccountsList, and remove deletes the line bound to
 * the clicked button.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Common.Control;
using Model.UserModels;
using Reception.ViewModel;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Common.CommonView;
using CheckIn.ChildWindow;
using CheckIn.ViewModel;
using Model.HotelModels;
using Model.HotelService;
using System.Windows.Controls.Primitives;

namespace Reception.ChangeOrderView
{
    /// <summary>
    /// AddChangeOrder.xaml 的交互逻辑
    /// </summary>
    public partial class AddChangeOrder : RadWindow
    {
        private AddChangeOrderVm _vm;

        public AddChangeOrder()
        {
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            _vm = new AddChangeOrderVm();
            DataContext = _vm;
        }
        /// <summary>
        /// Starts at 0 and becomes 1 after the first successful save from print; it is never reset
        /// here, so later prints open the popup without saving again.
        /// </summary>
        int Recordflag;
        private void BtnPrint_Click(object sender, RoutedEventArgs e)
        {
            _vm.Printflag = 0;
            var button = sender as Button;
            // The button's content is expected to be a Grid that holds the popup.
            var grid = button.Content as Grid;
            SetNotEditable(grid.Children);
        }

        private void BtnPreview_Click(object sender, RoutedEventArgs e)
        {
            _vm.Printflag = 1;
            var button = sender as Button;
            var grid = button.Content as Grid;
            SetNotEditable(grid.Children);
        }
        /// <summary>
        /// Toggles each Popup child, opening closed ones and closing open ones; other children are
        /// ignored.
        /// </summary>
        void SetNotEditable(UIElementCollection uiControls)
        {
            foreach (var uiChild in uiControls)
            {
                if (uiChild is Popup)
                {
                    var popupdiv = (Popup)uiChild;
                    if (!popupdiv.IsOpen)
                    {
                        // A failed Save leaves the popup closed and Recordflag at 0, so the next
                        // print tries to save again.
                        if (_vm.Printflag == 0 && Recordflag == 0)
                        {
                            if (_vm.Save())
                            {
                                popupdiv.IsOpen = true;
                                Recordflag = 1;
                            }
                        }
                        else
                        {
                            popupdiv.IsOpen = true;
                        }
                    }
                    else
                    {
                        // An open popup closes on either a print or a preview click.
                        popupdiv.IsOpen = false;
                    }
                }
            }
        }


        private void Btn_Remove_Click(object sender, RoutedEventArgs e)
        {
            // Reloads _vm from DataContext before removing.
            _vm = this.DataContext as AddChangeOrderVm;
            // The clicked button's DataContext is the Accounts row it sits on, and that item is
            // removed from AddAccountsList.
            var selectedIndex = (sender as RadButton).DataContext as Accounts;
            _vm.AddAccountsList.Remove(selectedIndex);
        }

        private void BtnRoomCharge_Click(object sender, RoutedEventArgs e)
        {
            // Each charge window gets the same AddAccountsList instance and runs modally.
            var roomCharge = new FakeRoomChargeView(_vm.AddAccountsList);
            roomCharge.ShowDialog();
        }

        private void BtnYJ_Click(object sender, RoutedEventArgs e)
        {
            FakePayDepositWindow pay = new FakePayDepositWindow(_vm.AddAccountsList);
            pay.ShowDialog();
        }

        private void BtnCollection_Click(object sender, RoutedEventArgs e)
        {
            FakeCollectionWindow collect = new FakeCollectionWindow(_vm.AddAccountsList);
            collect.ShowDialog();
        }

        private void BtnTK_Click(object sender, RoutedEventArgs e)
        {
            var refund = new FakeRefundWindow(_vm.AddAccountsList);
            refund.ShowDialog();
        }

        private void BtnOther_Click(object sender, RoutedEventArgs e)
        {
            FakeOtherWindow other = new FakeOtherWindow(_vm.AddAccountsList);
            other.ShowDialog();
        }

        private void BtnGua_Click(object sender, RoutedEventArgs e)
        {
            FakeGuaWindow gua = new FakeGuaWindow(_vm.AddAccountsList);
            gua.ShowDialog();
        }

        private void BtnMinibars_Click(object sender, RoutedEventArgs e)
        {
            FakeMinibarsWindow window = new FakeMinibarsWindow(_vm.AddAccountsList);
            window.ShowDialog();
        }

        private void ChangeOrderType_Changed(object sender, SelectionChangedEventArgs e)
        {
            // A new type drops the loaded order, lines and customer (ChangeOrderTypeCommand).
            if (_vm != null) _vm.ChangeOrderTypeCommand.Execute(null);
        }

        private void CanleClick(object sender, RoutedEventArgs e)
        {
            // Closes without saving.
            Close();
        }

    }
}
