/*
 * Wraps remote hotel service proxies in static methods for the rest of the program to read and
 * write system constants, room rate standards, unit bank accounts and account records. Each method
 * creates its own proxy, makes one remote call and closes the proxy, then usually copies the
 * result into an ObservableCollection so views can bind to it. Paged account queries return rows
 * as untyped dictionaries, and QueryAccounts, QueryAccountsByOrder and QueryAccountsByBusiness
 * turn these into typed models by matching key strings. Most queries catch errors, write them to
 * the console and return an empty or partly filled result. The update, batch update, room rate and
 * by-number methods let exceptions reach the caller instead.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Model.HotelModels;
using Model.HotelService;
using Model.UserModels;
using TWUnitAccount = Model.WWarehouseService.TWUnitAccount;

namespace Model.ServiceConnect
{
    public partial class HotelConnect
    {
        #region 代理
        private static HBusinessServiceClient _hBusinessClient;
        private static HBusinessRemarkServiceClient _hBusinessRemarkClient;
        private static HCheckinAnalysisByGuestServiceClient _hCheckinAnalysisByGuestClient;
        private static HCheckinAnalysisbyStandandServiveClient _hCheckinAnalysisByStandandClient;
        private static HModuleConstServiceClient _hModuleConstClient;
        private static HShiftServiceClient _hShiftServiceClient;
        private static HUnitAccountServiceClient _hUnitAccountClient;
        private static UserHotelServiceClient _UserHotelClient;
        private static HEventMainServiceClient EventMainHotelClient;
        private static HEventPointExchRoomLogServiceClient _EventPointExchRoomLogClient;
        private static HotelServiceClient _HotelClient;
        private static HLinkServiceClient _hLinkClient;
        private static HPrintHistoryServiceClient _hPrintHistoryServiceClient;
        private static HXmlUpdownServiceClient _hotelXmlUpdown;
        private static UpdateLogServiceClient _updateclinet;
        private static HMessageServiceClient _messageServiceClient;
        private static HAccountBookServiceClient _hAccountBookClient;
        private static HCheckinAnalysisByRoomtypeServiceClient _hCheckinAnalysisByRoomtypeServiceClient;
        private static HAccountsClient _haccountsClient;
        private static HChangeOrderServiceClient _hchangeOrderClient;
        #endregion


        #region 下载服务路径
        /// <summary>
        /// Cached download service address. It is null until the first call to DownloadServicePath,
        /// which sets it to the caller's path or to the built-in default.
        /// </summary>
        private static String Downloadpath = null;

        /// <summary>
        /// Works as both setter and getter: a non-null path replaces the cached value, while a null
        /// path only reads it. For example, a first call with null returns the default, a later
        /// call with a custom path stores and returns that path, and a following null call returns
        /// the custom path again.
        /// </summary>
        public static string DownloadServicePath(string path)
        {
            if (path != null)
            {
                Downloadpath = path;
            }
            // The null-coalescing assignment stores the default only while the cache is empty. The
            // default is therefore written once and kept until a non-null path replaces it.
            return Downloadpath ??(Downloadpath = "http://localhost:80/MELREVIO.Server/DownloadService");
        }
        /// <summary>
        /// Builds the address from a fixed base plus two query parameters and ignores the cached
        /// download path. The equipment and brand values are appended as given with no encoding, so
        /// they must already be valid inside a query string.
        /// </summary>
        public static string InterfaceDownloadServicePath(string equipmentType, string brandType)
        {
            return "http://localhost:80/MELREVIO.Server/InterfaceDownloadService/do?equipmentType=" + equipmentType + "&brandType=" + brandType;
        }
        #endregion

        #region  系统常量类
        /// <summary>
        /// 查询系统常量
        /// </summary>
        /// <param name="thSys"></param>
        /// <returns></returns>
        public static ObservableCollection<THSysConstant> SearchHSysConstant(THSysConstant thSys)
        {
            // The collection is created before the call, so any failure below still hands the
            // caller an empty, non-null collection.
            ObservableCollection<THSysConstant> hSys=new ObservableCollection<THSysConstant>();
            SysConstantServiceClient _sysService=new SysConstantServiceClient();
            try
            {
               // The service filters by whatever fields are set on thSys. If it returns a null
               // array, the foreach throws, and the catch turns that into an empty result.
               THSysConstant[] ths= _sysService.SearchHSysConstants(thSys);
                // The proxy is closed before the copy loop because the array has already been
                // fully received and the loop works only on local data.
                _sysService.Close();
                // Copying into an ObservableCollection lets views bound to the returned collection
                // react to later additions or removals.
                foreach (var sc in ths)
                {
                    hSys.Add(sc);                    
                }

            }
            catch (Exception e)
            {
                // Errors are only written to the console, so the caller cannot tell a failed call
                // from a search that matched nothing.
                Console.WriteLine(e.Message);
            }
            return hSys;
        }
        /// <summary>
        /// 查询系统常量新接口，添加关联模块  
        /// </summary>
        /// <param name="thSys"></param>
        /// <returns></returns>
        public static ObservableCollection<THSysConstant> SearchHSysConstantNew(THSysConstant thSys)
        {
            ObservableCollection<THSysConstant> hSys = new ObservableCollection<THSysConstant>();
            SysConstantServiceClient _sysService = new SysConstantServiceClient();
            try
            {
                // Uses the service's SearchHSysConstantsNew operation. The result shape and error
                // handling are the same as in SearchHSysConstant.
                THSysConstant[] ths = _sysService.SearchHSysConstantsNew(thSys);
                _sysService.Close();
                foreach (var sc in ths)
                {
                    hSys.Add(sc);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return hSys;
        }
        /// <summary>
        /// 查询系统常量接口(后台联动专用)
        /// </summary>
        /// <param name="thSys"></param>
        /// <returns></returns>
        public static ObservableCollection<THSysConstant> LS_SearchHSysConstant(THSysConstant thSys)
        {
            ObservableCollection<THSysConstant> hSys = new ObservableCollection<THSysConstant>();
            SysConstantServiceClient _sysService = new SysConstantServiceClient();
            try
            {
                // Calls the LS_ variant of the search. As with the other constant searches, any
                // failure yields an empty collection.
                THSysConstant[] ths = _sysService.LS_SearchHSysConstants(thSys);
                _sysService.Close();
                foreach (var sc in ths)
                {
                    hSys.Add(sc);
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return hSys;
        }
        /// <summary>
        /// 更新系统常量
        /// </summary>
        /// <param name="thSys"></param>
        /// <returns></returns>
        public static bool UpdateHSysConstant(THSysConstant thSys)
        {
            // This method has no try/catch, so a service or communication exception propagates
            // straight to the caller.
            SysConstantServiceClient _sysService = new SysConstantServiceClient();          
           // The flag comes straight from the service and is returned unchanged.
           bool flag =_sysService.UpdateHSysConstant(thSys);
           _sysService.Close();
            return flag;
        }
        /// <summary>
        /// 批量更新系统常量
        /// </summary>
        /// <param name="thSysConstants"></param>
        /// <returns></returns>
        public static bool BatchUpdateHSysConstant(THSysConstant[] thSysConstants)
        {
            SysConstantServiceClient _sysService = new SysConstantServiceClient();
            // The whole array goes in one remote call, so the single returned flag covers the
            // batch as a whole, not each constant.
            var flag = _sysService.BatchUpdateHSysConstant(thSysConstants);
            _sysService.Close();
            return flag;
        }
        #endregion

        #region 房价设置
        /// <summary>
        ///保存房价设置 THStandard
        /// </summary>
        /// <param name="thStandard"></param>
        /// <returns></returns>
        public static string SaveHStandard(THStandard thStandard)
        {
            // None of the four room rate methods catches exceptions, so service errors reach the
            // caller.
            ThStandardServiceClient _thstandardService = new ThStandardServiceClient();
            // The service replies with a string, not a bool, and it is handed back exactly as
            // received.
            string hStandardList = _thstandardService.SaveHStandard(thStandard);
            _thstandardService.Close();
            return hStandardList;
        }
        /// <summary>
        /// 查询房价
        /// </summary>
        /// <param name="thStandard"></param>
        /// <returns></returns>
        public static ObservableCollection<THStandard> SearchHStandard(THStandard thStandard)
        {
            ObservableCollection<THStandard> thStandardAll = new ObservableCollection<THStandard>();
            ThStandardServiceClient _thstandardService = new ThStandardServiceClient();
            // Unlike the constant searches, this call is not guarded: a failed call or a null
            // array throws to the caller instead of producing an empty collection.
            THStandard[] hStandardList = _thstandardService.SearchHStandard(thStandard);
            _thstandardService.Close();
            foreach (var thStandardEntry in hStandardList)
            {
                thStandardAll.Add(thStandardEntry);
            }
            return thStandardAll;
        }
        /// <summary>
        /// 更新房价
        /// </summary>
        /// <param name="thStandard"></param>
        /// <returns></returns>
        public static string UpdateHStandard(THStandard thStandard)
        {
            ThStandardServiceClient _thstandardService = new ThStandardServiceClient();
            // The service's string reply is passed through for the caller to interpret.
            string isFlag=_thstandardService.UpdateHStandard(thStandard);
            _thstandardService.Close();
            return isFlag;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="thStandard"></param>
        /// <returns></returns>
        public static string DeleteHStandard(THStandard thStandard)
        {
            ThStandardServiceClient _thstandardService = new ThStandardServiceClient();
            string isFlag = _thstandardService.DeleteHStandard(thStandard);
            _thstandardService.Close();
            return isFlag;
        }
        #endregion

        #region  往来单位
        /// <summary>
        /// 往来单位的户口资料编辑
        /// </summary>
        /// <param name="thBankAccount"></param>
        /// <param name="twUnitAccount"></param>
        /// <returns></returns>
        public static bool UpdateHBankAccount(THBankAccount thBankAccount,TWUnitAccount twUnitAccount)
        {
            // Starts as false, so the method returns true only when the service call completes and
            // reports true.
            bool hflag = false;
            try
            {
                // The bank account and the unit account from the warehouse service model are
                // passed together in a single remote call.
                BankAccountServiceClient _bananAccountService=new BankAccountServiceClient();
               hflag= _bananAccountService.UpdateHBankAccount(thBankAccount, twUnitAccount);
                _bananAccountService.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                // Any exception yields false, the same value as an unsuccessful update, so callers
                // see a single failure signal.
                return false;
            }
           return hflag;
        }
        #endregion

        #region 账务信息查询(前台)
        /// <summary>
        /// SearchHAccounts查询账务信息
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns>List_Accounts</returns>
        public static ObservableCollection<THAccounts> SearchHAccounts(THAccounts thAccounts)
        {
            // Created before the call so that a failure returns an empty collection rather than
            // null.
            ObservableCollection<THAccounts> search_accounts = new ObservableCollection<THAccounts>();
            HAccountsClient _haccountsClient=new HAccountsClient();
            try
            {
                THAccounts[] search_Haccounts = _haccountsClient.SearchHAccounts(thAccounts);
                _haccountsClient.Close();
                foreach (var Haccounts in search_Haccounts)
                {
                    search_accounts.Add(Haccounts);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return search_accounts;
        }
        /// <summary>
        /// SearchHAccounts查询账务信息
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns>退款账户专用,重新封装返回对象字段</returns>
        public static ObservableCollection<RefundAccounts> SearchRefundAccounts(THAccounts thAccounts)
        {
            // Calls the same SearchHAccounts operation as the method above, but wraps each record
            // in a RefundAccounts holder for the refund account view.
            ObservableCollection<RefundAccounts> search_accounts = new ObservableCollection<RefundAccounts>();
            HAccountsClient _haccountsClient = new HAccountsClient();
            try
            {
                THAccounts[] searchHAccounts = _haccountsClient.SearchHAccounts(thAccounts);
                _haccountsClient.Close();
                // ra is declared once, but a new RefundAccounts is created on every pass, so each
                // entry wraps its own record.
                RefundAccounts ra;
                foreach (var Haccounts in searchHAccounts)
                {
                    ra = new RefundAccounts();
                    ra.ThAccount = Haccounts;
                    // Wrappers are added in the order the service returned the records.
                    search_accounts.Add(ra);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return search_accounts;
        }
        /// <summary>
        /// 常住退账页面查询明细专用,重新封装返回对象字段
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns></returns>
        public static ObservableCollection<RefundAccounts> QueryConRoomTHAccounts(THAccounts thAccounts)
        {
            ObservableCollection<RefundAccounts> search_accounts = new ObservableCollection<RefundAccounts>();
            HAccountsClient _haccountsClient = new HAccountsClient();
            try
            {
                // QueryConRoomTHAccounts is a separate service operation. Its records are wrapped
                // exactly as in SearchRefundAccounts.
                THAccounts[] searchHAccounts = _haccountsClient.QueryConRoomTHAccounts(thAccounts);
                _haccountsClient.Close();
                RefundAccounts ra;
                foreach (var Haccounts in searchHAccounts)
                {
                    ra = new RefundAccounts();
                    ra.ThAccount = Haccounts;
                    search_accounts.Add(ra);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return search_accounts;
        }
        /// <summary>
        /// QueryHAccountsPage带分页的账务信息查询
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <param name="pageUtil"></param>
        /// <returns>DataPage</returns>
        public static DataPage<Accounts> QueryHAccountsPage(THAccounts thAccounts, PageUtil pageUtil)
        {
            // On failure the page is returned as constructed, with neither List nor PageUtilAcc
            // filled from the service.
            DataPage<Accounts> account_search = new DataPage<Accounts>();
            HAccountsClient _haccountsClient = new HAccountsClient();
            try
            {
                // The service returns one page of rows as untyped dictionaries together with its
                // paging state. The two are separated below.
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj search_HaccountsPage = _haccountsClient.QueryHAccountsPage(thAccounts, pageUtil);
                _haccountsClient.Close();
                // QueryAccounts turns each dictionary row into an Accounts model. It catches its
                // own errors, so a bad row cuts the list short at that point instead of failing
                // the whole page.
                account_search.List = QueryAccounts(search_HaccountsPage._list);
                // The result stores the paging state returned by the service, not the pageUtil
                // passed in.
                account_search.PageUtilAcc = search_HaccountsPage._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return account_search;
        }
        /// <summary>
        /// 账务后台联动，新方法用于查询后台修改后的账务信息
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <param name="pageUtil"></param>
        /// <returns>DataPage</returns>
        public static DataPage<Accounts> LS_QueryHAccountsPage(THAccounts thAccounts, PageUtil pageUtil)
        {
            DataPage<Accounts> account_search = new DataPage<Accounts>();
            HAccountsClient _haccountsClient = new HAccountsClient();
            try
            {
                // Calls the LS_ paging operation. Row conversion and error handling are identical
                // to QueryHAccountsPage.
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj search_HaccountsPage = _haccountsClient.LS_QueryHAccountsPage(thAccounts, pageUtil);
                _haccountsClient.Close();
                account_search.List = QueryAccounts(search_HaccountsPage._list);
                account_search.PageUtilAcc = search_HaccountsPage._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return account_search;
        }
        /// <summary>
        /// QueryHAccountsPage
        /// </summary>
        /// <param name="totalguest"></param>
        /// <param name="thAccounts"></param>
        /// <param name="pageUtil"></param>
        /// <returns>DataPage</returns>
        public static DataPage<Accounts> QueryHAccountsPage(out HotelGuestAccounts totalguest,THAccounts thAccounts, PageUtil pageUtil)
        {
            DataPage<Accounts> account_search = new DataPage<Accounts>();
            // An out parameter must be definitely assigned before every return, including the
            // return reached from the catch. So it gets an empty HotelGuestAccounts before the
            // call that may throw.
            totalguest=new HotelGuestAccounts();
            HAccountsClient _haccountsClient = new HAccountsClient();
            try
            {
                // QueryHAccountsPageByGuest fills totalguest through its out parameter in addition
                // to returning the page of rows.
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj search_HaccountsPage = _haccountsClient.QueryHAccountsPageByGuest(out totalguest,thAccounts, pageUtil);
                _haccountsClient.Close();
                account_search.List = QueryAccounts(search_HaccountsPage._list);
                account_search.PageUtilAcc = search_HaccountsPage._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return account_search;
        }
        /// <summary>
        /// QueryAccounts 字典转换为List
        /// </summary>
        /// <param name="dictionaries"></param>
        /// <returns> List<Accounts></returns>
        public static ObservableCollection<Accounts> QueryAccounts(Dictionary<Object, Object>[] dictionaries)
        {
            // Converts service rows to Accounts by comparing each key's string form with known
            // column names. Unlisted keys are ignored, and a column missing from a row leaves the
            // matching field at its default.
            ObservableCollection<Accounts> accounts_list = new ObservableCollection<Accounts>();
            try
            {
                // A null array makes Count throw, and the catch then returns the still-empty list.
                var count = dictionaries.Count();
                for (int i = 0; i < count; i++)
                {
                    // A fresh Accounts is created for each row, so values never carry over from
                    // one row to the next.
                    Accounts account = new Accounts();
                    foreach (KeyValuePair<object, object> pair in dictionaries[i])
                    {
                        // Keys arrive as object, so their ToString forms are compared. The if/else
                        // chain means each entry sets at most one field.
                        if (pair.Key.ToString() == "id")
                        {
                            // Unboxing to long? works only for null or a boxed long. Any other
                            // numeric type throws InvalidCastException, which ends the conversion
                            // and returns only the rows finished so far.
                            account._id = (long?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "hotel_code")
                        {
                            // In this and the following text branches, a null column becomes an
                            // empty string.
                            account._hotel_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "no")
                        {
                            account._no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_no")
                        {
                            account._room_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_code")
                        {
                            account._room_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "name")
                        {
                            account._name = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "consume_time")
                        {
                            // Like id, the timestamp must be null or a boxed DateTime for the cast
                            // to succeed.
                            account._consume_time = (DateTime?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "business_type")
                        {
                            account._business_type = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "business_name")
                        {
                            account.BusinessName = pair.Value == null ? "" : pair.Value.ToString();                                
                        }
                        else if (pair.Key.ToString() == "business_detail")
                        {
                            account._business_detail = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "money")
                        {
                            // A null money value becomes 0 before conversion, so it reads as 0f. A
                            // non-numeric string would throw and end the conversion.
                            account._money = Convert.ToSingle(pair.Value??0);
                        }
                        else if (pair.Key.ToString() == "custom_acc_no")
                        {
                            account._custom_acc_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "acc_attr")
                        {
                            // Keeps the raw code and derives a display label from it. Codes 0, 1,
                            // 2, 4 and 5 each have their own label; any other code, including the
                            // empty string produced from null, gets the same label as 1. For
                            // example, "5" gets the adjustment label.
                            account._acc_attr = pair.Value == null?"":pair.Value.ToString();
                            if ("0".Equals(account._acc_attr))
                            {
                                account.AccattrName = "取消";
                            }
                            else if ("1".Equals(account._acc_attr))
                            {
                                account.AccattrName = "正常";
                            }
                            else if ("2".Equals(account._acc_attr))
                            {
                                account.AccattrName = "挂账";
                            }
                            else if ("4".Equals(account._acc_attr))
                            {
                                account.AccattrName = "DEL";
                            }
                            else if ("5".Equals(account._acc_attr))
                            {
                                account.AccattrName = "调整";
                            }
                            else
                            {
                                account.AccattrName = "正常";
                            }
                        }
                        else if (pair.Key.ToString() == "red")
                        {
                            // red must be null or a boxed short for this unboxing cast to succeed.
                            account._red = (short?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "serial_no")
                        {
                            account._serial_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "num")
                        {
                            // Convert.ToInt32 returns 0 for null, so a missing count reads as 0.
                            account._num = Convert.ToInt32(pair.Value);
                        }
                        else if (pair.Key.ToString() == "voucher_no")
                        {
                            account._voucher_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "archives_no")
                        {
                            account._archives_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "class_no")
                        {
                            account._class_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_night_no")
                        {
                            // Convert.ToSingle also maps null to 0, so a null room night value
                            // reads as zero.
                            account._room_night_no = Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "page")
                        {
                            account._page = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "creater")
                        {
                               
                            account._creater = pair.Value == null ? "" : pair.Value.ToString();
                        }
                            //添加前台用户获取字段   
                        else if (pair.Key.ToString() == "username")
                        {
                            // A null username falls back to _creater. That holds the creator only
                            // if the creater entry was enumerated earlier in this row; otherwise
                            // it still has its default at this point.
                            account.UserName = pair.Value == null ? account._creater : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "remark")
                        {
                            account._remark = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "create_time")
                        {
                            account._create_time = (DateTime?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "payment_method")
                        {
                            account._payment_method = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "pay_name")
                        {
                            account.PayName = pair.Value == null ? "" : pair.Value.ToString();                            
                        }
                            //账务字段会员卡号
                        else if (pair.Key.ToString() == "rich_id")
                        {
                            // Follows the same rule as id: the value must be null or a boxed long.
                            account._rich_id = (long?)pair.Value;
                        }
                            //账务字段仓库id
                        else if (pair.Key.ToString() == "warehouse_code")
                        {
                            account._warehousecode = pair.Value == null ? "" : pair.Value.ToString();
                        }                      
                        else if (pair.Key.ToString() == "is_male_pay")
                        {
                            account.IsMalePay = pair.Value == null ? "" : pair.Value.ToString();
                        }                      
                        else if (pair.Key.ToString() == "is_auto")
                        {
                            account.IsAuto = pair.Value == null ? "" : pair.Value.ToString();
                        }
                    }
                    // A row is added only after all its entries are read, so a row whose
                    // conversion throws is never added.
                    accounts_list.Add(account);
                }
            }
            catch (Exception e)
            {
                // The first exception stops conversion of every remaining row. The returned list
                // holds only the rows completed before it.
                Console.WriteLine(e.Message);
            }
            return accounts_list;
        }
        /// <summary>
        /// 班结查询通过账务类型分类，通过客户编号查找
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static DataPage<QueryShiftByBusinessModel> QueryHAccountsByBusinessTypePage(THAccounts thAccounts, PageUtil pageUtil)
        {
            DataPage<QueryShiftByBusinessModel> account_search = new DataPage<QueryShiftByBusinessModel>();
            HAccountsClient _haccountsClient = new HAccountsClient();
            try
            {
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj search_HaccountsPage = _haccountsClient.QueryHAccountsByBusinessTypePage(thAccounts, pageUtil);
                _haccountsClient.Close();
                // These rows carry totals by business type, so they are converted by
                // QueryAccountsByBusiness, not QueryAccounts.
                account_search.List = QueryAccountsByBusiness(search_HaccountsPage._list);
                account_search.PageUtilAcc = search_HaccountsPage._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return account_search;
        }
        /// <summary>
        /// 房账户查询
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns>Dictionary</returns>
        public static Dictionary<object, object>[] SelectAllConsumption(THAccounts hAccounts)
        {
            // Stays null if the call fails, so callers must check for null. The raw dictionaries
            // are returned without conversion.
            Dictionary<Object, Object>[] accountss = null;
            HAccountsClient _hAccountsClient = new HAccountsClient();
            try
            {
                accountss = _hAccountsClient.SelectAllConsumption(hAccounts);
                _hAccountsClient.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return accountss;
        }
        /// <summary>
        /// pageutil获取账务信息
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static DataPage<QueryShiftByOrderModel> QueryHAccountsByOrderPage(THAccounts thAccounts, PageUtil pageUtil)
        {
            DataPage<QueryShiftByOrderModel> account_search = new DataPage<QueryShiftByOrderModel>();
            HAccountsClient _haccountsClient = new HAccountsClient();
            try
            {
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj search_HaccountsPage = _haccountsClient.QueryHAccountsByOrderPage(thAccounts, pageUtil);
                _haccountsClient.Close();
                // Order-level rows use different keys from account rows, so they go through
                // QueryAccountsByOrder.
                account_search.List = QueryAccountsByOrder(search_HaccountsPage._list);
                account_search.PageUtilAcc = search_HaccountsPage._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return account_search;
        }
        /// <summary>
        /// QueryAccounts(后台联动)
        /// </summary>
        /// <param name="dictionaries"></param>
        /// <returns>ObservableCollection<QueryShiftByOrderModel></returns>
        public static ObservableCollection<QueryShiftByOrderModel> QueryAccountsByOrder(Dictionary<Object, Object>[] dictionaries)
        {
            // Maps per-order shift rows to QueryShiftByOrderModel. Unknown keys are ignored, and
            // missing keys leave fields at their defaults.
            ObservableCollection<QueryShiftByOrderModel> accounts_list = new ObservableCollection<QueryShiftByOrderModel>();
            try
            {
                // A null input throws in Count, so the empty list is returned.
                var count = dictionaries.Count();
                for (int i = 0; i < count; i++)
                {
                    QueryShiftByOrderModel account = new QueryShiftByOrderModel();
                    foreach (KeyValuePair<object, object> pair in dictionaries[i])
                    {
                        // Keys here are camel case or short codes, unlike the snake_case keys that
                        // QueryAccounts reads.
                        if (pair.Key.ToString() == "shiftNo")
                        {
                            account.ShiftNo = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "roomNo")
                        {
                            account.RoomNo = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "name")
                        {
                            account.GuestName = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "marketType")
                        {
                            account.GuestSource = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "no")
                        {
                            account.OrderNo = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "totalmoney")
                        {
                            // Every amount goes through Convert.ToSingle, so null becomes 0. A
                            // non-numeric value throws and ends conversion, keeping only the rows
                            // completed so far.
                            account.TotalMoney =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "ff")
                        {
                            account.RoomAmount =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "kfb")
                        {
                            account.ProductAmount =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "qt")
                        {
                            account.OtherAmount =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "xj")
                        {
                            account.CashTotal =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "sk")
                        {
                            account.SavingsCardTotal =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "hy")
                        {
                            account.MemberCardTotal =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "gz")
                        {
                            account.BillTotal =Convert.ToSingle(pair.Value);
                        }
                        else if (pair.Key.ToString() == "jsqt")
                        {
                            account.OtherTotal =Convert.ToSingle(pair.Value);
                        }
                    }
                    // Every dictionary yields one model even if none of its keys matched. When no
                    // error occurs, the output count equals the input count.
                    accounts_list.Add(account);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return accounts_list;
        }
        /// <summary>
        /// 账务类型查询
        /// </summary>
        /// <param name="dictionaries"></param>
        /// <returns>ObservableCollection<QueryShiftByBusinessModel></returns>
        public static ObservableCollection<QueryShiftByBusinessModel> QueryAccountsByBusiness(Dictionary<Object, Object>[] dictionaries)
        {
            // Same conversion pattern for business-type totals. Here class_no fills ShiftNo,
            // whereas QueryAccountsByOrder reads shiftNo.
            ObservableCollection<QueryShiftByBusinessModel> accounts_list = new ObservableCollection<QueryShiftByBusinessModel>();
            try
            {
                var count = dictionaries.Count();
                for (int i = 0; i < count; i++)
                {
                    QueryShiftByBusinessModel account = new QueryShiftByBusinessModel();
                    foreach (KeyValuePair<object, object> pair in dictionaries[i])
                    {
                        if (pair.Key.ToString() == "class_no")
                        {
                            account.ShiftNo = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "business_name")
                        {
                            account.BusinessTypeName = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "business_type")
                        {
                            account.BusinessTypeCode = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "totalmoney")
                        {
                            // A null total becomes 0 through Convert.ToSingle.
                            account.TotalMoney = Convert.ToSingle(pair.Value);
                        }
                    }
                    accounts_list.Add(account);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return accounts_list;
        }

        #region 账务方式查询(弃用)
        /// <summary>
        /// Returns the service's dictionary as received. If the call fails, the empty dictionary
        /// created first is returned instead of null.
        /// </summary>
        public static Dictionary<object, object> GetHAccountsAggregated(THAccounts hAccounts)
        {
            HAccountsClient _haccountsClient = new HAccountsClient();
            Dictionary<Object, Object> accBythAccounts = new Dictionary<object, object>();
            try
            {
              accBythAccounts=  _haccountsClient.GetHAccountsAggregated(hAccounts);
                _haccountsClient.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return accBythAccounts;
        }
        #endregion
        #endregion

        #region 账务表(前台)
        /// <summary>
        /// 查询账务信息
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns></returns>
        public static ObservableCollection<Accounts> SearchHAccountsByNo(THAccounts thAccounts)
        {
            // QueryAccounts below replaces this empty collection with the converted rows.
            ObservableCollection<Accounts> searchHAccounts= new ObservableCollection<Accounts>();
            HAccountsClient _hAccountsClient = new HAccountsClient();
            try
            {
                Dictionary<Object,Object>[] result=_hAccountsClient.SearchHAccountsByNo(thAccounts);            
                _hAccountsClient.Close();
                // Rows are converted by QueryAccounts, so the same key rules apply. A row that
                // fails conversion ends the list at that point without raising an exception.
                searchHAccounts = HotelConnect.QueryAccounts(result);   
            }
            catch (Exception)
            {
                // The bare throw rethrows the original exception with its stack trace. Unlike the
                // other account queries, a failed service call here reaches the caller.
                throw;
            }
                     
        
         return searchHAccounts;
        }
        #endregion
    }
}
