// Stand-in for the hotel back end: the company (协议单位) and agency (中介) lists of the customer picker (contract UserService.IUnitMediService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<TUProtocolUnit> ProtocolUnits = Load<TUProtocolUnit>("protocolunits.txt");
        public static readonly List<TUMedi> Medis = Load<TUMedi>("medis.txt");

        /// <summary>One page (pageIndex from 1) of the rows, with the page counts.</summary>
        public static List<T> PageRows<T>(List<T> rows, PageUtil pageUtil, out PageUtil result)
        {
            int size = pageUtil == null || pageUtil._pagesize <= 0 ? int.MaxValue : pageUtil._pagesize;
            int index = pageUtil == null || pageUtil._pageIndex < 1 ? 1 : pageUtil._pageIndex;
            result = new PageUtil { _pageIndex = index, _pagesize = pageUtil == null ? rows.Count : pageUtil._pagesize, _totalCount = rows.Count,
                _pageCount = size == int.MaxValue ? 1 : (rows.Count + size - 1) / size };
            return rows.Skip((index - 1) * (size == int.MaxValue ? 0 : size)).Take(size).Select(r => Copy(r)).ToList();
        }

        /// <summary>True when the filter text is empty or contained in the value (ignoring case).</summary>
        public static bool TextLike(string filter, string value)
        {
            return string.IsNullOrEmpty(filter) || (value ?? "").ToLowerInvariant().Contains(filter.ToLowerInvariant());
        }
    }
}

namespace HotelServer.UserService
{
    [ServiceContract]
    public partial interface IUnitMediService
    {
        [OperationContract(Action = "http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnitPage", ReplyAction = "http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnitPageResponse")]
        PageOfTUProtocolUnitn3ZdZiqW LS_SearchUProtocolUnitPage(TUProtocolUnit uProtocolUnit, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IUnitMediService/SearchUMediPage", ReplyAction = "http://tempuri.org/IUnitMediService/SearchUMediPageResponse")]
        PageOfTUMedin3ZdZiqW SearchUMediPage(TUMedi uMedi, PageUtil pageUtil);
    }

    public partial class UnitMediService : IUnitMediService
    {
        /// <summary>Companies of all hotels matching the spelling, state, attach amount and hotel that are set.</summary>
        public PageOfTUProtocolUnitn3ZdZiqW LS_SearchUProtocolUnitPage(TUProtocolUnit uProtocolUnit, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                var f = uProtocolUnit ?? new TUProtocolUnit();
                var rows = Db.ProtocolUnits.Where(u => Db.TextLike(f._spell, u._spell) && Db.TextLike(f._name, u._name)
                    && (f._is_disable == null || f._is_disable == (u._is_disable ?? 0))
                    && (f._attach_amount == null || f._attach_amount == (u._attach_amount ?? 0))
                    && (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == u._hotel_code)).ToList();
                PageUtil page;
                var list = Db.PageRows(rows, pageUtil, out page);
                return new PageOfTUProtocolUnitn3ZdZiqW { _list = list.ToArray(), _pageUtil = page };
            }
        }

        /// <summary>Agencies matching the name, state, attach amount and hotel that are set.</summary>
        public PageOfTUMedin3ZdZiqW SearchUMediPage(TUMedi uMedi, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                var f = uMedi ?? new TUMedi();
                var rows = Db.Medis.Where(m => Db.TextLike(f._medi_name, m._medi_name)
                    && (f._is_disable == null || f._is_disable == (m._is_disable ?? 0))
                    && (f._attach_amount == null || f._attach_amount == (m._attach_amount ?? 0))
                    && (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == m._hotel_code)).ToList();
                PageUtil page;
                var list = Db.PageRows(rows, pageUtil, out page);
                return new PageOfTUMedin3ZdZiqW { _list = list.ToArray(), _pageUtil = page };
            }
        }
    }
}
