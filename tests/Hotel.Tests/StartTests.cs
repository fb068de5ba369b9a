/*
 * Compares the main window's room list and selected-room queries with the seeded Db data for hotel
 * H001. Expected values are computed from Db under Db.Lock, so the assertions follow whatever
 * rooms and orders are seeded.
 */
using System.Linq;
using HotelServer;
using Model.RoomService;
using Model.ServiceConnect;
using Xunit;

namespace Hotel.Tests
{
    /// <summary>The main window's room list (QueryRoomOrder) and selected room (QueryRoomOrderInfo).</summary>
    [Collection("server")]
    public class StartTests
    {
        [Fact]
        public void Room_list_holds_the_hotels_rooms_with_their_states_and_guests()
        {
            var rooms = RoomConnect.QueryRoomOrder(new TRRoom { _hotel_code = "H001" });
            lock (Db.Lock)
            {
                // The list holds exactly the hotel's rooms, ordered by room number as strings.
                Assert.Equal(Db.Rooms.Where(r => r._hotel_code == "H001").Select(r => r._room_no).OrderBy(n => n), rooms.Select(r => r._room_no));
                foreach (var room in rooms)
                {
                    // Ordered by id, so the first order is the one the board shows.
                    var orders = Db.Orders.Where(o => o._hotelcode == "H001" && o._room_no == room._room_no).OrderBy(o => o._id).ToList();
                    string stored = Db.Rooms.Single(r => r._hotel_code == "H001" && r._room_no == room._room_no)._room_state_code;
                    // Rooms stored as OO or OS keep their own state. Any other room shows O when
                    // it has an order and V when it has none.
                    if (stored != "OO" && stored != "OS") Assert.Equal(orders.Count > 0 ? "O" : "V", room._room_state_code.Substring(0, 1));
                    // The board shows co-residents as "name(people)".
                    Assert.Equal(orders.Count == 0 ? "" : orders.Count > 1 ? orders[0]._name + "(" + orders.Count + ")" : orders[0]._name, room._name);
                    // The room carries the first order's number, or "" if the room has none.
                    Assert.Equal(orders.Count == 0 ? "" : orders[0]._order_no, room._order_no);
                    Assert.False(string.IsNullOrEmpty(room._room_type_title));
                }
            }
        }

        [Fact]
        public void Selected_room_carries_its_order_and_a_vacant_or_unknown_room_none()
        {
            string occupied, vacant;
            lock (Db.Lock)
            {
                occupied = Db.Orders.First(o => o._hotelcode == "H001")._room_no;
                // The first room that is neither OO nor OS and has no order.
                vacant = Db.Rooms.First(r => r._hotel_code == "H001" && r._room_state_code != "OO" && r._room_state_code != "OS"
                    && !Db.Orders.Any(o => o._hotelcode == "H001" && o._room_no == r._room_no))._room_no;
            }
            var max = RoomConnect.QueryRoomOrderInfo(new TRRoom { _hotel_code = "H001", _room_no = occupied });
            Assert.Equal(occupied, max._room_no);
            Assert.Equal("H001", max._hotel_code);
            Assert.False(string.IsNullOrEmpty(max._order_no));
            // An occupied room also carries its stay dates, with check-out after check-in.
            Assert.True(max._due_check_out_time > max._check_in_time);

            var empty = RoomConnect.QueryRoomOrderInfo(new TRRoom { _hotel_code = "H001", _room_no = vacant });
            Assert.Equal(vacant, empty._room_no);
            // A vacant room is still returned, with an empty order number.
            Assert.Equal("", empty._order_no);

            // An unknown room yields an object whose room number is null, not a null result.
            Assert.Null(RoomConnect.QueryRoomOrderInfo(new TRRoom { _hotel_code = "H001", _room_no = "no-such-room" })._room_no);
        }
    }
}
