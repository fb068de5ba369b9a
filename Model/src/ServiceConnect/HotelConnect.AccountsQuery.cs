/*
 * Converts hotel account data into Accounts objects for display. One method takes an order-totals
 * record and builds a single summary: it rounds each amount to two decimals, then derives total
 * consumption, total receipts and a balance with a collect-or-refund label. The other two call an
 * accounts service that returns account lines as dictionaries of column name to value, and copy
 * the recognised columns into new Accounts gathered in an ObservableCollection. Those two map rows
 * the same way and handle errors the same way, and none of the three methods share any state.
 */
using Model.HotelModels;
using Model.HotelService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 酒店账务服务连接
    /// </summary>
    public partial class HotelConnect
    {
        /// <summary>
        /// 月报账目统计
        /// </summary>
        public static Accounts SelectAccountsYuee(TUOrderAcc tuOrderAcc, string maleCode = "#", float? ldGfe = 0)
        {
            // The object is created outside the try so that whatever was filled in before an
            // exception is still returned to the caller.
            Accounts accounts = new Accounts();
            try
            {
            
                // Each nullable amount defaults to 0 and is rounded on a double with the default
                // to-even midpoint rule before being cast back to float, so 2.125 becomes 2.12,
                // not 2.13.
                accounts.Ff = (float)(Math.Round(tuOrderAcc._ff ?? 0, 2));//房费
                accounts.Sp = (float)(Math.Round(tuOrderAcc._sp ?? 0, 2));//商品
                accounts.Cy = (float)(Math.Round(tuOrderAcc._cy ?? 0, 2));//餐饮
                accounts.Ysq = (float)(Math.Round(tuOrderAcc._ysq ?? 0, 2));//押金
                accounts.Hydb = (float)(Math.Round(tuOrderAcc._hydb ?? 0, 2));//会员抵现
                accounts.Xj = (float)(Math.Round(tuOrderAcc._xj ?? 0, 2));//现金
                accounts.Yhk = (float)(Math.Round(tuOrderAcc._yhk ?? 0, 2));//银行卡
                accounts.Hyk = (float)(Math.Round(tuOrderAcc._hyk ?? 0, 2));//会员卡
                // The two wallet amounts are copied unrounded; only their sum is rounded, so the
                // receipts total sees one rounded figure for both.
                accounts.ZfbPay = tuOrderAcc._zfbpay ?? 0;
                accounts.WxPay = tuOrderAcc._wxpay ?? 0;
                accounts.Qtsk = (float)Math.Round(tuOrderAcc._qtsk ?? 0, 2);//其他收款
                accounts.WxZfbPay = accounts.ZfbPay + accounts.WxPay;//微信支付宝

                accounts.WxZfbPay = Math.Round(accounts.WxZfbPay ?? 0, 2);//四舍五入
                accounts.ExistDeposit = (float)Math.Round(tuOrderAcc._existDeposit ?? 0, 2);//期后押金
                // These round the object's own current values, which start empty here; Zxf and Zsk
                // are recomputed from their parts further down.
                accounts.Zxf = (float)Math.Round(accounts.Zxf ?? 0, 2);//总消费
                accounts.Zsk = (float)Math.Round(accounts.Zsk ?? 0, 2);//总收款
                accounts.GFE = (float)Math.Round(accounts.GFE ?? 0, 2);//月报表增开gfe

                #region 账务余额计算
                // Like Zxf and Zsk above, this rounds the current value, which the balance step
                // below replaces.
                accounts.Ye= (float)Math.Round(accounts.Ye ?? 0, 2);//总账余额 

                // Of these five, only Grc, Groupc and Third feed OtherReceivables and so the
                // balance; Grr and Groupr are stored for display only.
                accounts.Grc = (float)Math.Round(tuOrderAcc._grc ?? 0, 2);
                accounts.Grr = (float)Math.Round(tuOrderAcc._grr ?? 0, 2);
                accounts.Groupc = (float)Math.Round(tuOrderAcc._groupc ?? 0, 2);
                accounts.Groupr = (float)Math.Round(tuOrderAcc._groupr ?? 0, 2);
                accounts.Third = (float)Math.Round(tuOrderAcc._third ?? 0, 2);
                accounts.OtherReceivables = (float)Math.Round((accounts.Grc + accounts.Groupc + accounts.Third) ?? 0, 2);
                // Total consumption counts only Sp and Ff; Cy is stored above but not added in.
                accounts.Zxf = (float)Math.Round((accounts.Sp + accounts.Ff) ?? 0, 2);//总消费
                // Total receipts add cash, bank card, member card, other receipts and the combined
                // wallet figure; Ysq and Hydb are not part of it.
                accounts.Zsk = (float)Math.Round((accounts.Xj + accounts.Yhk + accounts.Hyk + accounts.Qtsk + Convert.ToSingle(accounts.WxZfbPay)) ?? 0, 2);//总收款
                // Example: Xj 100, Yhk 50, wallet 20 + 30 give Zsk 200; Sp 20 and Ff 150 give Zxf
                // 170; Grc 10 and Third 5 give OtherReceivables 15; Ye = 200 - 170 - 15 = 15, so
                // the branch below labels it 应退 with DisYe 15.
                accounts.Ye = (float)Math.Round((accounts.Zsk - accounts.Zxf - accounts.OtherReceivables) ?? 0, 2);//总账余额

                // A balance of exactly zero takes the else branch and is labelled 应收, so DisYe is
                // never negative and the sign lives only in YsYt.
                if ((accounts.Ye ?? 0) > 0)
                {
                    accounts.YsYt = "应退";
                    accounts.DisYe = (float)Math.Round(accounts.Ye ?? 0, 2);
                }
                else
                {
                    accounts.YsYt = "应收";
                    // The ?? binds looser than *, so the negation applies to Ye itself; Ye = -15.5
                    // gives DisYe 15.5.
                    accounts.DisYe = (float)Math.Round((-1) * accounts.Ye ?? 0, 2);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The exception is only written to the console; the caller gets the partly filled
                // object and cannot tell that the calculation stopped early.
                Console.WriteLine(ex.Message);            
            }
            return accounts;
        }


        /// <summary>
        /// 显示所有账目（来店续住专用）
        /// </summary>
        public static ObservableCollection<Accounts> LS_QueryHAccounts(THAccounts thAccounts)
        {

            // dics stays null until the service replies, which is what the catch uses to tell a
            // failed call, which is swallowed, from a failed mapping, which is rethrown.
            Dictionary<object, object>[] dics = null;
            ObservableCollection<Accounts> accoutsList = new ObservableCollection<Accounts>();
            // A new client is made for every query and closed as soon as the rows are in hand.
            HAccountsClient hotelClient = new HAccountsClient();
            try
            {

                // Each array element is one account line: a dictionary from column name to boxed
                // value, with keys compared through ToString so the key's runtime type does not
                // matter.
                dics = hotelClient.LS_QueryHAccounts(thAccounts);

                hotelClient.Close();
                // A null result from the service makes dics.Count() throw; the catch below then
                // returns the empty list. A failure in mapping the rows is passed on to the caller.
                // The client is closed before the rows are mapped, so a mapping failure does not
                // leave the channel open, but a failure in the service call itself skips Close.
                for (int i = 0; i < dics.Count(); i++)
                {
                    // Keys not listed below are ignored, and a column missing from the row leaves
                    // that member at its Accounts default.
                    Accounts accounts = new Accounts();
                    foreach (var df in dics[i])
                    {
                        if(df.Key.ToString()=="id")
                        {
                            // This is an unboxing cast, so the value must be a boxed long exactly;
                            // an int or a null throws, and because dics is already set that
                            // exception reaches the caller.
                            accounts._id=(long)df.Value;
                        }

                        else if(df.Key.ToString()=="hotel_code")
                        {
                            // Text columns turn null into an empty string, so these members are
                            // never null after mapping.
                            accounts._hotel_code=(df.Value==null?"":df.Value.ToString());
                        }

                        else if(df.Key.ToString()=="no")
                        {
                            accounts._no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if(df.Key.ToString()=="room_no")
                        {
                            accounts._room_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if(df.Key.ToString()=="room_code")
                        {
                            accounts._room_code = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if(df.Key.ToString()=="name")
                        {
                            accounts._name = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if(df.Key.ToString()=="consume_time")
                        {
                            // A null value gives a null date; any boxed type other than DateTime
                            // throws.
                            accounts._consume_time = (DateTime?)df.Value;
                        }

                        else if (df.Key.ToString()=="business_type")
                        {
                            accounts._business_type = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString()=="business_name")
                        {
                            // The name is written to the BusinessName property rather than to an
                            // underscore field like its neighbours.
                            accounts.BusinessName = (df.Value == null ? "" : df.Value.ToString());
                        }


                        else if(df.Key.ToString()=="business_detail")
                        {
                            accounts._business_detail = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if(df.Key.ToString()=="money")
                        {
                            // The value must be a boxed float or null; a boxed double or decimal
                            // from the service would throw here.
                            accounts._money = (float?)df.Value;
                        }

                        else if (df.Key.ToString()=="custom_acc_no")
                        {
                            accounts._custom_acc_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString()=="acc_attr")
                        {
                            accounts._acc_attr = (df.Value == null ? "" : df.Value.ToString());
                            // Codes 0, 1, 2, 4 and 5 get a label; any other value, including an
                            // empty string from a null, leaves AccattrName as it was.
                            if(("0").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName="取消";
                            }
                            else if (("1").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "正常";
                            }
                            else if (("2").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "挂账";
                            }
                            else if (("4").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "DEL";
                            }
                            else if (("5").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "调整";
                            }
                                 }

                        else if(df.Key.ToString()=="red")
                        {
                            // Same unboxing rule as above: only a boxed short or null is accepted.
                            accounts._red = (short?)df.Value;
                        }

                        else if(df.Key.ToString()=="serial_no")
                        {
                            accounts._serial_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString()=="num")
                        {
                            // Convert is more lenient than a cast: null gives 0, any numeric type
                            // or numeric string converts, and non-numeric text throws
                            // FormatException.
                            accounts._num =Convert.ToInt32(df.Value);
                        }

                        else if(df.Key.ToString()=="voucher_no")
                        {
                            accounts._voucher_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString()=="archives_no")
                        {
                            accounts._archives_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString()=="class_no")
                        {
                            accounts._class_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if(df.Key.ToString()=="room_night_no")
                        {
                            // Same leniency as num: a null room-night value becomes 0 instead of
                            // throwing.
                            accounts._room_night_no =Convert.ToSingle(df.Value);
                        }

                        else if(df.Key.ToString()=="page")
                        {
                            accounts._page = (df.Value == null ? "" : df.Value.ToString());
                        }


	                    else if(df.Key.ToString()=="creater")
	                    {
		                    accounts._creater = (df.Value==null?"":df.Value.ToString());

	                    }
                        else if (df.Key.ToString() == "username")
	                    {
                            // The fallback to _creater only works if the creater entry was
                            // enumerated before username in this row; otherwise it takes whatever
                            // _creater holds at that moment.
                            accounts.UserName= (df.Value==null?accounts._creater:df.Value.ToString());
	                    }
                        else if (df.Key.ToString() == "remark")
	                    {
                            accounts._remark=(df.Value==null?"":df.Value.ToString());

	                    }
                        else if (df.Key.ToString() == "create_time")
	                    {
                            accounts._create_time = (DateTime?)df.Value;
	                    }
                        else if (df.Key.ToString()=="payment_method")
	                    {
                            accounts._payment_method = (df.Value==null?"":df.Value.ToString());
	                    }
                         else if (df.Key.ToString() == "pay_name")
	                    {
                            accounts.PayName=(df.Value==null?"":df.Value.ToString());

	                    }
                         else if (df.Key.ToString() == "rich_id")
	                    {
                              // Same unboxing rule: only a boxed long or null is accepted.
                              accounts._rich_id=(long?)df.Value;

	                    }
                        else if (df.Key.ToString() == "warehouse_code")
                        {
                            accounts._warehousecode = df.Value == null ? "" : df.Value.ToString();
                        }

                     
                    }
                    // The row is added only after all of its entries are mapped, so a failing row
                    // is never half-added; earlier rows are lost anyway, because the rethrow
                    // replaces the return.
                    accoutsList.Add(accounts);
                }
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // The bare throw keeps the original stack trace for the caller.
                if (dics != null)
                    throw;
            }
            // An empty collection means either that no rows came back or that the service call
            // failed.
            return accoutsList;
        }

        /// <summary>
        /// 显示所有账目
        /// </summary>
        public static ObservableCollection<Accounts> QueryHAccounts(THAccounts thAccounts)
        {

            // As in LS_QueryHAccounts, the null here separates a failed service call from a failed
            // mapping in the catch below.
            Dictionary<object, object>[] dics = null;
            ObservableCollection<Accounts> accoutsList = new ObservableCollection<Accounts>();
            HAccountsClient hotelClient = new HAccountsClient();
            try
            {

                // This calls the service's QueryHAccounts operation; everything after it matches
                // LS_QueryHAccounts key for key, so a new column has to be added to both methods.
                dics = hotelClient.QueryHAccounts(thAccounts);
                hotelClient.Close();
                // A null result ends the loop through the catch below and gives the empty list; a
                // failed cast is passed on to the caller.
                for (int i = 0; i < dics.Count(); i++)
                {
                    // Each row gets its own Accounts; unknown keys are skipped and absent ones
                    // keep their defaults.
                    Accounts accounts = new Accounts();
                    foreach (var df in dics[i])
                    {
                        if (df.Key.ToString() == "id")
                        {
                            // This needs a boxed long exactly; any other type, or a null, throws
                            // and is rethrown to the caller.
                            accounts._id = (long)df.Value;
                        }

                        else if (df.Key.ToString() == "hotel_code")
                        {
                            accounts._hotel_code = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "no")
                        {
                            accounts._no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "room_no")
                        {
                            accounts._room_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "room_code")
                        {
                            accounts._room_code = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "name")
                        {
                            accounts._name = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "consume_time")
                        {
                            accounts._consume_time = (DateTime?)df.Value;
                        }

                        else if (df.Key.ToString() == "business_type")
                        {
                            accounts._business_type = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "business_name")
                        {
                            accounts.BusinessName = (df.Value == null ? "" : df.Value.ToString());
                        }


                        else if (df.Key.ToString() == "business_detail")
                        {
                            accounts._business_detail = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "money")
                        {
                            // Only a boxed float or a null passes this cast.
                            accounts._money = (float?)df.Value;
                        }

                        else if (df.Key.ToString() == "custom_acc_no")
                        {
                            accounts._custom_acc_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "acc_attr")
                        {
                            accounts._acc_attr = (df.Value == null ? "" : df.Value.ToString());
                            // Codes without a label here, such as 3, leave AccattrName unset.
                            if (("0").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "取消";
                            }
                            else if (("1").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "正常";
                            }
                            else if (("2").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "挂账";
                            }
                            else if (("4").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "DEL";
                            }
                            else if (("5").Equals(accounts._acc_attr))
                            {
                                accounts.AccattrName = "调整";
                            }
                        }

                        else if (df.Key.ToString() == "red")
                        {
                            accounts._red = (short?)df.Value;
                        }

                        else if (df.Key.ToString() == "serial_no")
                        {
                            accounts._serial_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "num")
                        {
                            accounts._num = Convert.ToInt32(df.Value);
                        }

                        else if (df.Key.ToString() == "voucher_no")
                        {
                            accounts._voucher_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "archives_no")
                        {
                            accounts._archives_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "class_no")
                        {
                            accounts._class_no = (df.Value == null ? "" : df.Value.ToString());
                        }

                        else if (df.Key.ToString() == "room_night_no")
                        {
                            accounts._room_night_no = Convert.ToSingle(df.Value);
                        }

                        else if (df.Key.ToString() == "page")
                        {
                            accounts._page = (df.Value == null ? "" : df.Value.ToString());
                        }


                        else if (df.Key.ToString() == "creater")
                        {
                            accounts._creater = (df.Value == null ? "" : df.Value.ToString());

                        }
                        else if (df.Key.ToString() == "username")
                        {
                            // The fallback depends on creater having been read earlier in the same
                            // row's enumeration.
                            accounts.UserName = (df.Value == null ? accounts._creater : df.Value.ToString());
                        }
                        else if (df.Key.ToString() == "remark")
                        {
                            accounts._remark = (df.Value == null ? "" : df.Value.ToString());

                        }
                        else if (df.Key.ToString() == "create_time")
                        {
                            accounts._create_time = (DateTime?)df.Value;
                        }
                        else if (df.Key.ToString() == "payment_method")
                        {
                            accounts._payment_method = (df.Value == null ? "" : df.Value.ToString());
                        }
                        else if (df.Key.ToString() == "pay_name")
                        {
                            accounts.PayName = (df.Value == null ? "" : df.Value.ToString());

                        }
                        else if (df.Key.ToString() == "rich_id")
                        {
                            accounts._rich_id = (long?)df.Value;

                        }
                        else if (df.Key.ToString() == "warehouse_code")
                        {
                            accounts._warehousecode = df.Value == null ? "" : df.Value.ToString();
                        }


                    }
                    accoutsList.Add(accounts);
                }
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // After the service has replied, mapping errors propagate with their original
                // stack; before that, errors are swallowed.
                if (dics != null)
                    throw;
            }
            // The caller gets the rows mapped so far only when no exception was raised, and an
            // empty list when the service call failed.
            return accoutsList;
        }


       
      
    }
}
