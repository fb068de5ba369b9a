/*
 * Wraps hotel-side WCF calls as static methods: each builds a client, makes one call, closes the
 * client and returns the result. Arrays are copied into ObservableCollection instances for UI
 * binding. SearchHSettlement and GetDateTime keep their client in a local variable, while the
 * other methods reassign static client fields of this partial class, so each call replaces
 * whatever client the field held before. Only SelectUnitAccountPage catches exceptions; in every
 * other method a failing call propagates to the caller and Close is not reached.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Model.HotelService;
using Model.UserModels;
using CustomerManagement.Bussiness;

namespace Model.ServiceConnect
{
    public partial class HotelConnect
    {
        #region 结算方式
        /// <summary>
        /// 查询结算方式(业务类型)
        /// </summary>
        public static ObservableCollection<THSettlement> SearchHSettlement(THSettlement hSettlement)
        {
            ObservableCollection<THSettlement> settlements = new ObservableCollection<THSettlement>();
            // The client is local and is closed before the results are copied, since the returned
            // array is already in memory.
            HSettlementServiceClient _hSettlementClient = new HSettlementServiceClient();
            THSettlement[] result = _hSettlementClient.SearchHSettlement(hSettlement);
            _hSettlementClient.Close();
            // Copies item by item so the caller gets a bindable collection. An empty array gives
            // an empty collection, and a null array would throw here.
            foreach (var item in result)
            {
                settlements.Add(item);
            }
            return settlements;
        }
        #endregion

        #region 班次
        /// <summary>
        /// 查询当前接待所属班次
        /// </summary>
        /// <returns>班次号, "" when no shift covers the current time</returns>
        public static string SearchHShiftNo()
        {
            // The query object is empty, so this side adds no filter; which shift comes back
            // depends on the service's SelectHShiftByTime.
            _hShiftServiceClient = new HShiftServiceClient();
            THShift[] shifts = _hShiftServiceClient.SelectHShiftByTime(new THShift());
            _hShiftServiceClient.Close();
            // With two or more matches, only the first element's _shift_no is used and the rest
            // are ignored.
            return shifts.Length > 0 ? shifts[0]._shift_no : "";
        }
        #endregion

        #region 酒店
        /// <summary>
        /// 查询酒店
        /// </summary>
        public static ObservableCollection<THHotel> SearchHHotel(THHotel hHotel)
        {
            ObservableCollection<THHotel> hotels = new ObservableCollection<THHotel>();
            _HotelClient = new HotelServiceClient();
            THHotel[] result = _HotelClient.SearchHHotel(hHotel);
            _HotelClient.Close();
            foreach (var item in result)
            {
                hotels.Add(item);
            }
            return hotels;
        }

        /// <summary>
        /// 查询酒店列表(空条件返回所有酒店)
        /// </summary>
        public static ObservableCollection<THHotel> SearchHHotelList(THHotel hHotel)
        {
            // Plain delegation: the same service call and the same copy as SearchHHotel, whatever
            // the filter holds.
            return SearchHHotel(hHotel);
        }

        /// <summary>
        /// 是否连锁版
        /// </summary>
        public static bool IsLinkHotelVesion()
        {
            _HotelClient = new HotelServiceClient();
            bool result = _HotelClient.IsLinkHotelVesion();
            _HotelClient.Close();
            return result;
        }

        /// <summary>
        /// 是否OEM版
        /// </summary>
        public static bool IsOemVesion()
        {
            _HotelClient = new HotelServiceClient();
            bool result = _HotelClient.IsOemVesion();
            _HotelClient.Close();
            return result;
        }
        #endregion

        #region 单位挂账
        /// <summary>
        /// 查询单位挂账
        /// </summary>
        public static ObservableCollection<THUnitAccount> SearchHUnitAccount(THUnitAccount hUnitAccount)
        {
            ObservableCollection<THUnitAccount> unitAccounts = new ObservableCollection<THUnitAccount>();
            _hUnitAccountClient = new HUnitAccountServiceClient();
            THUnitAccount[] result = _hUnitAccountClient.SearchHUnitAccount(hUnitAccount);
            _hUnitAccountClient.Close();
            foreach (var item in result)
            {
                unitAccounts.Add(item);
            }
            return unitAccounts;
        }

        /// <summary>
        /// 查询单位挂账(后台联动专用)
        /// </summary>
        public static ObservableCollection<THUnitAccount> LS_SearchHUnitAccount(THUnitAccount hUnitAccount)
        {
            ObservableCollection<THUnitAccount> unitAccounts = new ObservableCollection<THUnitAccount>();
            _hUnitAccountClient = new HUnitAccountServiceClient();
            THUnitAccount[] result = _hUnitAccountClient.LS_SearchHUnitAccount(hUnitAccount);
            _hUnitAccountClient.Close();
            foreach (var item in result)
            {
                unitAccounts.Add(item);
            }
            return unitAccounts;
        }

        /// <summary>
        /// 分页查询单位挂账明细
        /// </summary>
        public static DataPage<AClearingModel> SelectUnitAccountPage(THUnitAccount hUnitAccount, PageUtil pageUtil)
        {
            DataPage<AClearingModel> dataPage = new DataPage<AClearingModel>();
            _hUnitAccountClient = new HUnitAccountServiceClient();
            try
            {
                // The page comes back with raw rows in _list and paging data in _pageUtil.
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj page = _hUnitAccountClient.SelectUnitAccountPage(hUnitAccount, pageUtil);
                // The client is closed before mapping, so an exception from CreateInstance below
                // still reaches the catch, but the connection is already closed by then.
                _hUnitAccountClient.Close();
                // The type names passed to ResolveHashTable, the target
                // "CustomerManagement.Bussiness.AClearingModel" and this source table list, are
                // plain strings, so the compiler can't check them against the real types when
                // those are renamed.
                List<String> tables = new List<String> { "Model.HotelService.THUnitAccount" };
                dataPage.List = ResolveHashTable.CreateInstance<AClearingModel>("CustomerManagement.Bussiness.AClearingModel", tables, page._list);
                dataPage.PageUtilAcc = page._pageUtil;
            }
            catch (Exception e)
            {
                // On any failure the message only goes to the console and the method continues to
                // the return, so List and PageUtilAcc keep whatever values the new DataPage
                // started with.
                Console.WriteLine(e.Message);
            }
            return dataPage;
        }
        #endregion

        #region 服务器时间
        /// <summary>
        /// 获取服务器时间
        /// </summary>
        public static DateTime GetDateTime()
        {
            // The time is read from the server rather than the local clock, so values stamped with
            // it follow the server's clock.
            GetServerTimeClient _serverTimeClient = new GetServerTimeClient();
            DateTime time = _serverTimeClient.GetDateTime();
            _serverTimeClient.Close();
            return time;
        }
        #endregion

        #region 账务
        /// <summary>
        /// 撤销会员卡充值
        /// </summary>
        public static string SaveUndoCharge(string orderNo)
        {
            _haccountsClient = new HAccountsClient();
            string result = _haccountsClient.SaveUndoCharge(orderNo);
            _haccountsClient.Close();
            return result;
        }

        /// <summary>
        /// 信用住结账
        /// </summary>
        /// <param name="tuOrder">订单</param>
        /// <param name="totalRoomFee">房费(分)</param>
        /// <param name="otherFee">杂费(分)</param>
        public static string CreditCheckInSettle(TUOrder tuOrder, long totalRoomFee, long otherFee)
        {
            _haccountsClient = new HAccountsClient();
            // Fees are whole fen (1/100 yuan): a room fee of 128.50 plus 20.00 in extras is sent
            // as 12850 and 2000.
            string result = _haccountsClient.CreditCheckInSettle(tuOrder, totalRoomFee, otherFee);
            _haccountsClient.Close();
            return result;
        }

        /// <summary>
        /// 撤销信用住结账(反结账)
        /// </summary>
        public static string CreditCheckInSettleCancel(long tid, string richReason)
        {
            _haccountsClient = new HAccountsClient();
            string result = _haccountsClient.CreditCheckInSettleCancel(tid, richReason);
            _haccountsClient.Close();
            return result;
        }
        #endregion
    }
}
