/*
 * Code-behind for the link information view: it loads its XAML and binds a new
 * LinkInfoManagementVM.
 */
using System.Windows.Controls;
using Common;
using LinkManagement.ViewModel;

namespace LinkManagement.View
{
    public partial class LinkInfoManagement : UserControl
    {
        public LinkInfoManagement()
        {
            InitializeComponent();
            this.DataContext = new LinkInfoManagementVM();
        }
    }
}
