using Model.HotelService;

namespace Common.Control
{
    /// <summary>The housekeeping setting of the hotel.</summary>
    public static class HousekeepSetControl
    {
        /// <summary>True when housekeeping must inspect a room (state ROOM_CHK_OK) before the guest may leave it.</summary>
        public static bool SearchHouseSet()
        {
            var client = new SysConstantServiceClient();
            bool result = client.SearchHouseSet();
            client.Close();
            return result;
        }
    }
}
