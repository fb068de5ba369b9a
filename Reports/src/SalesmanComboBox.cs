using System.Linq;
using Model.HotelService;
using Model.ServiceConnect;
using Telerik.Windows.Controls;

namespace Reports.View
{
    /// <summary>The salesperson filter of the sales reports: "全部" (no filter) and the operators of the report hotel (Value = user id).</summary>
    public class SalesmanComboBox : RadComboBox
    {
        public SalesmanComboBox()
        {
            DisplayMemberPath = "Text";
            Items.Add(new ComboBoxItem { Text = "全部", Value = null });
            foreach (THUser user in WareHouseConnect.SearchHUser(new THUser { _hotel_code = global::Common.CommonEnums.ReportHotelCode }).Where(u => !string.IsNullOrEmpty(u._user_id)))
                Items.Add(new ComboBoxItem { Text = user._name, Value = user._user_id });
            SelectedIndex = 0;
        }
    }
}
