/*
 * Static gateway methods let the client side reach the accounting, unit-account and
 * business-report services. Each method builds a new service client, makes one call, closes the
 * client and hands the reply back, so no connection is kept between calls. Only
 * SelectHAccountsYuee and the report queries reshape replies: they turn dictionary rows or arrays
 * into ObservableCollection items, and SelectHAccountsYuee also computes totals on the client.
 * Error handling differs by method. Most string-returning operations return the exception message
 * as their result, most queries print it and return an empty or default value, the two refunds
 * return a fixed message, and a few let the exception reach the caller. The business, remark,
 * check-in analysis and accounts-report methods store their client in shared static fields, and
 * each call replaces the client held there.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Model.HotelModels;
using Model.HotelService;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 酒店服务连接
    /// </summary>
    public partial class HotelConnect
    {
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns></returns>
        public static ObservableCollection<Accounts> SelectHAccountsYuee(THAccounts thAccounts)
        {
            // listD holds the service reply, with one dictionary per account summary row keyed by
            // short field codes. The float? casts below need each value to be a boxed float or
            // null.
            Dictionary<object, object>[] listD = null;
            ObservableCollection<Accounts> listAccounts = new ObservableCollection<Accounts>();
            // The client is built outside the try, so a failure while constructing it reaches the
            // caller as an exception instead of being printed.
            HAccountsClient client = new HAccountsClient();
            try
            {
                // If the reply is null, Count() throws ArgumentNullException. The catch prints the
                // message and the method returns the empty list.
                listD = client.SelectHAccountsYuee(thAccounts);
                client.Close();
                // Each row becomes one Accounts object. If any row fails, the loop stops and only
                // the rows added before it are returned.
                for (int i = 0; i < listD.Count(); i++)
                {
                    Accounts accounts = new Accounts();
                    // Keys are matched by their ToString() text, so any key type works. Keys not
                    // listed below are ignored, and a field whose key is absent stays null.
                    // Unboxing to float? works only for a boxed float or null, so a boxed double
                    // or decimal throws InvalidCastException.
                    foreach (KeyValuePair<object, object> kv in listD[i])
                    {
                        if (kv.Key.ToString() == "ff") //房费
                        {
                            accounts.Ff = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "sp") //商品
                        {
                            accounts.Sp = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "cy") //餐饮
                        {
                            accounts.Cy = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "ysq") //小酒水
                        {
                            accounts.Ysq = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "hydb")  //会议
                        {
                            accounts.Hydb = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "xj") //现金
                        {
                            accounts.Xj = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "yhk")  //银行卡
                        {
                            accounts.Yhk = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "hyk") //会员卡(储值卡)
                        {
                            accounts.Hyk = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "qtsk")  //其他收款
                        {
                            accounts.Qtsk = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "grr")  //个人应收
                        {
                            accounts.Grr = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "grc")  //个人已收
                        {
                            accounts.Grc = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "groupr")  //单位应收
                        {
                            accounts.Groupr = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "groupc")  //单位已收
                        {
                            accounts.Groupc = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "third") //第三方
                        {
                            accounts.Third = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "deposit") //非关联押金
                        {
                            // The "deposit" key fills ExistDeposit, which does not share the key's
                            // name.
                            accounts.ExistDeposit = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "alipay")  //支付宝
                        {
                            accounts.AliPay = (float?)kv.Value;
                        }
                        if (kv.Key.ToString() == "wechatpay")  //微信支付
                        {
                            accounts.WechatPay = (float?)kv.Value;
                        }
                    }
                    // Consumption total Zxf is catering + goods + room charge. A null part counts
                    // as 0 and the sum is rounded to 2 places; for example Ff 300, Sp 20.5 and Cy
                    // null give 320.5. Ysq, Hydb, Grr, Groupr, ExistDeposit, AliPay and WechatPay
                    // are copied above but do not enter this or any later total.
                    accounts.Zxf = (float?)Math.Round(Convert.ToDouble(((accounts.Cy ?? 0) + (accounts.Sp ?? 0)) + (accounts.Ff ?? 0)), 2);
                    // Collected is cash + bank card + member card + other receipts; for example
                    // 500 + 0 + 0 + 0 gives Zsk = 500. A missing one counts as 0 in the
                    // partial sum.
                    accounts.Zsk = (float?)Math.Round(Convert.ToDouble(((accounts.Xj ?? 0) + (accounts.Yhk ?? 0) + (accounts.Hyk ?? 0)) + (accounts.Qtsk ?? 0)), 2);
                    // OtherReceivables is personal received + unit received + third party, with
                    // nulls as 0. For example Grc 100, Groupc 50 and Third null give 150.
                    accounts.OtherReceivables = (float?)Math.Round(Convert.ToDouble((accounts.Grc ?? 0) + (accounts.Groupc ?? 0) + (accounts.Third ?? 0)), 2);
                    // Balance Ye is collected minus consumption minus other receivables. No ?? is
                    // needed because Zsk, Zxf and OtherReceivables were all just given non-null
                    // values. For example Zsk 500, Zxf 320.5 and OtherReceivables 0 give Ye 179.5.
                    accounts.Ye = (float?)Math.Round(Convert.ToDouble((accounts.Zsk - accounts.Zxf) - accounts.OtherReceivables), 2);
                    // A positive balance means more was collected than is owed, so it is shown as
                    // an amount to refund. A zero or negative balance goes to the else branch.
                    if (accounts.Ye > 0 && accounts.Ye != null)
                    {
                        accounts.YsYt = "应退:";
                        accounts.DisYe = accounts.Ye;
                    }
                    else
                    {
                        accounts.YsYt = "应收:";
                        // The owed amount is shown as a positive number. Ye -80 gives DisYe 80
                        // under the "应收:" label, and Ye 0 gives DisYe 0 under the same label.
                        accounts.DisYe = (float?)Math.Round(Convert.ToDouble(0 - accounts.Ye), 2);
                    }
                    // Rows are added in the order the service returned them.
                    listAccounts.Add(accounts);
                }
            }
            catch (Exception ex)
            {
                // The error is only printed to the console. The caller gets whatever rows were
                // built before the failure, with no other sign that the query failed.
                Console.WriteLine(ex.Message);
            }
            return listAccounts;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns></returns>
        public static bool UpdateHAccounts(THAccounts thAccounts)
        {
            // There is no try block, so a connection or service failure reaches the caller as an
            // exception.
            HAccountsClient client = new HAccountsClient();
            // The service's bool reply is returned unchanged.
            bool result = client.UpdateHAccounts(thAccounts);
            client.Close();
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns></returns>
        public static bool SaveHAccounts(THAccounts thAccounts)
        {
            // This has the same call shape as UpdateHAccounts: exceptions reach the caller and the
            // bool reply is returned as-is.
            HAccountsClient client = new HAccountsClient();
            var result = client.SaveHAccounts(thAccounts);
            client.Close();
            return result;
        }

        /// <summary>
        /// 单位账保存
        /// </summary>
        /// <param name="hUnitAccount"></param>
        /// <returns></returns>
        public static long SaveHUnitAccount(THUnitAccount hUnitAccount)
        {
            // This returns the long that the unit-account service gives back from the save. There
            // is no try block, so failures reach the caller as exceptions.
            var client = new HUnitAccountServiceClient();
            var id = client.SaveHUnitAccount(hUnitAccount);
            client.Close();
            return id;
        }

        /// <summary>
        /// 收款
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="uMember"></param>
        /// <returns></returns>
        public static string CollectionHAccounts(THAccounts hAccounts, TUMember uMember)
        {
            // r starts empty and ends as either the service reply or, after any exception, the
            // exception message. Both arrive in the same string, so callers can tell an error text
            // from a reply only by its content.
            string r = "";
            try
            {
                // The client is created inside the try, so a failure while constructing it also
                // comes back as the returned message.
                HAccountsClient client = new HAccountsClient();
                r = client.SaveCollectionHAccounts(hAccounts, uMember);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 支付宝条码收款
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="uMember"></param>
        /// <param name="authCode"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static string AliF2FCollection(THAccounts hAccounts, TUMember uMember, string authCode, double? amount)
        {
            string r = "";
            try
            {
                // The pattern is the same as CollectionHAccounts: a new client per call, and the
                // exception message replaces the reply on failure.
                HAccountsClient client = new HAccountsClient();
                // authCode and amount go to the service unchanged. A null amount is passed on as
                // null, and nothing here checks it.
                r = client.AliF2FCollection(hAccounts, uMember, authCode, amount);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 支付宝单位条码收款
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="authCode"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static string UnitAliF2FCollection(THUnitAccount hAccounts, string authCode, double? amount)
        {
            string r = "";
            try
            {
                // This unit variant takes a THUnitAccount and no member, but it still uses
                // HAccountsClient, like the guest collection above.
                HAccountsClient client = new HAccountsClient();
                r = client.UnitAliF2FCollection(hAccounts, authCode, amount);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }


        /// <summary>
        /// 微信付款码收款
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="uMember"></param>
        /// <param name="authCode"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static string WeChatMicroPayCollection(THAccounts hAccounts, TUMember uMember, string authCode, double? amount)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // This mirrors AliF2FCollection for the WeChat payment-code flow, with the same
                // arguments and the same use of the exception message as the result.
                r = client.WeChatMicroPayCollection(hAccounts, uMember, authCode, amount);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 微信单位付款码条码收款
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="authCode"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public static string UnitWeChatMicroPayCollection(THUnitAccount hAccounts, string authCode, double? amount)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // This is the unit counterpart of WeChatMicroPayCollection. Like
                // UnitAliF2FCollection, it takes no member argument and uses HAccountsClient.
                r = client.UnitWeChatMicroPayCollection(hAccounts, authCode, amount);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 退转
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static string RefundHAccounts(THAccounts hAccounts)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // The service reply string is the only result. On failure, the exception message
                // takes its place.
                r = client.SaveRefundHAccounts(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 单位退转
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static string UnitRefundHAccounts(THUnitAccount hAccounts)
        {
            string r = "";
            try
            {
                // Unlike RefundHAccounts, this goes through HUnitAccountServiceClient and its
                // SaveUnitRefundHAccounts operation.
                var client = new HUnitAccountServiceClient();
                r = client.SaveUnitRefundHAccounts(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 支付宝退款
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="amount"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        public static string AliPayRefund(THAccounts hAccounts, double amount, string remark)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // amount is a plain double here, not nullable as in the collection calls, so every
                // refund call must give a number. remark is forwarded unchanged.
                r = client.AliPayRefund(hAccounts, amount, remark);
                client.Close();
            }
            catch (Exception)
            {
                // Any exception is replaced by one fixed message and its own text is dropped, so
                // the caller cannot see why the refund failed.
                r = "退款失败，请检查网络或参数配置！";
            }
            return r;
        }

        /// <summary>
        /// 微信退款
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="amount"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        public static string WeChatPayRefund(THAccounts hAccounts, double amount, string remark)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // This works like AliPayRefund but calls the WeChat refund operation with the same
                // three arguments.
                r = client.WeChatPayRefund(hAccounts, amount, remark);
                client.Close();
            }
            catch (Exception)
            {
                // This uses the same fixed message as AliPayRefund. The exception's own text is
                // not returned or printed.
                r = "退款失败，请检查网络或参数配置！";
            }
            return r;
        }
        /// <summary>
        /// 预交
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static string SaveYjAccounts(THAccounts hAccounts)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // The reply string is returned. On failure the exception message is returned in
                // its place.
                r = client.SaveYjAccounts(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 订金
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static string SaveDjAccounts(THAccounts hAccounts)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // This has the same shape as SaveYjAccounts, but calls SaveDjAccounts on the
                // service.
                r = client.SaveDjAccounts(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 免单
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static string FreeHAccounts(THAccounts hAccounts)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // The service reply, or the exception message on failure, is the result.
                r = client.SaveFreeHAccounts(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 小酒水折扣
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <returns></returns>
        public static string SaveMinibarHAccounts(IList<THAccounts> thAccounts)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // ToArray copies the list because the service operation takes an array. A null
                // list makes ToArray throw ArgumentNullException, which is caught and returned as
                // the message.
                r = client.SaveMinibarHAccounts(thAccounts.ToArray());
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 富掌柜和zmos订单转入分析变更账务
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="tag"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        public static string RichHAccounts(THAccounts hAccounts, string tag, string info)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // tag and info are forwarded unchanged with the account. This method does not read
                // either one.
                r = client.SaveRichHAccounts(hAccounts, tag, info);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }
        /// <summary>
        /// 挂账
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="hUnitAccount"></param>
        /// <param name="hAccounts_paid"></param>
        /// <returns></returns>
        public static string GuaHAccounts(THAccounts hAccounts, THUnitAccount hUnitAccount, THAccounts hAccounts_paid)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // All three records go in a single service call. The reply string, or the
                // exception message, comes back as one result.
                r = client.SaveGuaHAccounts(hAccounts, hUnitAccount, hAccounts_paid);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }
        /// <summary>
        /// 他房结转
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static string OtherHAccounts(THAccounts hAccounts)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // The reply string is returned. On failure the exception message is returned
                // instead.
                r = client.SaveOtherHAccounts(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 查询酒店担保金
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static float SelectGuaranteeMoney(THAccounts hAccounts)
        {
            float hotelguaranteeMoney = 0.0f;
            try
            {
                // The client is created inside the try, so any failure, even while constructing
                // it, ends in the catch.
                HAccountsClient client = new HAccountsClient();
                // On failure the method returns 0, which is the same value as a real zero
                // guarantee amount. The error is only printed.
                hotelguaranteeMoney = client.SelectGuaranteeMoney(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return hotelguaranteeMoney;
        }

        /// <summary>
        /// 外出登记
        /// </summary>
        /// <param name="uOrderRela"></param>
        /// <param name="Order"></param>
        /// <param name="Room"></param>
        /// <param name="historyOrder"></param>
        /// <returns></returns>
        public static string SaveGoInvoic(TUOrderRela uOrderRela, TUOrder Order, TRRoom Room, TUHistoryOrder historyOrder)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // All four records go in one call. The reply string or the exception message is
                // returned.
                r = client.SaveGoInvoic(uOrderRela, Order, Room, historyOrder);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 外出结账
        /// </summary>
        /// <param name="uOrderRela"></param>
        /// <param name="Order"></param>
        /// <param name="Room"></param>
        /// <param name="historyOrder"></param>
        /// <returns></returns>
        public static string SaveOut(TUOrderRela uOrderRela, TUOrder Order, TRRoom Room, TUHistoryOrder historyOrder)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                r = client.SaveOut(uOrderRela, Order, Room, historyOrder);
                client.Close();
            }
            catch (Exception e)
            {
                // Unlike the methods around it, this rethrows. The new Exception carries only the
                // message, so the original exception type and stack trace do not reach the caller.
                throw new Exception(e.Message);
            }
            return r;
        }

        /// <summary>
        /// 免费结账
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="rela_code"></param>
        /// <param name="historyOrder"></param>
        /// <param name="relatedOrderNo"></param>
        /// <returns></returns>
        public static string SaveFCheckOut(THAccounts[] hAccounts, string rela_code, TUHistoryOrder historyOrder, string relatedOrderNo)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // The array, code, history order and related order number are forwarded unchanged.
                r = client.SaveFCheckOut(hAccounts, rela_code, historyOrder, relatedOrderNo);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 加入账码
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="f"></param>
        /// <param name="uOrderRela"></param>
        /// <returns></returns>
        public static string SaveTemporary(THAccounts[] hAccounts, string f, TUOrderRela uOrderRela)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // f is forwarded unchanged with the account array and the order relation.
                r = client.SaveTemporary(hAccounts, f, uOrderRela);
                client.Close();
            }
            catch (Exception e)
            {
                // The catch returns the message directly instead of assigning it to r. The caller
                // sees the same result as in the methods that assign r.
                return e.Message;
            }
            return r;
        }

        /// <summary>
        /// 开票
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="uOrderRela"></param>
        /// <returns></returns>
        public static string SaveInvoicing(THAccounts[] hAccounts, TUOrderRela uOrderRela)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // The reply string is returned. On failure the exception message is returned
                // instead.
                r = client.SaveInvoicing(hAccounts, uOrderRela);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 补充开票
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <returns></returns>
        public static string SaveInvoicingAddAccount(THAccounts[] hAccounts)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // This is the same pattern with only the account array, and no order relation.
                r = client.SaveInvoicingAddAccount(hAccounts);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 单位账结算
        /// </summary>
        /// <param name="thAccounts"></param>
        /// <param name="flag"></param>
        /// <returns></returns>
        public static string SaveUnitAccountSet(THUnitAccount[] thAccounts, int flag)
        {
            string r = "";
            try
            {
                // flag is passed through as an int and not read by this method. This uses the
                // unit-account client, not HAccountsClient.
                HUnitAccountServiceClient client = new HUnitAccountServiceClient();
                r = client.SaveUnitAccountSet(thAccounts, flag);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// Noshow
        /// </summary>
        /// <param name="hAccounts"></param>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static string SaveNoShow(THAccounts[] hAccounts, string orderNo)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // The account array and order number go in one call. The reply or the exception
                // message is returned.
                r = client.SaveNoShow(hAccounts, orderNo);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 芝麻，预授权noshow
        /// </summary>
        /// <param name="orderNo">订单号</param>
        /// <returns></returns>
        public static string SaveNoShowAliCreditOrder(string orderNo)
        {
            string r = "";
            try
            {
                HAccountsClient client = new HAccountsClient();
                // Only the order number is sent. The reply or the exception message is returned.
                r = client.SaveNoShowAliCreditOrder(orderNo);
                client.Close();
            }
            catch (Exception e)
            {
                r = e.Message;
            }
            return r;
        }

        /// <summary>
        /// 经营分析报表
        /// </summary>
        /// <param name="hBusiness"></param>
        /// <returns></returns>
        public static ObservableCollection<HBusinessReports> SearchHBusiness(THBusiness hBusiness)
        {
            ObservableCollection<HBusinessReports> listHBusiness = new ObservableCollection<HBusinessReports>();
            // Each call replaces the shared static _hBusinessClient with a fresh client, so the
            // field holds the client of the latest business call.
            _hBusinessClient = new HBusinessServiceClient();
            try
            {
                // If the reply is null, the foreach throws. The catch prints the message and an
                // empty collection is returned.
                THBusiness[] hBusinesss = _hBusinessClient.SearchHBusiness(hBusiness);
                _hBusinessClient.Close();
                foreach (THBusiness business in hBusinesss)
                {
                    // Each row is wrapped in an HBusinessReports that holds it as TuBusiness,
                    // keeping the order of the service reply.
                    HBusinessReports report = new HBusinessReports() { TuBusiness = business };
                    listHBusiness.Add(report);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return listHBusiness;
        }

        /// <summary>
        /// 查询年度经营统计
        /// </summary>
        /// <param name="hBusiness"></param>
        /// <returns></returns>
        public static List<THBusiness> QuerySumBusinessForYear(THBusiness hBusiness)
        {
            _hBusinessClient = new HBusinessServiceClient();
            try
            {
                // If the reply is null, ToList throws ArgumentNullException.
                THBusiness[] hBusinesss = _hBusinessClient.QuerySumBusinessForYear(hBusiness);
                _hBusinessClient.Close();
                return hBusinesss.ToList();
            }
            catch (Exception)
            {
                // The catch only rethrows, so every failure reaches the caller with its original
                // stack trace.
                throw;
            }
        }


        /// <summary>
        /// 删除经营分析表
        /// </summary>
        /// <param name="hBusiness"></param>
        /// <returns></returns>
        public static string DeleteHBusiness(THBusiness hBusiness)
        {
            _hBusinessClient = new HBusinessServiceClient();
            // There is no try block, so exceptions reach the caller. The result string is returned
            // unchanged.
            string result = _hBusinessClient.DeleteHBusiness(hBusiness);
            _hBusinessClient.Close();
            return result;
        }

        /// <summary>
        /// 保存或更新经营分析
        /// </summary>
        /// <param name="hBusiness"></param>
        /// <returns></returns>
        public static string UpdateorAddHBusiness(THBusiness hBusiness)
        {
            _hBusinessClient = new HBusinessServiceClient();
            // There is no try block here either. The service string is returned unchanged.
            string result = _hBusinessClient.UpdateorAddHBusiness(hBusiness);
            _hBusinessClient.Close();
            return result;
        }

        /// <summary>
        /// 统计合计
        /// </summary>
        /// <param name="hBusiness"></param>
        /// <returns></returns>
        public static HSumBusinessReports QuerySumBusinessReport(THBusiness hBusiness)
        {
            var report = new HSumBusinessReports();
            _hBusinessClient = new HBusinessServiceClient();
            try
            {
                // On failure the report is still returned, with ThSumBusiness left as the new
                // instance had it.
                THSumBusiness sumBusiness = _hBusinessClient.QuerySumBusiness(hBusiness);
                _hBusinessClient.Close();
                report.ThSumBusiness = sumBusiness;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return report;
        }

        /// <summary>
        /// 查询年
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<string> SelectAllYear()
        {
            var collection = new ObservableCollection<string>();
            _hBusinessClient = new HBusinessServiceClient();
            try
            {
                // Each row dictionary is scanned for the key "years". Equals is the key's own
                // method, so a string key matches by content and a key of another type does not.
                // Every match is added, so a year that appears in two rows is listed twice.
                Dictionary<object, object>[] listHY = _hBusinessClient.SelectAllYear();
                _hBusinessClient.Close();
                foreach (Dictionary<object, object> l in listHY)
                {
                    foreach (var dd in l)
                    {
                        if (dd.Key.Equals("years"))
                        {
                            // A null value makes ToString throw. The catch then returns the years
                            // gathered so far.
                            collection.Add(dd.Value.ToString());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return collection;
        }

        /// <summary>
        /// 查询月
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<string> SelectAllMonth()
        {
            var collection = new ObservableCollection<string>();
            _hBusinessClient = new HBusinessServiceClient();
            try
            {
                // This is the same scan as SelectAllYear, matching the "months" key, with the same
                // partial result on failure.
                Dictionary<object, object>[] listHY = _hBusinessClient.SelectAllMonth();
                _hBusinessClient.Close();
                foreach (Dictionary<object, object> l in listHY)
                {
                    foreach (var dd in l)
                    {
                        if (dd.Key.Equals("months"))
                        {
                            collection.Add(dd.Value.ToString());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return collection;
        }

        /// <summary>
        /// 查询客户备注
        /// </summary>
        /// <param name="hBusinessRemark"></param>
        /// <returns></returns>
        public static ObservableCollection<THBusinessRemark> SearchHBusinessRemark(THBusinessRemark hBusinessRemark)
        {
            ObservableCollection<THBusinessRemark> collection = new ObservableCollection<THBusinessRemark>();
            _hBusinessRemarkClient = new HBusinessRemarkServiceClient();
            try
            {
                // The remark rows are copied one by one in reply order. A null reply or a failure
                // leaves the collection empty and is only printed.
                THBusinessRemark[] businessRemarks = _hBusinessRemarkClient.SearchHBusinessRemark(hBusinessRemark);
                _hBusinessRemarkClient.Close();
                foreach (THBusinessRemark businessRemark in businessRemarks)
                {
                    collection.Add(businessRemark);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return collection;
        }

        /// <summary>
        /// 客人入住分析
        /// </summary>
        /// <param name="anlaysis"></param>
        /// <returns></returns>
        public static ObservableCollection<THCheckinAnalysisByGuest> SearchHCheckinAnalysisByGuest(THCheckinAnalysisByGuest anlaysis)
        {
            var collection = new ObservableCollection<THCheckinAnalysisByGuest>();
            _hCheckinAnalysisByGuestClient = new HCheckinAnalysisByGuestServiceClient();
            try
            {
                // The analysis rows are copied unchanged into the collection. On failure the
                // message is printed and an empty or partial collection is returned.
                THCheckinAnalysisByGuest[] analysis = _hCheckinAnalysisByGuestClient.SearchHCheckinAnalysisByGuest(anlaysis);
                _hCheckinAnalysisByGuestClient.Close();
                foreach (THCheckinAnalysisByGuest thCheckinAnalysisByGuest in analysis)
                {
                    collection.Add(thCheckinAnalysisByGuest);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return collection;
        }
        /// <summary>
        /// 标准入住分析
        /// </summary>
        /// <param name="anlaysis"></param>
        /// <returns></returns>
        public static ObservableCollection<THCheckinAnalysisByStandand> SearchHCheckinAnalysisByStandand(THCheckinAnalysisByStandand anlaysis)
        {
            var collection = new ObservableCollection<THCheckinAnalysisByStandand>();
            _hCheckinAnalysisByStandandClient = new HCheckinAnalysisbyStandandServiveClient();
            try
            {
                // This is the same copy as SearchHCheckinAnalysisByGuest but for the
                // standard-based analysis client and rows.
                THCheckinAnalysisByStandand[] analysis = _hCheckinAnalysisByStandandClient.SearchHCheckinAnalysisByStandand(anlaysis);
                _hCheckinAnalysisByStandandClient.Close();
                foreach (THCheckinAnalysisByStandand thCheckinAnalysisByStandand in analysis)
                {
                    collection.Add(thCheckinAnalysisByStandand);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return collection;
        }

        /// <summary>
        /// 客人往来账分析报表
        /// </summary>
        /// <returns></returns>
        public static Dictionary<object, object>[] QueryAnalysisByGuestRpt(THAccounts thaccounts)
        {
            // rows stays null when the call fails, so callers must handle a null array as well as
            // an empty one.
            Dictionary<object, object>[] rows = null;
            _haccountsClient = new HAccountsClient();
            try
            {
                // The raw dictionary rows are returned without conversion. This method does not
                // check key names or value types.
                rows = _haccountsClient.QueryAnalysisByGuestRpt(thaccounts);
                _haccountsClient.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return rows;
        }
        /// <summary>
        /// 会员往来账分析报表
        /// </summary>
        /// <returns></returns>
        public static Dictionary<object, object>[] QueryAnalysisByMemberRpt(THAccounts thaccounts)
        {
            Dictionary<object, object>[] rows = null;
            _haccountsClient = new HAccountsClient();
            try
            {
                // This is the same raw pass-through as QueryAnalysisByGuestRpt, and it returns
                // null on failure.
                rows = _haccountsClient.QueryAnalysisByMemberRpt(thaccounts);
                _haccountsClient.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return rows;
        }

        /// <summary>
        /// 媒体分析报表
        /// </summary>
        /// <param name="thaccounts"></param>
        /// <returns></returns>
        public static Dictionary<object, object>[] QueryAnalysisByMediRpt(THAccounts thaccounts)
        {
            Dictionary<object, object>[] rows = null;
            _haccountsClient = new HAccountsClient();
            try
            {
                // This is the same raw pass-through, and it returns null on failure.
                rows = _haccountsClient.QueryAnalysisByMediRpt(thaccounts);
                _haccountsClient.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return rows;
        }
        /// <summary>
        /// 单位往来账
        /// </summary>
        /// <returns></returns>
        public static Dictionary<object, object>[] QueryAnalysisByUnitRpt(THAccounts thaccounts)
        {
            Dictionary<object, object>[] rows = null;
            _haccountsClient = new HAccountsClient();
            try
            {
                // This is the same raw pass-through through the shared _haccountsClient field, and
                // it returns null on failure.
                rows = _haccountsClient.QueryAnalysisByUnitRpt(thaccounts);
                _haccountsClient.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return rows;
        }
    }
}
