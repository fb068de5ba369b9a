using System.Linq;
using System.Windows;
using Common.Event;
using LinkManagement.View;
using Model.ServiceConnect;

namespace Hotel
{
    /// <summary>The chain entry (006): the chain window of the signed-in chain user's chain, on the chain edition only.</summary>
    public partial class MainWindow
    {
        void LinkWindow_Click(object sender, RoutedEventArgs e)
        {
            var link = Common.User.GetUser()?._hLinks?.FirstOrDefault();
            if (link == null || !HotelConnect.IsLinkHotelVesion())
            {
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = "当前用户不是连锁用户" });
                return;
            }
            new LinkMainWindow(link) { Container = _container, Owner = this }.ShowDialog();
        }
    }
}
