/*
 * Fetches the shifts that match a filter from the shift service with a single page request, then
 * copies the rows into a bindable collection.
 */
using System.Collections.ObjectModel;
using Model.HotelService;

namespace Model.ServiceConnect
{
    public partial class HotelConnect
    {
        /// <summary>
        /// 查询班次 (all shifts matching hShift, one page of up to 100)
        /// </summary>
        public static ObservableCollection<THShift> SearchHShift(THShift hShift)
        {
            var shifts = new ObservableCollection<THShift>();
            var client = new HShiftServiceClient();
            // Only page 1 of size 100 is requested, so at most 100 matching shifts are returned.
            PageOfTHShiftni5YHVCx page = client.SearchHShift(hShift, new PageUtil { _pageIndex = 1, _pagesize = 100 });
            client.Close();
            // A null _list yields an empty collection.
            foreach (THShift shift in page._list ?? new THShift[0])
                shifts.Add(shift);
            return shifts;
        }
    }
}
