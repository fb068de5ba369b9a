using Telerik.Windows.Controls;

namespace Reports.View
{
    /// <summary>The modal window showing a drill-down report.</summary>
    public partial class ChildrenRpt : RadWindow
    {
        public ChildrenRpt()
        {
            InitializeComponent();
        }
    }
}
