// Stand-in for the hotel back end: the guest list, guest saves (blacklist too) and the guests' stays (contract UserService.IUGuestService).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUGuestService
    {
        [OperationContract(Action = "http://tempuri.org/IUGuestService/SearchUGuestPage", ReplyAction = "http://tempuri.org/IUGuestService/SearchUGuestPageResponse")]
        PageOfTUGuestn3ZdZiqW SearchUGuestPage(TUGuest uGuest, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IUGuestService/UpdateUGuest", ReplyAction = "http://tempuri.org/IUGuestService/UpdateUGuestResponse")]
        bool UpdateUGuest(TUGuest uGuest, string orderNo, bool isEdit);

        [OperationContract(Action = "http://tempuri.org/IUGuestService/SearchCheckInUGuestInfo", ReplyAction = "http://tempuri.org/IUGuestService/SearchCheckInUGuestInfoResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchCheckInUGuestInfo(Dictionary<object, object> uGuest, PageUtil pageUtil);
    }

    public partial class UGuestService
    {
        /// <summary>Guests whose name contains _name, whose name or spelling contains _spell, with the mobile / certificate
        /// number / archive number set; one page.</summary>
        public PageOfTUGuestn3ZdZiqW SearchUGuestPage(TUGuest uGuest, PageUtil pageUtil)
        {
            var f = uGuest ?? new TUGuest();
            lock (Db.Lock)
            {
                var rows = Db.Guests.Where(g => Db.TextLike(f._name, g._name) && (Db.TextLike(f._spell, g._spell) || Db.TextLike(f._spell, g._name))
                    && Db.TextLike(f._mobile, g._mobile) && Db.TextLike(f._cert_no, g._cert_no)
                    && (string.IsNullOrEmpty(f._archives_no) || f._archives_no == g._archives_no)).ToList();
                PageUtil page;
                var list = Db.PageRows(rows, pageUtil, out page);
                return new PageOfTUGuestn3ZdZiqW { _list = list.ToArray(), _pageUtil = page };
            }
        }

        /// <summary>Saves the guest (found by id or archive number); a new guest gets the next archive number. When editing,
        /// the certificate type and number stay as stored.</summary>
        public bool UpdateUGuest(TUGuest uGuest, string orderNo, bool isEdit)
        {
            if (uGuest == null || string.IsNullOrWhiteSpace(uGuest._name)) return false;
            lock (Db.Lock)
            {
                TUGuest stored = Db.Guests.FirstOrDefault(g => uGuest._id != null ? g._id == uGuest._id : !string.IsNullOrEmpty(uGuest._archives_no) && g._archives_no == uGuest._archives_no);
                if (stored == null)
                {
                    if (isEdit) return false;
                    TUGuest added = Db.Copy(uGuest);
                    added._id = Db.NextId(Db.Guests, g => g._id);
                    added._archives_no = "A" + added._id.Value.ToString("0000");
                    added._create_time = added._create_time ?? DateTime.Now;
                    Db.Guests.Add(added);
                    if (!string.IsNullOrEmpty(orderNo))
                        foreach (var o in Db.Orders.Where(o => o._order_no == orderNo)) o._archives_no = added._archives_no;
                    return true;
                }
                TUGuest copy = Db.Copy(uGuest);
                if (isEdit)
                {
                    copy._cert_type = stored._cert_type;
                    copy._cert_no = stored._cert_no;
                }
                copy._id = stored._id;
                copy._archives_no = stored._archives_no;
                Db.Guests[Db.Guests.IndexOf(stored)] = copy;
                return true;
            }
        }

        /// <summary>
        /// The stays of the guests: in-house orders (flag 在住) and departed ones matched by certificate number (flag 离店),
        /// filtered by the keys given (archives_no, name, room_no, mobile, cert_no); one page of rows keyed as the client reads them.
        /// </summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchCheckInUGuestInfo(Dictionary<object, object> uGuest, PageUtil pageUtil)
        {
            Func<string, string> arg = k => uGuest != null && uGuest.ContainsKey(k) ? Convert.ToString(uGuest[k]) : null;
            lock (Db.Lock)
            {
                var rows = new List<Dictionary<object, object>>();
                foreach (TUGuest g in Db.Guests.Where(g => (string.IsNullOrEmpty(arg("archives_no")) || g._archives_no == arg("archives_no"))
                    && Db.TextLike(arg("name"), g._name) && Db.TextLike(arg("mobile"), g._mobile) && Db.TextLike(arg("cert_no"), g._cert_no)))
                {
                    foreach (TUOrder o in Db.Orders.Where(o => o._archives_no == g._archives_no && Db.TextLike(arg("room_no"), o._room_no)))
                        rows.Add(StayRow(g, "在住", o._id, o._order_no, o._room_no, o._check_in_time, o._due_check_out_time, o._hotelcode));
                    if (!string.IsNullOrEmpty(g._cert_no))
                        foreach (TUHistoryOrder h in Db.HistoryOrders.Where(h => h._idnumber == g._cert_no && Db.TextLike(arg("room_no"), h._roomno)))
                            rows.Add(StayRow(g, "离店", h._id, h._checkinno, h._roomno, h._checkintime, h._out_time, h._hotelcode));
                }
                PageUtil page;
                var list = Db.PageRows(rows, pageUtil, out page);
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = list.ToArray(), _pageUtil = page };
            }
        }

        static Dictionary<object, object> StayRow(TUGuest g, string flag, long? id, string orderNo, string roomNo, DateTime? checkIn, DateTime? checkOut, string hotel)
        {
            return new Dictionary<object, object>
            {
                { "order_id", id ?? 0L }, { "flag", flag }, { "order_no", orderNo }, { "room_no", roomNo }, { "check_in_time", checkIn },
                { "due_check_out_time", checkOut }, { "hotelcode", hotel }, { "archives_no", g._archives_no }, { "name", g._name },
                { "spell", g._spell }, { "mobile", g._mobile }, { "cert_no", g._cert_no }, { "address", g._address }, { "remark", g._remark }
            };
        }
    }
}
