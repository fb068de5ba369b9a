/*
 * Pairs a room type title string with a TUMedRakeBack record, and raises RaisePropertyChanged with
 * each property's name on assignment.
 */
using Model;
using Model.HotelService;
using Model.UserService;
using System.ServiceModel;


namespace CustomerManagement.Bussiness
{
    public class uMedRakeBackModel : ModelsBase
    {
        private string _room_type_titleField;
        /// <summary>
        /// Stays null until _uMedRakeBack is first read, when the getter creates and keeps a new
        /// TUMedRakeBack; setting null makes the next read create another.
        /// </summary>
        private TUMedRakeBack _umedrakebackField;

        public string _room_type_tile
        {
            get { return this._room_type_titleField; }
            set
            {
                this._room_type_titleField = value;
                this.RaisePropertyChanged("_room_type_tile");
            }
        }


        public TUMedRakeBack _uMedRakeBack
        {
            get
            {
                if ((this._umedrakebackField == null))
                {
                    this._umedrakebackField = new TUMedRakeBack();
                }
                return this._umedrakebackField;
            }
            set
            {
                this._umedrakebackField = value;
                this.RaisePropertyChanged("_uMedRakeBack");
            }
        }
    }
}
