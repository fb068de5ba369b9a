using System.Collections.Generic;
using System.Windows.Controls;

namespace Model.UserModels
{
    /// <summary>
    /// Filter handed to the customer picker: first tab, tabs shown, selection mode, hotel.
    /// </summary>
    public class GuestState
    {
        public int State { get; set; }
        public List<int> StateList { get; } = new List<int>();
        public SelectionMode SelectionMode { get; set; }
        public bool IsGz { get; set; }
        public string HotelCode { get; set; }
    }
}
