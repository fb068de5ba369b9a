/*
 * Pairs a room type title with a TUProtocolPrice record, in the same shape as uMedRakeBackModel.
 */
using Model;
using Model.UserService;

namespace CustomerManagement.Bussiness
{
    public class uProtocolPriceModel : Model.ModelsBase
    {
        private string _room_type_titleField;

        public string _room_type_tile
        {
            get { return _room_type_titleField; }
            set
            {
                _room_type_titleField = value;
                RaisePropertyChanged("_room_type_tile");
            }
        }

        /// <summary>
        /// Created lazily on first read, so reading members through _uProtocolPrice never meets a
        /// null parent. Replacing it raises the change notification, but creating it does not.
        /// </summary>
        private TUProtocolPrice uprotocolprice;
        public TUProtocolPrice _uProtocolPrice
        {
            get
            {
                if (uprotocolprice == null) { uprotocolprice = new TUProtocolPrice(); }
                return uprotocolprice;
            }
            set
            {
                uprotocolprice = value;
                RaisePropertyChanged("_uProtocolPrice");
            }
        }
    }
}
