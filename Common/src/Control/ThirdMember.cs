using Model.HotelService;

namespace Common.Control
{
    /// <summary>
    /// Whether the hotel uses a third-party member system (then member cards and points are not
    /// taken at the front desk). Asked once of the hotel service.
    /// </summary>
    public static class ThirdMember
    {
        private static bool? _isSet;

        public static bool SetThirdMember()
        {
            if (_isSet == null)
            {
                var client = new HotelServiceClient();
                _isSet = client.IsSetThirdMember();
                client.Close();
            }
            return _isSet.Value;
        }
    }
}
