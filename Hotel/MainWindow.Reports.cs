/*
 * Opens a report screen named by the clicked menu item's Tag in a modeless window for the user's
 * hotel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Common.Event;

namespace Hotel
{
    /// <summary>The report menu (008): each entry opens its Reports.View screen (Tag = class name) for the signed-in user's hotel.</summary>
    public partial class MainWindow
    {
        void Report_Click(object sender, RoutedEventArgs e)
        {
            var item = (MenuItem)sender;
            // Set before the view is created so that the report can read the hotel code.
            Common.CommonEnums.ReportHotelCode = Common.User.GetHotel()._hotel_code;
            try
            {
                // GetType with true throws when no such type exists, and that error is caught
                // below.
                object view = Activator.CreateInstance(typeof(Reports.View.ChildrenRpt).Assembly.GetType("Reports.View." + item.Tag, true));
                new Window { Title = (string)item.Header, Width = 1100, Height = 650, Owner = this, Content = view }.Show();
            }
            catch (Exception ex)
            {
                // Activator wraps constructor errors in an outer exception, so the inner message
                // is shown when there is one.
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = (ex.InnerException ?? ex).Message });
            }
        }
    }
}
