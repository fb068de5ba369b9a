// Stand-in for the hotel back end: chain edition, registration, chain hotels and logos (contract HotelService.IHotelService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer.HotelService
{
    public partial interface IHotelService
    {
        [OperationContract(Action = "http://tempuri.org/IHotelService/IsLinkHotelVesion", ReplyAction = "http://tempuri.org/IHotelService/IsLinkHotelVesionResponse")]
        bool IsLinkHotelVesion();

        [OperationContract(Action = "http://tempuri.org/IHotelService/IsOemVesion", ReplyAction = "http://tempuri.org/IHotelService/IsOemVesionResponse")]
        bool IsOemVesion();

        [OperationContract(Action = "http://tempuri.org/IHotelService/HotelRegisterCodes", ReplyAction = "http://tempuri.org/IHotelService/HotelRegisterCodesResponse")]
        string HotelRegisterCodes(THHotel thhotel);

        [OperationContract(Action = "http://tempuri.org/IHotelService/SearchHHotelPage", ReplyAction = "http://tempuri.org/IHotelService/SearchHHotelPageResponse")]
        THHotel[] SearchHHotelPage(THHotel hHotel, ref PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IHotelService/SearchLinkLogo", ReplyAction = "http://tempuri.org/IHotelService/SearchLinkLogoResponse")]
        byte[] SearchLinkLogo(string tabName, long? ObjectId);

        [OperationContract(Action = "http://tempuri.org/IHotelService/UpdateLinkLogo", ReplyAction = "http://tempuri.org/IHotelService/UpdateLinkLogoResponse")]
        bool UpdateLinkLogo(string tabName, long? ObjectId, byte[] logo);
    }

    public partial class HotelService : IHotelService
    {
        /// <summary>The chain edition: some chain is stored as linked (_Islink = 1).</summary>
        public bool IsLinkHotelVesion()
        {
            lock (Db.Lock) return Db.Links.Any(l => l._Islink == 1);
        }

        /// <summary>The OEM edition: some chain's version is "OEM".</summary>
        public bool IsOemVesion()
        {
            lock (Db.Lock) return Db.Links.Any(l => l._version == "OEM");
        }

        /// <summary>The stand-in issues no registration: every code is refused.</summary>
        public string HotelRegisterCodes(THHotel thhotel)
        {
            return "注册码无效，注册失败";
        }

        /// <summary>The page of the hotels matching the chain, code and name that are set.</summary>
        public THHotel[] SearchHHotelPage(THHotel hHotel, ref PageUtil pageUtil)
        {
            var f = hHotel ?? new THHotel();
            lock (Db.Lock)
            {
                List<THHotel> all = Db.Hotels.Where(h => (string.IsNullOrEmpty(f._link_code) || f._link_code == h._link_code)
                    && (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == h._hotel_code) && Db.TextLike(f._name, h._name)).ToList();
                List<THHotel> page;
                pageUtil = Db.HotelPage(all, pageUtil, out page);
                return page.Select(Db.Copy).ToArray();
            }
        }

        public byte[] SearchLinkLogo(string tabName, long? ObjectId)
        {
            byte[] logo;
            lock (Db.Lock) return Db.Logos.TryGetValue(tabName + ":" + ObjectId, out logo) ? logo : null;
        }

        /// <summary>Stores (null: deletes) the logo of a chain (h_link) or hotel (h_hotel) record; false when there is no such record.</summary>
        public bool UpdateLinkLogo(string tabName, long? ObjectId, byte[] logo)
        {
            lock (Db.Lock)
            {
                bool known = tabName == "h_link" ? Db.Links.Any(l => l._id == ObjectId) : tabName == "h_hotel" && Db.Hotels.Any(h => h._id == ObjectId);
                if (!known) return false;
                if (logo == null) Db.Logos.Remove(tabName + ":" + ObjectId); else Db.Logos[tabName + ":" + ObjectId] = logo;
                return true;
            }
        }
    }
}
