// Stand-in for the hotel back end: the chain (集团) data: chains, logos, unit accounts, member consumption, bookings.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Model.HotelService;
using Model.MemberService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<THLink> Links = Load<THLink>("links.txt");
        /// <summary>Logos by "table:id".</summary>
        public static readonly Dictionary<string, byte[]> Logos = new Dictionary<string, byte[]>();
        /// <summary>Member-card recharge lines (YW-CZ-SR-XJ / -YHK / -ZS) by recharge order, and the company account lines.</summary>
        public static readonly List<THUnitAccount> UnitAccounts = Load<THUnitAccount>("unitaccounts.txt").Concat(Load<THUnitAccount>("companyaccounts.txt")).ToList();
        public static readonly List<TMemberCousume> MemberCousumes = Load<TMemberCousume>("membercousumes.txt");
        public static readonly List<TMemberCardConsume> MemberCardConsumes = Load<TMemberCardConsume>("membercardconsumes.txt");
        public static readonly List<Model.UserService.TUReserve> Reserves = Load<Model.UserService.TUReserve>("reserves.txt");
        public static readonly List<Model.UserService.TUReserveRoom> ReserveRooms = Load<Model.UserService.TUReserveRoom>("reserverooms.txt");

        /// <summary>Adds the chain's records to the shared lists: the chain fields of hotels, chain users with their
        /// chains (_hLinks), chain settings and members.</summary>
        static Db()
        {
            foreach (THHotel h in Load<THHotel>("linkhotels.txt"))
            {
                THHotel t = Hotels.FirstOrDefault(x => x._hotel_code == h._hotel_code);
                if (t == null) Hotels.Add(h); else SetFields(t, h);
            }
            Users.AddRange(Load<Model.UserService.THUser>("linkusers.txt"));
            foreach (var u in Users.Where(u => !string.IsNullOrEmpty(u._link_code)))
                u._hLinks = Links.Where(l => l._link_code == u._link_code).Select(As<Model.UserService.THLink>).ToArray();
            SysConstants.AddRange(Load<THSysConstant>("linksettings.txt"));
            Members.AddRange(Load<Model.UserService.TUMember>("linkmembers.txt"));
        }

        /// <summary>The item as the data contract T of the same name and namespace (another service's copy).</summary>
        public static T As<T>(object item)
        {
            using (var ms = new MemoryStream())
            {
                new DataContractSerializer(item.GetType()).WriteObject(ms, item);
                ms.Position = 0;
                return (T)new DataContractSerializer(typeof(T)).ReadObject(ms);
            }
        }
    }
}
