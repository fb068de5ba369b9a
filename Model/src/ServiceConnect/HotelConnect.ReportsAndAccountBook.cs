/*
 * Wraps the remote report, account-book, room-price and change-log services as static methods for
 * the hotel client. Each method builds a fresh service proxy, makes one call, closes the proxy and
 * hands back the service's result. Report queries take a ReportInPutPar, UnitInPara or THAccounts
 * filter and return the service's array as is. The paged searches copy the returned page into a
 * DataPage, and the room-type analysis and red-entry queries copy their rows into an
 * ObservableCollection. Failure handling differs by method: most rethrow a new Exception with only
 * the message, the searches log to the console and return what they gathered, GetLinkSystemControl
 * turns any failure into false, and a few have no handler at all.
 */
using Model.HotelService;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Model.UserModels;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 酒店客户端类
    /// </summary>
    public partial class HotelConnect
    {
        /// <summary>
        /// 查询现金流明细
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static CashFlowDetails[] SelectCashFlowDetails(ReportInPutPar rip)
        {
            try
            {
                // A new proxy is built for each call rather than shared, so each report query
                // opens and closes its own channel.
                HAccountsClient _haccountClient = new HAccountsClient();
                CashFlowDetails[] details = _haccountClient.SelectCashFlowDetails(rip);
                // Close is reached only when the service call returns; a thrown call goes straight
                // to the catch below.
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                // The new Exception keeps only the message text. The original exception type and
                // stack trace are not attached as an inner exception, so callers can only inspect
                // the message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 住客消费明细
        /// </summary>
        public static MemberConsumptionRankingDetails[] SelectUnitDetail(ReportInPutPar rip)
        {
            try
            {
                // Guest consumption rows come back typed as MemberConsumptionRankingDetails, and
                // the array reaches the caller unchanged, whether it is null, empty or filled.
                HAccountsClient _haccountClient = new HAccountsClient();
                MemberConsumptionRankingDetails[] details = _haccountClient.SelectUnitDetail(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查询担保方支付明细(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static UnitResultPara[] SelectUnitGuaDetail(UnitInPara rip)
        {
            try
            {
                // This query goes through HUnitAccountServiceClient instead of HAccountsClient and
                // takes a UnitInPara filter. Its UnitResultPara rows are the same type that
                // UpdateUnitAccBookCode and UpdateHUnitBookCodeToNull accept.
                HUnitAccountServiceClient _haccountServiceClient = new HUnitAccountServiceClient();
                UnitResultPara[] details = _haccountServiceClient.SelectUnitGuaDetail(rip);
                _haccountServiceClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查询会员支付方明细(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static UnitResultPara[] SelectMediGuaDetail(UnitInPara rip)
        {
            try
            {
                // Same proxy, filter and row type as SelectUnitGuaDetail, but this calls the
                // member-payer operation SelectMediGuaDetail.
                HUnitAccountServiceClient _haccountServiceClient = new HUnitAccountServiceClient();
                UnitResultPara[] details = _haccountServiceClient.SelectMediGuaDetail(rip);
                _haccountServiceClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 前台交班明细查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static CashFlowDetails[] SelectFrontSettlementDetails(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // Shift-handover rows share the CashFlowDetails type with SelectCashFlowDetails
                // but come from a separate service operation.
                CashFlowDetails[] details = _haccountClient.SelectFrontSettlementDetails(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 销售员业绩统计表（XS006报表）结果集查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static SalesStaffPerformance[] SelectSalesStaffPerformance(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // The sales-staff performance rows are returned exactly as the service produced
                // them; no totals or sorting are applied here.
                SalesStaffPerformance[] details = _haccountClient.SelectSalesStaffPerformance(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 挂账点单选数据库账号(客户端)
        /// </summary>
        /// <param name="acclist"></param>
        /// <returns></returns>
        public static bool UpdateUnitAccBookCode(UnitResultPara[] acclist, string bookcode)
        {
            try
            {
                // The whole acclist array and the chosen bookcode go to the service in one call.
                // The bool is whatever the service reports.
                HotelServiceClient _hotelServiceClient = new HotelServiceClient();
                bool flag = _hotelServiceClient.UpdateUnitAccBookCode(acclist, bookcode);
                _hotelServiceClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 账款去除单位付款方(客户端)
        /// </summary>
        /// <returns></returns>
        public static bool UpdateHUnitBookCodeToNull(UnitResultPara[] acclist, string bookcode)
        {
            try
            {
                HotelServiceClient _hotelServiceClient = new HotelServiceClient();
                // Counterpart of UpdateUnitAccBookCode: it takes the same array-plus-bookcode
                // shape and sends it to the UpdateHUnitBookCodeToNull operation.
                bool flag = _hotelServiceClient.UpdateHUnitBookCodeToNull(acclist, bookcode);
                _hotelServiceClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 挂账账号结账(客户端)
        /// </summary>
        /// <returns></returns>
        public static bool UpdateHunitAccState(THAccountBook thaccountbook)
        {
            try
            {
                HotelServiceClient _hotelServiceClient = new HotelServiceClient();
                // Settles a charge account by passing the THAccountBook to the service; the
                // returned flag comes straight from the service.
                bool flag = _hotelServiceClient.UpdateHUnitAccState(thaccountbook);
                _hotelServiceClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 客房销售情况查询(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<THCheckinAnalysisByRoomtype> SearchHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype anlaysis)
        {
            // The collection is created before the call, so a failure still returns an empty
            // collection rather than null.
            ObservableCollection<THCheckinAnalysisByRoomtype> li = new ObservableCollection<THCheckinAnalysisByRoomtype>();
            // This assigns the class-level proxy field rather than a local, so the proxy stays
            // referenced after the method ends.
            _hCheckinAnalysisByRoomtypeServiceClient = new HCheckinAnalysisByRoomtypeServiceClient();
            try
            {
                THCheckinAnalysisByRoomtype[] analysises = _hCheckinAnalysisByRoomtypeServiceClient.SearchHCheckinAnalysisByRoomtype(anlaysis);
                _hCheckinAnalysisByRoomtypeServiceClient.Close();
                // If the service returns null, this foreach throws NullReferenceException. The
                // catch below absorbs it and the caller gets the empty collection.
                foreach (THCheckinAnalysisByRoomtype analysis in analysises)
                {
                    li.Add(analysis);
                }
            }
            catch (Exception ex)
            {
                // Errors are only written to the console, so the caller cannot tell a failed call
                // from an empty result.
                Console.WriteLine(ex.Message);
            }
            return li;
        }

        /// <summary>
        /// 查询(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static DataPage<THAccountBook> SearchHAccountBook(THAccountBook accountbook, PageUtil pageUtil)
        {
            // The DataPage is returned even on failure. It holds whatever rows were copied, and
            // PageUtilAcc keeps DataPage's own default.
            DataPage<THAccountBook> dataPage = new DataPage<THAccountBook>();
            HAccountBookServiceClient _haccountbookServiceClient = new HAccountBookServiceClient();
            _haccountbookServiceClient = new HAccountBookServiceClient();
            try
            {
                // The service's page wrapper carries the rows in _list and the paging state in
                // _pageUtil; both are moved into the client-side DataPage below.
                PageOfTHAccountBookni5YHVCx pageAcount = _haccountbookServiceClient.SearchHAccountBook(accountbook, pageUtil);
                _haccountbookServiceClient.Close();
                foreach (var accountBoo in pageAcount._list)
                {
                    dataPage.List.Add(accountBoo);
                }
                // PageUtilAcc is set only after every row is copied, so a failure midway leaves it
                // unset.
                dataPage.PageUtilAcc = pageAcount._pageUtil;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return dataPage;
        }

        /// <summary>
        /// 添加(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static bool InsertHAccountBook(THAccountBook accountbook)
        {
            try
            {
                // The insert, update and delete wrappers below share one pattern: a fresh
                // HAccountBookServiceClient, one call, Close, then the service's bool.
                HAccountBookServiceClient _haccountbookServiceClient = new HAccountBookServiceClient();
                bool flag = _haccountbookServiceClient.InsertHAccountBook(accountbook);
                _haccountbookServiceClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 修改(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static bool UpdateHAccountBook(THAccountBook accountbook)
        {
            try
            {
                HAccountBookServiceClient _haccountbookServiceClient = new HAccountBookServiceClient();
                bool flag = _haccountbookServiceClient.UpdateHAccountBook(accountbook);
                _haccountbookServiceClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 修改(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static bool UpdateHAccountBookNew(THAccountBook accountbook)
        {
            try
            {
                HAccountBookServiceClient _haccountbookServiceClient = new HAccountBookServiceClient();
                // This differs from UpdateHAccountBook only in calling the service's
                // UpdateTHAccountBookNew operation.
                bool flag = _haccountbookServiceClient.UpdateTHAccountBookNew(accountbook);
                _haccountbookServiceClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 删除(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static bool DeleteHAccountBook(THAccountBook accountbook)
        {
            try
            {
                HAccountBookServiceClient _haccountbookServiceClient = new HAccountBookServiceClient();
                bool flag = _haccountbookServiceClient.DeleteHAccountBook(accountbook);
                _haccountbookServiceClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查询房价(客户端调用)
        /// </summary>
        /// <param name="inTime"></param>
        /// <param name="checkinType"></param>
        /// <param name="hotelCode"></param>
        public static THStandard[] GetThStandard(string hotelCode, string checkinType, string customType, string customCode, DateTime inTime)
        {
            // There is no try block here. Any exception from construction or the call reaches the
            // caller with its original type, and Close is skipped.
            ThStandardServiceClient client = new ThStandardServiceClient();
            THStandard[] result = client.GetThStandard(hotelCode, checkinType, customType, customCode, inTime);
            client.Close();
            return result;
        }

        /// <summary>
        /// 批量获取大客户协议房价(客户端调用)
        /// </summary>
        /// <param name="checkinType"></param>
        /// <param name="hotelCode"></param>
        public static RoomPriceModelNew[] GetRoomPrice(string[] roomTypeCode, string checkinType, string customType, string customCode, string checkinStandCode, string hotelCode)
        {
            ThStandardServiceClient client = new ThStandardServiceClient();
            // roomTypeCode is an array, so prices for several room types come back in one round
            // trip as RoomPriceModelNew rows.
            RoomPriceModelNew[] result = client.GetRoomPrice(roomTypeCode, checkinType, customType, customCode, checkinStandCode, hotelCode);
            client.Close();
            return result;

        }

        /// <summary>
        /// 单位账户账单汇总表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static UnitBillSummary[] SelectUnitBillSummary(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // The unit and member bill summaries share the UnitBillSummary row type and differ
                // only in the operation called.
                UnitBillSummary[] details = _haccountClient.SelectUnitBillSummary(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 会员账户账单汇总表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static UnitBillSummary[] SelectMediBillSummary(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                UnitBillSummary[] details = _haccountClient.SelectMediBillSummary(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 单位账户消费账单收取汇总表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static UnitConsumeSummary[] SelectUnitConsumeSummary(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // The unit and member consumption summaries likewise share UnitConsumeSummary and
                // differ only in the operation called.
                UnitConsumeSummary[] details = _haccountClient.SelectUnitConsumeSummary(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 会员账户消费账单收取汇总表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static UnitConsumeSummary[] SelectMediConsumeSummary(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                UnitConsumeSummary[] details = _haccountClient.SelectMediConsumeSummary(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 会员房费同住人报表
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static CommChildReport[] SelectCommChildReport(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // Returns CommChildReport rows, the same row type SelectChannelDetail returns.
                CommChildReport[] details = _haccountClient.SelectCommChildReport(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 会员月结账报表
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static MemberSettlementMonthReport[] SelectMemberSettlementMonthReport(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // The monthly member settlement rows are passed through without further
                // processing.
                MemberSettlementMonthReport[] details = _haccountClient.SelectMemberSettlementMonthReport(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查询冲红账(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<RedHaccounts> SelectRedHaccounts(THAccounts acc)
        {
            try
            {
                // The collection is built inside the try, so a failure never returns a partial
                // collection; the exception is rethrown instead.
                ObservableCollection<RedHaccounts> ProcessLi = new ObservableCollection<RedHaccounts>();
                // Uses the class-level _haccountsClient field, which the catch block reads in
                // order to abort this proxy.
                _haccountsClient = new HAccountsClient();
                RedHaccounts[] details = _haccountsClient.SelectRedHaccounts(acc);
                _haccountsClient.Close();
                foreach (RedHaccounts tss in details)
                {
                    ProcessLi.Add(tss);
                }
                return ProcessLi;
            }
            catch (Exception ex)
            {
                // Abort tears the channel down without the orderly shutdown that Close attempts,
                // so the proxy is discarded before the message is rethrown.
                _haccountsClient.Abort();
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// 保存日志[添加数据]+[删除数据]+[修改数据](客户端调用)
        /// </summary>
        /// <returns></returns>
        public static bool SaveHChangeOrder(Model.HotelService.THChangeOrder thChangeOrder)
        {
            // flag starts false, but every path either assigns the service result or throws, so
            // the default is never returned on its own.
            bool flag = false;
            try
            {
                HChangeOrderServiceClient _changeOrderServiceClient = new HChangeOrderServiceClient();
                // Added, deleted and modified data are all recorded through this single
                // InsertHChangeOrder operation.
                flag = _changeOrderServiceClient.InsertHChangeOrder(thChangeOrder);
                _changeOrderServiceClient.Close();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return flag;
        }

        /// <summary>
        /// 查询一次转单明细(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static DataPage<Model.HotelService.THChangeOrder> SearchHChangeOrder(Model.HotelService.THChangeOrder thChangeOrder, PageUtil pageUtil)
        {
            DataPage<Model.HotelService.THChangeOrder> dataPage = new DataPage<Model.HotelService.THChangeOrder>();
            HChangeOrderServiceClient _hchangeOrderServiceClient = new HChangeOrderServiceClient();
            try
            {
                // Paging mirrors SearchHAccountBook: rows from _list go into dataPage.List and
                // _pageUtil goes into PageUtilAcc.
                PageOfTHChangeOrderni5YHVCx pageChangeOrder = _hchangeOrderServiceClient.SearchHChangeOrderPage(thChangeOrder, pageUtil);
                _hchangeOrderServiceClient.Close();
                foreach (var changeOrder in pageChangeOrder._list)
                {
                    dataPage.List.Add(changeOrder);
                }
                dataPage.PageUtilAcc = pageChangeOrder._pageUtil;
            }
            catch (Exception ex)
            {
                // Failures are logged and an empty or partly filled page is returned instead of an
                // exception.
                System.Console.WriteLine(ex.Message);
            }
            return dataPage;
        }

        /// <summary>
        /// 查询系统是否连接成功(客户端调用)
        /// </summary>
        /// <returns></returns>
        public static bool GetLinkSystemControl(string code)
        {
            bool flag = false;
            // The proxy is created outside the try, so a failure in its constructor escapes as an
            // exception instead of producing false.
            HotelServiceClient _hotelServiceClient = new HotelServiceClient();
            try
            {
                flag = _hotelServiceClient.GetLinkSystemControl(code);
                _hotelServiceClient.Close();
            }
            catch (Exception)
            {
                // Any exception aborts the proxy and yields false. A false result therefore means
                // either that the service answered no or that the call failed.
                _hotelServiceClient.Abort();
                flag = false;
            }

            return flag;
        }

        /// <summary>
        /// 会员消费汇总报表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static MemberSellingSummaryReport[] SelectMemberSellingSummaryReport(ReportInPutPar rip)
        {
            // Unlike its neighbours, this method has no try block, so service errors reach the
            // caller with their original type.
            HAccountsClient _haccountClient = new HAccountsClient();
            MemberSellingSummaryReport[] details = _haccountClient.SelectMemberSellingSummaryReport(rip);
            _haccountClient.Close();
            return details;
        }

        /// <summary>
        /// 会员消费明细查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static MemberSellingDetailReport[] SelectMemberSellingDetailReport(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                MemberSellingDetailReport[] details = _haccountClient.SelectMemberSellingDetailReport(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 会员特征统计报表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static MediFeatSummaryReport[] SelectMediFeatSummaryReport(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // The member-feature summary and detail queries take the same ReportInPutPar
                // filter and call separate operations on the same proxy.
                MediFeatSummaryReport[] details = _haccountClient.SelectMediFeatSummaryReport(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 会员特征明细报表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static MediFeatDetailReport[] SelectMediFeatDetailReport(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                MediFeatDetailReport[] details = _haccountClient.SelectMediFeatDetailReport(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 单位账户销售统计表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static UnitSalesSummaryReport[] SelectUnitSalesSummaryReport(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                // The unit sales summary and detail queries follow the same filter-in, array-out
                // shape as the member selling reports.
                UnitSalesSummaryReport[] details = _haccountClient.SelectUnitSalesSummaryReport(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 单位账户销售明细表查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static UnitSalesDetailReport[] SelectUnitSalesDetailReport(ReportInPutPar rip)
        {
            try
            {
                HAccountsClient _haccountClient = new HAccountsClient();
                UnitSalesDetailReport[] details = _haccountClient.SelectUnitSalesDetailReport(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 按渠道统计入账数据
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static CheckinChannelResult[] SelectCheckinAnalysisByChannel(THAccounts rip)
        {
            HAccountsClient _haccountClient = null;
            try
            {
                // The client is closed after a successful call and aborted if the call fails.
                _haccountClient = new HAccountsClient();
                CheckinChannelResult[] details = _haccountClient.SelectCheckinAnalysisByChannel(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                // The null check covers a failure inside the HAccountsClient constructor, when
                // there is no proxy to abort.
                if (_haccountClient != null) _haccountClient.Abort();
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 渠道明细查询
        /// </summary>
        /// <param name="rip"></param>
        /// <returns></returns>
        public static CommChildReport[] SelectChannelDetail(THAccounts rip)
        {
            HAccountsClient _haccountClient = null;
            try
            {
                // Like SelectCheckinAnalysisByChannel, this call closes its client after use and
                // aborts it on failure.
                _haccountClient = new HAccountsClient();
                CommChildReport[] details = _haccountClient.SelectChannelDetail(rip);
                _haccountClient.Close();
                return details;
            }
            catch (Exception ex)
            {
                // Same guard as in SelectCheckinAnalysisByChannel: a constructor failure leaves
                // nothing to abort.
                if (_haccountClient != null) _haccountClient.Abort();
                throw new Exception(ex.Message);
            }
        }
    }
}
