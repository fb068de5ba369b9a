using System.Linq;
using Model.HotelService;

namespace LinkManagement.ViewModel
{
    /// <summary>The chain the chain window shows (set by LinkMainWindow); the user's first chain until then.</summary>
    public static class LinkSession
    {
        private static THLink _link;

        public static THLink Link
        {
            get { return _link ?? Common.User.GetUser()?._hLinks?.FirstOrDefault(); }
            set { _link = value; }
        }

        public static string LinkCode
        {
            get { return Link?._link_code; }
        }
    }
}
