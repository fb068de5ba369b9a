/*
 * Room-flag view model for one occupied room's order. The constructor builds the header from room
 * number, room type and guest name, and loads the order's related rows with _in_state1 "3". Each
 * row is wrapped in a ProlongLivedModel, the first row is selected, and the YD_FG remark
 * suggestions are loaded. SaveHandle writes each row's flag and remark back through the user
 * service and refreshes that room's state after each successful update.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Common;
using Common.ViewModelBase;
using Model;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;
using RoomManager.Bussiness;
using TUOrder = Model.UserService.TUOrder;

namespace RoomManager.ViewModel
{
    /// <summary>Room flag (房管): the order's rooms, flagged when checked, each with a remark picked from preset texts.</summary>
    public class RoomManagerViewModel : BaseViewModel
    {
        /// <summary>Business-remark type of the room-flag suggestions.</summary>
        public const string RemarkType = "YD_FG";

        private ObservableCollection<ProlongLivedModel> _uorderlist;
        private ProlongLivedModel _selectuorderitem;
        private string _headertext;
        private ObservableCollection<THBusinessRemark> _businessremarklist;

        public RoomManagerViewModel(RoomMaxStateModel maxmodel)
        {
            _HeaderText = maxmodel._room_no + "  " + maxmodel._room_type_title + "  " + maxmodel._name;
            foreach (OrderRelaModel order in UserConnect.SearchAllOrderRela(new TUOrder { _order_no = maxmodel._order_no, _in_state1 = "3" }))
            {
                string state = order.UOrder._room_manage_state;
                // A non-empty state other than "0" counts as flagged. For example, null, "" and
                // "0" load unchecked, while "1" loads checked.
                _uOrderList.Add(new ProlongLivedModel { _UOrderRela = order, _IsChecked = !string.IsNullOrEmpty(state) && state != "0" });
            }
            if (_uOrderList.Count > 0) _SelectUOrderItem = _uOrderList[0];
            _BusinessRemarkList = HotelConnect.SearchHBusinessRemark(new THBusinessRemark { _busi_type = RemarkType });
        }

        public ObservableCollection<ProlongLivedModel> _uOrderList
        {
            // The list is created on first read, so the constructor can add rows through this
            // getter; with no setter, the instance never changes.
            get { return _uorderlist = _uorderlist ?? new ObservableCollection<ProlongLivedModel>(); }
        }

        public ProlongLivedModel _SelectUOrderItem
        {
            get { return _selectuorderitem; }
            set { _selectuorderitem = value; RaisePropertyChanged("_SelectUOrderItem"); }
        }

        public string _HeaderText
        {
            get { return _headertext; }
            set { _headertext = value; RaisePropertyChanged("_HeaderText"); }
        }

        public ObservableCollection<THBusinessRemark> _BusinessRemarkList
        {
            get { return _businessremarklist; }
            set { _businessremarklist = value; RaisePropertyChanged("_BusinessRemarkList"); }
        }

        /// <summary>
        /// Saves every row: checked rows flagged ("1") with their remark, unchecked ones released ("0", remark cleared).
        /// Setting (isSet) with no row checked saves nothing and returns false; otherwise true when every save succeeded.
        /// </summary>
        public bool SaveHandle(bool isSet)
        {
            // Releasing (isSet false) still runs when nothing is checked, which clears every row.
            if (isSet && !_uOrderList.Any(r => r._IsChecked)) return false;
            bool ok = true;
            foreach (ProlongLivedModel row in _uOrderList)
            {
                AccountsOrder o = row._UOrderRela.UOrder;
                o._room_manage_state = row._IsChecked ? "1" : "0";
                // Unchecked rows also lose their remark in memory, not only in the saved order.
                if (!row._IsChecked) o._room_manage_remark = "";
                // Only the id, order number, flag and remark go to the service; a null remark is
                // sent as an empty string. A failed row sets the result to false, but the loop
                // goes on to the remaining rows.
                if (UserConnect.UpdateorAddUOrder(new TUOrder { _id = o._id, _order_no = o._order_no, _room_manage_state = o._room_manage_state, _room_manage_remark = o._room_manage_remark ?? "" }) == Constants.SUCCESS)
                    MessageEx.RefreshRoomStateEx(o._room_code);
                else
                    ok = false;
            }
            return ok;
        }
    }
}
