/*
 * Registers that a guest is going out under the room's order. SaveHandle makes one service call
 * that sends the order relation (with invoice state "0" and the reason), the order, the room and a
 * history record, then shows the outcome. Each key value comes from the order, or from the room
 * where the order's value is null.
 */
using System.Collections.ObjectModel;
using Common;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;

namespace Reception.ViewModel
{
    /// <summary>
    /// 外出登记: registers that the guest of the room goes out (走结) with the reason in the remark.
    /// </summary>
    public class GoInvoicVM : BaseViewModel
    {
        private readonly AccountsOrder _order;
        private readonly RoomMaxStateModel _room;
        private string _selectRemark;
        private ObservableCollection<THBusinessRemark> _businessRemarkList;

        public GoInvoicVM(AccountsOrder accountsorder, THAccounts addHAccounts, RoomMaxStateModel maxModel)
        {
            // Null arguments become empty objects, so the fallbacks in SaveHandle read nulls
            // instead of throwing.
            _order = accountsorder ?? new AccountsOrder();
            _room = maxModel ?? new RoomMaxStateModel();
        }

        /// <summary>外出原因</summary>
        public string _SelectRemark
        {
            get { return _selectRemark; }
            set { _selectRemark = value; RaisePropertyChanged("_SelectRemark"); }
        }

        public ObservableCollection<THBusinessRemark> BusinessRemarkList
        {
            // The preset reasons are fetched once and then kept.
            get { return _businessRemarkList ?? (_businessRemarkList = HotelConnect.SearchHBusinessRemark(new THBusinessRemark())); }
        }

        public bool SaveHandle()
        {
            // The order number falls back to the room's, and the same number is used for the
            // relation, the order and the history record.
            string orderNo = _order._order_no ?? _room._order_no;
            string result = HotelConnect.SaveGoInvoic(
                new TUOrderRela { _order_no = orderNo, _rela_code = _order.RelaCode ?? _room._rela_code, _invoic_state = "0", _go_why = _SelectRemark },
                new TUOrder { _order_no = orderNo, _room_no = _order._room_no ?? _room._room_no },
                new TRRoom { _room_code = _order._room_code ?? _room._room_code, _room_no = _order._room_no ?? _room._room_no },
                new TUHistoryOrder { _checkinno = orderNo, _remark = _SelectRemark });
            // Any result other than Constants.SUCCESS is shown as the returned text and counts as
            // a failure.
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = result == Constants.SUCCESS ? "外出登记成功" : result });
            return result == Constants.SUCCESS;
        }
    }
}
