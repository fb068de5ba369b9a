/*
 * Code-behind for the main window of a link. It keeps the given link on the window and in
 * LinkSession, binds the window to itself and then calls ListenForReports.
 */
using System.Windows.Controls;
using Model.HotelService;
using System.Security;
using Model.HotelModels;

namespace LinkManagement.View
{
    public partial class LinkMainWindow
    {
        public LinkMainWindow(THLink link)
        {
            InitializeComponent();
            // Stored both on the window and in the static LinkSession, so code elsewhere can reach
            // the current link.
            Link = link;
            LinkManagement.ViewModel.LinkSession.Link = link;
            // The window is its own DataContext, so XAML bindings resolve against its properties,
            // such as Link.
            DataContext = this;
            ListenForReports();
        }

    }
}
