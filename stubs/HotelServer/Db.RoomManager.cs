// Stand-in for the hotel back end: the data of the room actions (teams, repair plans, room changes, prices) and field matching.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Model.RoomService;
using Model.UserService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<TUTeam> Teams = Load<TUTeam>("teams.txt");
        public static readonly List<TRRepairPlan> RepairPlans = new List<TRRepairPlan>();
        public static readonly List<TRAnomaly> Anomalies = new List<TRAnomaly>();
        public static readonly List<TUMemberType> MemberTypes = Load<TUMemberType>("membertypes.txt");
        public static readonly List<TURoomPrice> RoomPrices = Load<TURoomPrice>("roomprices.txt");
        public static readonly List<TUProtocolPrice> ProtocolPrices = Load<TUProtocolPrice>("protocolprices.txt");
        public static readonly List<TUMedRakeBack> MedRakeBacks = Load<TUMedRakeBack>("medrakebacks.txt");
        public static readonly List<TRHourRoomPrice> HourRoomPrices = Load<TRHourRoomPrice>("hourroomprices.txt");
        public static readonly List<TRSpecialRoomPrice> SpecialRoomPrices = Load<TRSpecialRoomPrice>("specialroomprices.txt");
        public static readonly List<TUGuest> Guests = Load<TUGuest>("guests.txt");
        /// <summary>Notices sent to the booking channel (去呼呼) and room-service tasks, as text.</summary>
        public static readonly List<string> ChannelNotices = new List<string>();
        public static readonly List<TUOrder> ServiceTasks = new List<TUOrder>();

        /// <summary>The plain fields (text and nullable values) of a data contract.</summary>
        static IEnumerable<PropertyInfo> PlainFields(Type t) =>
            t.GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
                && (p.PropertyType == typeof(string) || Nullable.GetUnderlyingType(p.PropertyType) != null));

        /// <summary>True when every plain field set in q (not null, not "") equals the item's.</summary>
        public static bool Fits<T>(T item, T q) =>
            q == null || PlainFields(typeof(T)).All(p => { object v = p.GetValue(q); return v == null || "".Equals(v) || v.Equals(p.GetValue(item)); });

        /// <summary>Copies the plain fields set in source (not null) onto target.</summary>
        public static void SetFields<T>(T target, T source)
        {
            foreach (PropertyInfo p in PlainFields(typeof(T)))
            {
                object v = p.GetValue(source);
                if (v != null) p.SetValue(target, v);
            }
        }

        /// <summary>Copies of the items that fit q.</summary>
        public static T[] FindAll<T>(List<T> list, T q)
        {
            lock (Lock) return list.Where(i => Fits(i, q)).Select(Copy).ToArray();
        }

        /// <summary>A room in service: not out of order (OO) or out of service (OS).</summary>
        public static bool InService(Model.RoomService.TRRoom r) => r._room_state_code != "OO" && r._room_state_code != "OS";

        public static long NextId<T>(List<T> list, Func<T, long?> id) => list.Count == 0 ? 1 : list.Max(i => id(i) ?? 0) + 1;
    }
}
