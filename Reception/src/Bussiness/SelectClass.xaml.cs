/*
 * Modal shift picker that loads all shifts when it is constructed and leaves the picked shift
 * number in shiftNo for the caller to read after ShowDialog.
 */
using System.Windows;
using Model.HotelService;
using Model.ServiceConnect;
using Telerik.Windows.Controls;

namespace Reception.Bussiness
{
    /// <summary>班次选择: shiftNo is the number of the shift picked (null when cancelled).</summary>
    public partial class SelectClass : RadWindow
    {
        public string shiftNo;

        public SelectClass()
        {
            InitializeComponent();
            ShiftList.ItemsSource = HotelConnect.SearchHShift(new THShift());
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            var shift = ShiftList.SelectedItem as THShift;
            // Ok with no selection does nothing and keeps the window open.
            if (shift == null) return;
            shiftNo = shift._shift_no;
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Closing without a pick leaves shiftNo unchanged, which is null for a new window.
            Close();
        }
    }
}
