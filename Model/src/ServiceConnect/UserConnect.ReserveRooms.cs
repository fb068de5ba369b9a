/*
 * Converts reservation data between the front-end models and two remote reservation services, one
 * for reservation headers and one for reserved rooms. Query methods receive rows as key/value
 * dictionaries. They walk each dictionary, match exact, case-sensitive column names and copy the
 * values into new DestineRoomModel, DestineManagementBusModel or ResserveRoomModel objects, which
 * are collected into ObservableCollections for binding. Write methods create a client, send one
 * request, close the client and return the service's string reply unchanged. Room-side methods
 * share the static _uReserveRoomServiceClient field and assign it a fresh client before each call,
 * while header writes use a local client. Conversion errors are caught and written to the console,
 * but the write and room-state methods let service exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Model.UserModels;
using Model.UserService;

//预订管理

namespace Model.ServiceConnect
{
    //客人预约界面
    public partial class UserConnect
    {
        /// <summary>
        /// 预订信息表序列化
        /// </summary>
        /// <param name="dictionaries">预订信息表序列化后的json数据</param>
        /// <returns>预订信息表信息集合</returns>
        public static ObservableCollection<DestineRoomModel> ConvertReserveRoom(Dictionary<object, object>[] dictionaries)
        {

            // Any exception during conversion abandons the whole batch, for example a null input
            // array or a value whose boxed type does not match its cast. The catch logs the
            // message and returns a new empty collection, so a failure looks the same to the
            // caller as a query with no rows. This method never returns null, and
            // SelectDestineRoomInfo depends on that.
            try
            {
                ObservableCollection<DestineRoomModel> observableDictionaries = new ObservableCollection<DestineRoomModel>();
                _uReserveRoomServiceClient.Close();
                // Each array element is one row, and rows map one to one and in order onto models,
                // so result index i matches input index i.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    // A new model is made for every row, so no values carry over from the previous
                    // row.
                    var reservemodel = new DestineRoomModel();
                    // Keys are matched by their ToString text. Keys not listed in the chain are
                    // ignored, and a field whose key is absent keeps the value the new model
                    // starts with.
                    foreach (KeyValuePair<object, object> keyValuePair in dictionaries[i])
                    {
                        if (keyValuePair.Key.ToString() == "id")//订单id
                        {
                            // The value is unboxed directly to Int64. A null id throws
                            // NullReferenceException, and an id boxed as another type, such as
                            // Int32, throws InvalidCastException; either one sends the method to
                            // its catch.
                            reservemodel._ReserveRoom._id = (Int64)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "name")//订单姓名
                        {
                            // Text columns in this file all follow the same pattern: null becomes
                            // an empty string and anything else goes through ToString. These
                            // fields are therefore never null once the row contains their key.
                            reservemodel._Reserve._name = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "cred_no")//订单身份证
                        {
                            reservemodel._Reserve._cred_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "mobile")//订单电话号码
                        {
                            reservemodel._Reserve._mobile = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "groupname")//客户单位名称
                        {
                            reservemodel._Reserve._groupname = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "in_time")//入住时间
                        {
                            // Casting to DateTime? keeps a null as null, but a non-null value must
                            // already be a boxed DateTime; a date sent as a string would throw.
                            reservemodel._Reserve._in_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "out_time")//离开时间
                        {
                            reservemodel._Reserve._out_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "daynum")//天数
                        {
                            // daynum must be a boxed Int32 or null; a boxed Int64 fails the cast.
                            reservemodel._Reserve._daynum = (int?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "batch_no")//批量订单建号
                        {
                            reservemodel._Reserve._batch_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }

                       //主订单，修改支持拆分
                        else if (keyValuePair.Key.ToString() == "room_no")//房号
                        {
                            // room_no, room_type_title and reserveType are stored on the wrapper
                            // model itself, not on its _Reserve or _ReserveRoom parts.
                            reservemodel._RoomNo = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_type_title")//客人预订界面房间类型
                        {
                            reservemodel._Room_type_title = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_code") //客人预约界面的房间号
                        {
                            // room_code, order_no, state, roomtype_code, unit_acc_no, price and
                            // hotelcode describe the room line, so they go into _ReserveRoom. The
                            // guest columns above go into _Reserve.
                            reservemodel._ReserveRoom._room_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "order_no") //订单号--方便先取消能显示出来
                        {
                            reservemodel._ReserveRoom._order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "state") //订单状态--先取消能显示出来
                        {
                            reservemodel._ReserveRoom._state = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "roomtype_code") //房间类型---主订单类型
                        {
                            reservemodel._ReserveRoom._roomtype_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "unit_acc_no") //客人账号--后期不用返款
                        {
                            reservemodel._ReserveRoom._unit_acc_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "price")//房费
                        {
                            // The price must arrive as a boxed float (Single). A double or decimal
                            // fails the unboxing cast even when the number would fit.
                            reservemodel._ReserveRoom._price = (float?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "hotelcode")//客人预约界面酒店code
                        {
                            reservemodel._ReserveRoom._hotelcode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "reserveType")
                        {
                            reservemodel._ReserveType = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "third_order_no")//第三方订单号
                        {
                            // Both third_order_no and main_order_no are read into the _Reserve
                            // part; which one becomes _order_no is decided after the loop.
                            reservemodel._Reserve._third_order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "main_order_no")//主订单order_no
                        {
                            // main_order_no is stored in _Reserve._order_no, whereas the row's own
                            // order_no goes into _ReserveRoom._order_no above.
                            reservemodel._Reserve._order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                    }
                    // Because this check runs after the loop, the result does not depend on key
                    // order: a non-empty third-party number always replaces the main order number.
                    // For example, main_order_no "M01" with third_order_no "T77" gives _order_no
                    // "T77", while a null third_order_no is stored as "" and "M01" is kept.
                    if (!string.IsNullOrEmpty(reservemodel._Reserve._third_order_no))
                    {
                        reservemodel._Reserve._order_no = reservemodel._Reserve._third_order_no;
                    }

                    observableDictionaries.Add(reservemodel);
                }
                return observableDictionaries;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return new ObservableCollection<DestineRoomModel>();
            }
        }

        /// <summary>
        /// 预订管理表序列化
        /// </summary>
        /// <param name="dictionaries">预订管理表序列化后的json数据</param>
        /// <returns>预订管理信息集合</returns>
        public static ObservableCollection<DestineManagementBusModel> ConvertReserve(Dictionary<object, object>[] dictionaries)
        {

            // Same failure rule as ConvertReserveRoom: one bad value in any row discards every row
            // built so far, and an empty collection is returned instead.
            try
            {
                ObservableCollection<DestineManagementBusModel> observableDictionaries = new ObservableCollection<DestineManagementBusModel>();
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    // Each header row becomes a DestineManagementBusModel. Its _Reserve part takes
                    // the header columns, and its own counters drive the arrangement label
                    // computed after the loop.
                    var dearrange = new DestineManagementBusModel();
                    foreach (KeyValuePair<object, object> keyValuePair in dictionaries[i])
                    {
                        if (keyValuePair.Key.ToString() == "id")//预订订单id
                        {
                            // Here the id goes to _Reserve._id, whereas ConvertReserveRoom puts
                            // its id on _ReserveRoom; the same key lands in different places
                            // depending on which converter reads the row.
                            dearrange._Reserve._id = (Int64)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "order_no")//预订订单编号
                        {
                            // In this method order_no is used as given; third_order_no is kept in
                            // its own field and does not replace it.
                            dearrange._Reserve._order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "name")//预订订单姓名
                        {
                            dearrange._Reserve._name = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "cred_no")//预订订单身份证号码
                        {
                            dearrange._Reserve._cred_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "mobile")//预订订单手机号码
                        {
                            dearrange._Reserve._mobile = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "groupname")//预订客户单位名称
                        {
                            dearrange._Reserve._groupname = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "menber_no")//预订客户会员号码
                        {
                            // The key is matched as menber_no exactly, so a row using any other
                            // spelling leaves this field unset.
                            dearrange._Reserve._menber_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "in_time")//预订订单入住时间
                        {
                            dearrange._Reserve._in_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "out_time")//预订订单退房时间
                        {
                            dearrange._Reserve._out_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "daynum")//预订订单天数
                        {
                            dearrange._Reserve._daynum = (int?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "channel")//预订订单预订渠道
                        {
                            dearrange._Reserve._channel = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "market_type")//预订订单市场类型
                        {
                            dearrange._Reserve._market_type = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "state")//预订订单状态
                        {
                            dearrange._Reserve._state = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "create_time")//预订订单创建时间
                        {
                            // create_time, keep_time and last_arrival_datetime share the nullable
                            // DateTime rule: null stays null, and any non-DateTime value throws.
                            dearrange._Reserve._create_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "creater")//预订订单创建人
                        {
                            dearrange._Reserve._creater = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "hotelcode")//预订订单酒店编码
                        {
                            dearrange._Reserve._hotelcode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "salesman")//预订订单销售人员
                        {
                            dearrange._Reserve._salesman = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "unit_acc_no")//预订订单客人账号
                        {
                            dearrange._Reserve._unit_acc_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "medi_code")//预订订单媒介编号
                        {
                            dearrange._Reserve._medi_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "isgroup")//预订订单是否团队
                        {
                            // isgroup must be a boxed Int16 or null; a boxed Int32 fails the cast.
                            dearrange._Reserve._isgroup = (Int16?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "standard_type")//预订订单标准类型
                        {
                            dearrange._Reserve._standard_type = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "standard")//预订订单标准值
                        {
                            dearrange._Reserve._standard = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "batch_no")//预订订单批量订单号
                        {
                            dearrange._Reserve._batch_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "remark")//预订订单备注
                        {
                            dearrange._Reserve._remark = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "keep_time")//预订订单保留时间
                        {
                            dearrange._Reserve._keep_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "activity_code")//预订订单活动编码
                        {
                            dearrange._Reserve._activity_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "order_source")//预订订单来源
                        {
                            dearrange._Reserve._order_source = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "order_method")//预订订单方式
                        {
                            dearrange._Reserve._order_method = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "order_type")//预订订单类型
                        {
                            dearrange._Reserve._order_type = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "third_order_no")//预订第三方预订单号
                        {
                            dearrange._Reserve._third_order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "credit_limit")//预订消费限额
                        {
                            // credit_limit keeps null as null, whereas room_credit_limit and
                            // guarantee_Amount below turn null into 0.
                            dearrange._Reserve._credit_limit = (float?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "amount_sum")//预订订单房间数量
                        {
                            // amount_sum and housecount are unboxed to non-nullable Int32 once
                            // null has been ruled out. Null gives 0, but a boxed Int64 still
                            // throws.
                            dearrange._DestineRoomCount = keyValuePair.Value == null ? 0 : (int)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "housecount")//预订订单已排房间数量
                        {
                            dearrange._RoomokCount = keyValuePair.Value == null ? 0 : (int)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "room_credit_limit")//预订客人房间消费限额
                        {
                            // A null room limit is stored as 0, so code reading this field sees
                            // zero rather than null.
                            dearrange._Reserve._room_credit_limit = keyValuePair.Value == null ? 0 : (float?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "guarantee_type")//预订保证类型
                        {
                            dearrange._Reserve._guarantee_type = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "guarantee_Amount")//预订担保金额
                        {
                            // The key is matched as guarantee_Amount with a capital A, while the
                            // model field is all lowercase.
                            dearrange._Reserve._guarantee_amount = keyValuePair.Value == null ? 0 : (float?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "last_arrival_datetime")//未到最晚时间
                        {
                            dearrange._Reserve._last_arrival_datetime = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "resevation")//预订预约数量
                        {
                            // resevation is matched as spelled and unboxed to a non-nullable
                            // float, so null gives 0 and any other boxed type throws.
                            dearrange.Reservation = keyValuePair.Value == null ? 0 : (float)keyValuePair.Value;
                        }
                    }
                    // The label compares booked and arranged room counts, checking for zero
                    // arranged first. housecount 0 gives "否" even when amount_sum is also 0.
                    // amount_sum 5 with housecount 5 gives "是". amount_sum 5 with housecount 3
                    // gives "部分排房", as does any other nonzero difference, including housecount
                    // greater than amount_sum.
                    if (dearrange._RoomokCount == 0)
                    {
                        dearrange._IsTownHouse = "否";
                    }
                    else if (dearrange._DestineRoomCount - dearrange._RoomokCount == 0)
                    {
                        dearrange._IsTownHouse = "是";
                    }
                    else
                    {
                        dearrange._IsTownHouse = "部分排房";
                    }
                  
                  
                    observableDictionaries.Add(dearrange);
                }
                return observableDictionaries;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return new ObservableCollection<DestineManagementBusModel>();
            }
        }

        /// <summary>
        /// 保存预拍房表
        /// </summary>
        /// <param name="uReserve">预订管理主表管理对象</param>
        public static string SaveUReserve(TUReserve uReserve)
        {
            // Header writes use a local client and never touch the shared room field. The reply
            // string is returned as received. No exception is caught here, so a service error
            // reaches the caller directly.
            UReserveServiceClient uReserveServiceClient = new UReserveServiceClient();
            var stringResult = uReserveServiceClient.SaveUReserve(uReserve);
            uReserveServiceClient.Close();
            return stringResult;

        }

        /// <summary>
        /// 修改预拍房主表
        /// </summary>
        /// <param name="uReserve">主表管理对象</param>
        public static string UpdateUReserve(TUReserve uReserve)
        {
            // Same create, call, close sequence as SaveUReserve; the changed header is sent whole,
            // and the service's reply string is returned.
            UReserveServiceClient uReserveServiceClient = new UReserveServiceClient();
            var stringResult = uReserveServiceClient.UpdateUReserve(uReserve);
            uReserveServiceClient.Close();
            return stringResult;
        }
        /// <summary>
        /// 删除预拍房表
        /// </summary>
        /// <param name="uReserve">预拍房表对象</param>
        public static string DeleteUReserve(TUReserve uReserve)
        {

            // The whole header object is sent to the delete call, not just its id.
            UReserveServiceClient uReserveServiceClient = new UReserveServiceClient();
            var stringResult = uReserveServiceClient.DeleteUReserve(uReserve);
            uReserveServiceClient.Close();
            return stringResult;
        }

        /// <summary>
        /// 保存或者更新预拍房表
        /// </summary>
        /// <param name="uReserve">预拍房表对象</param>
        public static string UpdateorAddUReserve(TUReserve uReserve)
        {
            // One call covers both saving and updating; nothing on this side checks whether the
            // header already exists before it is sent.
            UReserveServiceClient uReserveServiceClient = new UReserveServiceClient();
            var stringResult = uReserveServiceClient.UpdateorAddUReserve(uReserve);
            uReserveServiceClient.Close();
            return stringResult;
        }

        /// <summary>
        /// Sends the header together with two room arrays in a single call: rooms to add or update,
        /// and rooms to delete. The caller must therefore split its room edits into those two
        /// arrays before calling.
        /// </summary>
        public static string UpdateorAddUReserve_new(TUReserve uReserve, TUReserveRoom[] uReserveAddorUpdate, TUReserveRoom[] uReserveDelete)
        {
            var uReserveServiceClient = new UReserveServiceClient();
            var stringResult = uReserveServiceClient.UpdateorAddUReserve_new(uReserve, uReserveAddorUpdate, uReserveDelete);
            uReserveServiceClient.Close();
            return stringResult;
        }

        /// <summary>
        /// 更改预约订单状态
        /// </summary>
        /// <param name="orderno">订单编号</param>
        /// <param name="type">房态状态编码</param>
        /// <returns>返回是否更改成功</returns>
        public static string UpdateCancelReserve(string orderno,string type)
        {
          // Both arguments are passed through unchanged, and the return value is the service's
          // reply string.
          var  uReserveServiceClient = new UReserveServiceClient();
          var result = uReserveServiceClient.UpdateCancelReserve(orderno,type);
          uReserveServiceClient.Close();
            return result;
        }
        /// <summary>
        /// 预订房表序列化
        /// </summary>
        public static ObservableCollection<ResserveRoomModel> SelectDestineRoom(IEnumerable<Dictionary<object, object>> u_hastable)
        {
            // Converts rows the caller already has and makes no service call. The collection is
            // created outside the try so the catch can return rows converted before a failure: if
            // the third row has a bad id, the first two are returned. A null argument makes the
            // foreach throw, which yields an empty collection.
            var ur = new ObservableCollection<ResserveRoomModel>();
            try
            {
                
                foreach (var dictionary in u_hastable)
                {
                    var ureserveroom = new ResserveRoomModel();
                    foreach (var keyValuePair in dictionary)
                    {
                        if (keyValuePair.Key.ToString() == "id")
                        {
                            ureserveroom._ReserveRoom._id = (Int64)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "order_no")
                        {
                            ureserveroom._ReserveRoom._order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                     
                        }
                         //主订单，修改支持拆分
                        else if (keyValuePair.Key.ToString() == "room_no")
                        {
                            ureserveroom._RoomNumber = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();

                        }
                        else if (keyValuePair.Key.ToString() == "room_type_title")
                        {
                            ureserveroom._RoomTypeTitle = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "roomtype_code")
                        {
                            // roomtype_code is also copied into _SelectrRoomType, so the selected
                            // room-type object carries the same code as the room record.
                            ureserveroom._ReserveRoom._roomtype_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                            ureserveroom._SelectrRoomType._room_type_code = ureserveroom._ReserveRoom._roomtype_code;
                        }
                        else if (keyValuePair.Key.ToString() == "amount")
                        {
                            // A null amount stays null here, whereas SearchUReserveRoom turns it
                            // into 0.
                            ureserveroom._ReserveRoom._amount = (int?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "unit_acc_no")
                        {
                            ureserveroom._ReserveRoom._unit_acc_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "price")
                        {
                            ureserveroom._ReserveRoom._price = (float?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "room_code")
                        {
                            ureserveroom._ReserveRoom._room_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "remark")
                        {
                            ureserveroom._ReserveRoom._remark = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "create_time")
                        {
                            ureserveroom._ReserveRoom._create_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "state")
                        {
                            ureserveroom._ReserveRoom._state = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "hotelcode")
                        {
                            ureserveroom._ReserveRoom._hotelcode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "in_time")
                        {
                            // This ternary gives the same result as a plain DateTime? cast: null
                            // for null, and an exception for any non-DateTime value.
                            ureserveroom._in_time = keyValuePair.Value != null ? (DateTime?)keyValuePair.Value : default(DateTime?);
                        }
                        else if (keyValuePair.Key.ToString() == "out_time")
                        {
                            ureserveroom._out_time = keyValuePair.Value != null ? (DateTime?)keyValuePair.Value : default(DateTime?);
                        }

                        else if (keyValuePair.Key.ToString() == "main_order_no")
                        {
                            // main_order_no fills two fields with the same text: _rela_code on the
                            // wrapper and _main_order_no on the room record.
                            ureserveroom._rela_code =  keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                            ureserveroom._ReserveRoom._main_order_no =  keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "is_handprice")
                        {
                            // is_handprice must be a boxed Int32 or null.
                            ureserveroom._ReserveRoom._is_handprice = (int?)keyValuePair.Value;
                        }
                    }
              
                    ur.Add(ureserveroom);

                }
                return ur;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return ur;
            }
        }
        /// <summary>
        /// 预订房序列化
        /// </summary>
        public static ObservableCollection<ResserveRoomModel> SelectDestineRoom(TUReserve uReserve)
        {
            // Fetches the room rows for the given header through the shared client and closes it
            // before conversion starts. The mapping matches the dictionary overload, plus
            // activity_code and room_state_code.
            Dictionary<object, object>[] u_hastable = null;
            var ur = new ObservableCollection<ResserveRoomModel>();
            // The shared field is given a new client on every call, so it always holds the client
            // created by the latest call.
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            try
            {
                // A failed service call is caught as well, so this overload returns an empty
                // collection on network or service errors instead of throwing.
                u_hastable = _uReserveRoomServiceClient.SelectDestineRoom(uReserve);

                _uReserveRoomServiceClient.Close();
                // A null reply makes Count throw ArgumentNullException, which the catch turns into
                // an empty collection.
                for (int i = 0; i < u_hastable.Count(); i++)
                {
                    var ureserveroom = new ResserveRoomModel();
                    foreach (KeyValuePair<object, object> keyValuePair in u_hastable[i])
                    {
                        if (keyValuePair.Key.ToString() == "id")
                        {
                            ureserveroom._ReserveRoom._id = (Int64)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "order_no")
                        {
                            ureserveroom._ReserveRoom._order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        //主订单，修改支持拆分
                        else if (keyValuePair.Key.ToString() == "room_no")
                        {
                            ureserveroom._RoomNumber = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();

                        }
                        else if (keyValuePair.Key.ToString() == "room_type_title")
                        {
                            ureserveroom._RoomTypeTitle = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "roomtype_code")
                        {
                            ureserveroom._ReserveRoom._roomtype_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                            ureserveroom._SelectrRoomType._room_type_code = ureserveroom._ReserveRoom._roomtype_code;
                        }
                        else if (keyValuePair.Key.ToString() == "amount")
                        {
                            ureserveroom._ReserveRoom._amount = (int?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "unit_acc_no")
                        {
                            ureserveroom._ReserveRoom._unit_acc_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "price")
                        {
                            ureserveroom._ReserveRoom._price = (float?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "room_code")
                        {
                            ureserveroom._ReserveRoom._room_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "remark")
                        {
                            ureserveroom._ReserveRoom._remark = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "create_time")
                        {
                            ureserveroom._ReserveRoom._create_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "state")
                        {
                            ureserveroom._ReserveRoom._state = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "hotelcode")
                        {
                            ureserveroom._ReserveRoom._hotelcode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();

                        }
                        else if (keyValuePair.Key.ToString() == "in_time")
                        {
                            ureserveroom._in_time = keyValuePair.Value != null ? (DateTime?)keyValuePair.Value : default(DateTime?);
                        }
                        else if (keyValuePair.Key.ToString() == "out_time")
                        {
                            ureserveroom._out_time = keyValuePair.Value != null ? (DateTime?)keyValuePair.Value : default(DateTime?);
                        }

                        else if (keyValuePair.Key.ToString() == "main_order_no")
                        {
                            ureserveroom._rela_code =  keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                            ureserveroom._ReserveRoom._main_order_no =  keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "is_handprice")
                        {
                            ureserveroom._ReserveRoom._is_handprice = (int?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "activity_code")
                        {
                            ureserveroom._ReserveRoom._activity_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_state_code")
                        {
                            // room_state_code is stored in the wrapper's RoomStateCode, not on the
                            // room record.
                            ureserveroom.RoomStateCode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                    }

                    ur.Add(ureserveroom);

                }
                return ur;
            }
            catch (Exception e)
            {
                // Rows converted before the failure are kept, so the caller gets a partial list
                // with no sign that it is incomplete.
                Console.WriteLine(e.Message);
                return ur;
            }
        }
        /// <summary>
        /// 获取预订管理的信息
        /// </summary>
        /// <param name="dic">基础dic</param>
        /// <param name="pageUtil">分页对象</param>
        /// <returns>返回坚持集合和分页集合</returns>
        public static DataPage<DestineRoomModel> SelectDestineRoomInfo(Dictionary<object, object> dic,PageUtil pageUtil)
        {
            // Returns one page: the filter dictionary and paging request go to the service, which
            // replies with both the rows and the paging state. The page object exists before the
            // try, so if the service fails it is returned with List and PageUtil as the
            // constructor left them.
            var ts = new DataPage<DestineRoomModel>();
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
             try
             {

                 var u_hastable = _uReserveRoomServiceClient.SelectDestineRoomInfo(dic, pageUtil);
                 _uReserveRoomServiceClient.Close();
                 // Conversion goes through ConvertReserveRoom, which catches its own errors. A bad
                 // row therefore leaves List empty, while PageUtil is still filled from the reply.
                 ts.List = ConvertReserveRoom(u_hastable._list);

                // The returned PageUtil is the one the service sent back, not the caller's request
                // object.
                ts.PageUtil=  u_hastable._pageUtil;
               

             }
             catch(Exception e)
             {
                 Console.WriteLine(e.Message);
             }
            return ts;
        }

        /// <summary>
        /// 搜索预约单
        /// </summary>
        /// <param name="uReserveRoom">预约管理的房间对象</param>
        public static ObservableCollection<ResserveRoomModel> SearchUReserveRoom(TUReserveRoom uReserveRoom)
        {
            // Searches for rooms matching the given room object and converts them with a narrower
            // mapping than SelectDestineRoom. It reads no in_time, out_time or is_handprice, sets
            // no _rela_code, and does not copy roomtype_code into _SelectrRoomType. Service errors
            // and conversion errors both end in the catch.
            Dictionary<object, object>[] uReserveRooms = null;
            var ur = new ObservableCollection<ResserveRoomModel>();
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            try
            {
              

                 uReserveRooms=  _uReserveRoomServiceClient.SearchUReserveRoom(uReserveRoom);
                 _uReserveRoomServiceClient.Close();
            
            // A null reply makes Count throw, which is caught, so the result is an empty
            // collection.
            for (int i = 0; i < uReserveRooms.Count(); i++ )
            {
                var ureserveroom = new ResserveRoomModel();
              foreach(KeyValuePair<object,object> keyValuePair in uReserveRooms[i])
              {
                  if(keyValuePair.Key.ToString()=="id")
                  {
                      ureserveroom._ReserveRoom._id = (Int64)keyValuePair.Value;
                  }
                else if(keyValuePair.Key.ToString()=="order_no")
      {
          ureserveroom._ReserveRoom._order_no = keyValuePair.Value ==null? "" :  keyValuePair.Value.ToString();
      }
                     //主订单，修改支持拆分
                else if(keyValuePair.Key.ToString()=="room_no")
      {
          ureserveroom._RoomNumber = keyValuePair.Value ==null? "" :  keyValuePair.Value.ToString();

      }
                else if(keyValuePair.Key.ToString()=="room_type_title")
      {
          ureserveroom._RoomTypeTitle =  keyValuePair.Value ==null? "" :  keyValuePair.Value.ToString();
      }
                else if(keyValuePair.Key.ToString()=="roomtype_code")
      {
         // Only the room record receives the type code; _SelectrRoomType is left at its initial
         // value for rows from this search.
         ureserveroom._ReserveRoom._roomtype_code =  keyValuePair.Value ==null? "" :  keyValuePair.Value.ToString();
      }
            else if (keyValuePair.Key.ToString() == "unit_acc_no")
            {
                ureserveroom._ReserveRoom._unit_acc_no =  keyValuePair.Value ==null? "" :  keyValuePair.Value.ToString();
            }
      else if(keyValuePair.Key.ToString()=="price")
      {
          ureserveroom._ReserveRoom._price = (float?)keyValuePair.Value;
      }
      else if(keyValuePair.Key.ToString()=="room_code")
      {
          ureserveroom._ReserveRoom._room_code = keyValuePair.Value ==null? "" :  keyValuePair.Value.ToString();
      }
      else if(keyValuePair.Key.ToString()=="remark")
      {
          ureserveroom._ReserveRoom._remark = keyValuePair.Value ==null? "" :  keyValuePair.Value.ToString();
      }
      else if(keyValuePair.Key.ToString()=="create_time")
      {
          ureserveroom._ReserveRoom._create_time = (DateTime?)keyValuePair.Value;
      }
      else if(keyValuePair.Key.ToString()=="state")
      {
          ureserveroom._ReserveRoom._state =  keyValuePair.Value==null?"" :  keyValuePair.Value.ToString();
      }
      else if(keyValuePair.Key.ToString()=="hotelcode")
      {
          ureserveroom._ReserveRoom._hotelcode =  keyValuePair.Value==null?"" :keyValuePair.Value.ToString();
      }
                else if (keyValuePair.Key.ToString() == "main_order_no")
                {
                    ureserveroom._ReserveRoom._main_order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                }
           else if(keyValuePair.Key.ToString()=="amount")
      {
          // A null amount becomes 0 here rather than null.
          ureserveroom._ReserveRoom._amount = keyValuePair.Value==null?0:(int?)keyValuePair.Value;
      }
              }
              ur.Add(ureserveroom);
             
       }

            return ur;
            }
            catch (Exception e)
            {
                // As in SelectDestineRoom, rows converted before an error are returned as a
                // partial list.
                Console.WriteLine(e.Message);
                return ur;
            }
        }

        /// <summary>
        /// 保存预拍房房间
        /// </summary>
        /// <param name="uReserveRoom">预访管理房主管理的对象</param>
        public static string SaveUReserveRoom(TUReserveRoom uReserveRoom)
        {
            // Room writes reuse the shared field: it gets a new client, which is used for one call
            // and then closed. Service exceptions are not caught and reach the caller.
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            var stringResult=  _uReserveRoomServiceClient.SaveUReserveRoom(uReserveRoom);
            _uReserveRoomServiceClient.Close();
            return stringResult;
        }

        /// <summary>
        /// 修改预拍房房间
        /// </summary>
        /// <param name="uReserveRoom">预拍房的管理房房主的对象</param>
        public static string UpdateUReserveRoom(TUReserveRoom uReserveRoom)
        {
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            // Same sequence as SaveUReserveRoom; the room object is sent whole and the reply
            // string is returned.
            var stringResult = _uReserveRoomServiceClient.UpdateUReserveRoom(uReserveRoom);
            _uReserveRoomServiceClient.Close();
            return stringResult;
        }
        /// <summary>
        /// 删除预拍房房间信息
        /// </summary>
        /// <param name="uReserveRoom">预约房的管理房主对象</param>
        public static string DeleteUReserveRoom(TUReserveRoom uReserveRoom)
        {
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            // The whole room object is sent to the delete call, and the reply string is returned
            // unchanged.
            var stringResult = _uReserveRoomServiceClient.DeleteUReserveRoom(uReserveRoom);
            _uReserveRoomServiceClient.Close();
            return stringResult;
        }
        /// <summary>
        /// 保存或者更新预拍房房间信息
        /// </summary>
        /// <param name="uReserveRoom">预约房的管理房主对象</param>
        public static string UpdateorAddUReserveRoom(TUReserveRoom uReserveRoom)
        {
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            // One call covers both adding and updating a room; nothing on this side checks which
            // case applies.
            var stringResult = _uReserveRoomServiceClient.UpdateorAddUReserveRoom(uReserveRoom);
            _uReserveRoomServiceClient.Close();
            return stringResult;
        }

        /// <summary>
        /// Copies the state objects returned by the service into an observable collection, in the
        /// order the reply lists them. A null reply is passed on as null rather than as an empty
        /// collection, so callers must check for null.
        /// </summary>
        public static ObservableCollection<FWardRoomState> SelectFwardRoomTypeStates(DateTime _time)
        {
            var roomStates = new ObservableCollection<FWardRoomState>();
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
           var states= _uReserveRoomServiceClient.SelectFwardRoomTypeStates(_time);
            _uReserveRoomServiceClient.Close();
            if (states == null)
            {
                return null;
            }
            foreach (var state in states)
            {
                roomStates.Add(state);
            }
            return roomStates;
        }

        //预约折线图
      
        public static ObservableCollection<DestineRoomState> SelectDestineRoomState(DateTime starttime, DateTime endtime, String orderno, String hotelcode)
        {
            // Uses the same copying pattern for chart data, filtered by date range, order number
            // and hotel code. A null reply yields null, and service errors propagate to the
            // caller.
            var roomStates = new ObservableCollection<DestineRoomState>();
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            var states = _uReserveRoomServiceClient.SelectDestineRoomState(starttime, endtime,orderno,hotelcode);
            _uReserveRoomServiceClient.Close();
            if (states == null)
            {
                return null;
            }
            foreach (var state in states)
            {
                roomStates.Add(state);
            }
            return roomStates;
        }


        public static ObservableCollection<FWardRoomState> SelectFwardRoomStates(DateTime _time,TRRoomType _rtype)
        {
            // Same as SelectFwardRoomTypeStates but filtered to one room type; a null reply
            // likewise returns null.
            var roomStates = new ObservableCollection<FWardRoomState>();
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
           var states= _uReserveRoomServiceClient.SelectFwardRoomStates(_time,_rtype);
            _uReserveRoomServiceClient.Close();
            if (states == null)
            {
                return null;
            }
            foreach (var state in states)
            {
                roomStates.Add(state);
            }
            return roomStates;
        }

        public static ObservableCollection<FWardRoomState> SelectFwardRoomStateByRoomCode(DateTime _time, TRRoom _room)
        {
            // Has three outcomes: a null room skips the service call and returns an empty
            // collection, a null reply returns null, and otherwise the copied states are returned.
            var roomStates = new ObservableCollection<FWardRoomState>();
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            if (_room != null)
            {
                var states = _uReserveRoomServiceClient.SelectFwardRoomStateByRoomCode(_time, _room);
                _uReserveRoomServiceClient.Close();
                if (states == null)
                {
                    return null;
                }
                foreach (var state in states)
                {
                    roomStates.Add(state);
                }
            }

            return roomStates;
        }
        /// <summary>
        /// 获取预约预超单
        /// </summary>
        /// <param name="beginDate">开始时间</param>
        /// <param name="roomType">房间类型</param>
        /// <returns>返回预订预超单集合</returns>
        public static ObservableCollection<FWardRoomState> GetForwardRoomStateData(DateTime beginDate, TRRoomType roomType)
        {
            // There is no null branch here, so a null reply makes the foreach throw
            // NullReferenceException to the caller instead of returning null.
            var roomStates = new ObservableCollection<FWardRoomState>();
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            var states = _uReserveRoomServiceClient.GetForwardRoomStateData(beginDate, roomType);
            _uReserveRoomServiceClient.Close();

            foreach (var state in states)
            {
                roomStates.Add(state);
            }
            return roomStates;
        }
    }
}
