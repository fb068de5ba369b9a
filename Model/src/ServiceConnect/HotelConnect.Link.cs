/*
 * Static wrappers for the chain (group) service and the hotel service. Each method creates a new
 * client, makes one call, closes the client and returns the reply. The group methods reuse the
 * _hLinkClient field, and the logo and paged-hotel methods reuse _HotelClient; each call
 * overwrites the field with its own client. The search methods turn a null array reply into an
 * empty collection or page; the update and logo methods pass the reply through unchanged.
 */
using System.Collections.ObjectModel;
using Model.HotelService;
using Model.UserModels;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 连锁(集团)管理: 集团信息、集团标志、集团酒店、经营数据
    /// </summary>
    public partial class HotelConnect
    {
        /// <summary>
        /// 查询集团
        /// </summary>
        public static ObservableCollection<THLink> SearchHLink(THLink hLink)
        {
            _hLinkClient = new HLinkServiceClient();
            THLink[] result = _hLinkClient.SearchHLink(hLink);
            _hLinkClient.Close();
            // A null reply becomes an empty collection, so callers can bind or enumerate it
            // without a null check.
            return new ObservableCollection<THLink>(result ?? new THLink[0]);
        }

        /// <summary>
        /// 修改集团信息
        /// </summary>
        public static bool UpdateHLink(THLink hLink)
        {
            _hLinkClient = new HLinkServiceClient();
            bool result = _hLinkClient.UpdateHLink(hLink);
            _hLinkClient.Close();
            return result;
        }

        /// <summary>
        /// 集团各酒店经营数据(每行一家酒店)
        /// </summary>
        public static THOperation[] GetHotelOperationData()
        {
            _hLinkClient = new HLinkServiceClient();
            THOperation[] result = _hLinkClient.GetHotelOperationData();
            _hLinkClient.Close();
            // As in SearchHLink, a null reply becomes an empty array, so the result can be
            // enumerated directly.
            return result ?? new THOperation[0];
        }

        /// <summary>
        /// 查询标志(tabName: 表名, objectId: 记录id)
        /// </summary>
        public static byte[] SearchLinkLogo(string tabName, long? objectId)
        {
            _HotelClient = new HotelServiceClient();
            byte[] result = _HotelClient.SearchLinkLogo(tabName, objectId);
            _HotelClient.Close();
            // The bytes are returned exactly as the service sent them; unlike the search methods,
            // no null replacement is made here.
            return result;
        }

        /// <summary>
        /// 保存标志(logo为空时删除)
        /// </summary>
        public static bool UpdateLinkLogo(string tabName, long? objectId, byte[] logo)
        {
            _HotelClient = new HotelServiceClient();
            bool result = _HotelClient.UpdateLinkLogo(tabName, objectId, logo);
            _HotelClient.Close();
            return result;
        }

        /// <summary>
        /// 分页查询酒店(按_link_code查集团酒店)
        /// </summary>
        public static DataPage<THHotel> SearchHHotelPage(THHotel hHotel, PageUtil pageUtil)
        {
            DataPage<THHotel> dataPage = new DataPage<THHotel>();
            _HotelClient = new HotelServiceClient();
            // pageUtil is passed by ref, so the service's copy comes back in the variable, and
            // that updated value is what goes into PageUtilAcc below.
            THHotel[] result = _HotelClient.SearchHHotelPage(hHotel, ref pageUtil);
            _HotelClient.Close();
            // A null reply leaves the list empty, but the returned page state is still attached.
            foreach (var item in result ?? new THHotel[0])
            {
                dataPage.List.Add(item);
            }
            dataPage.PageUtilAcc = pageUtil;
            return dataPage;
        }
    }
}
