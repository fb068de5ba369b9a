/*
 * Extends the service promotion rule with display names for the hotel and for the old and new room
 * types, next to the inherited codes. The added properties carry no DataMember attribute. Their
 * setters notify on every assignment, unlike the inherited setters, which skip equal values.
 */
using Model.MarketService;

namespace Model
{
    public class MPromotionrule : TMPromotionrule
    {
        /// <summary>
        /// 酒店名称
        /// </summary>
        private string _HotelName;
        public string HotelName
        {
            get { return _HotelName; }
            set
            {
                _HotelName = value;
                RaisePropertyChanged("HotelName");
            }
        }
        /// <summary>
        /// 改前房型
        /// </summary>
        private string _type_name_old;
        /// <summary>
        /// Set independently of the inherited _oldtypecode; changing one does not update the other.
        /// </summary>
        public string TypeNameOld
        {
            get { return _type_name_old; }
            set
            {
                _type_name_old = value;
                RaisePropertyChanged("TypeNameOld");
            }
        }

        /// <summary>
        /// 改后房型
        /// </summary>
        private string _type_name_new;
        public string TypeNameNew
        {
            get { return _type_name_new; }
            set
            {
                _type_name_new = value;
                RaisePropertyChanged("TypeNameNew");
            }
        }

    }

}
