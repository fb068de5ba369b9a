/*
 * Static wrappers over the user, warehouse, serial-number, goods-store, goods-category and hotel
 * services. Each one creates a client, makes one call, closes the client and either returns the
 * reply or copies it into a bindable ObservableCollection. QueryWGoodsStore and
 * SearchWGoodsCategory convert service data into client models. QueryWGoodsStore builds each
 * GoodsStoreClient from an untyped key/value row by matching column names. SearchHHotel calls no
 * service itself and forwards to HotelConnect.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Model.HotelService;
using Model.SerialNoService;
using Model.WWarehouseService;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 仓库、操作员、酒店及流水号接口
    /// </summary>
    public static class WareHouseConnect
    {
        /// <summary>
        /// 查询操作员(按_user_id或_hotel_code)
        /// </summary>
        public static ObservableCollection<THUser> SearchHUser(THUser hUser)
        {
            ObservableCollection<THUser> users = new ObservableCollection<THUser>();
            HUserServiceClient _hUserClient = new HUserServiceClient();
            // The filter object is sent as given; which of its fields the service matches on is
            // decided by the service.
            THUser[] result = _hUserClient.SearchHUser(hUser);
            _hUserClient.Close();
            foreach (var item in result)
            {
                users.Add(item);
            }
            return users;
        }

        /// <summary>
        /// 查询仓库
        /// </summary>
        /// <param name="wWarehouse">查询条件</param>
        /// <param name="condition">callers always pass ""; it is not sent to the service</param>
        public static ObservableCollection<TWWarehouse> SearchWWarehouse(TWWarehouse wWarehouse, string condition)
        {
            ObservableCollection<TWWarehouse> warehouses = new ObservableCollection<TWWarehouse>();
            WWarehouseServiceClient _wWarehouseClient = new WWarehouseServiceClient();
            TWWarehouse[] result = _wWarehouseClient.SearchWWarehouse(wWarehouse);
            _wWarehouseClient.Close();
            foreach (var item in result)
            {
                warehouses.Add(item);
            }
            return warehouses;
        }

        /// <summary>
        /// 获取流水号
        /// </summary>
        /// <param name="code">流水号前缀</param>
        public static string GetSerialNo(string code)
        {
            SerialNoServiceClient _serialNoClient = new SerialNoServiceClient();
            // This is the same serial-number service that SerialNoConnect.GetBillNo uses, but it
            // calls the GetSerialNo operation.
            string serialNo = _serialNoClient.GetSerialNo(code);
            _serialNoClient.Close();
            return serialNo;
        }

        /// <summary>
        /// 查询仓库商品库存
        /// </summary>
        public static ObservableCollection<GoodsStoreClient> QueryWGoodsStore(TWGoodsStore wGoodsStore)
        {
            ObservableCollection<GoodsStoreClient> stores = new ObservableCollection<GoodsStoreClient>();
            WGoodsStoreServiceClient _wGoodsStoreClient = new WGoodsStoreServiceClient();
            // Each row is a dictionary of column name to value. Keys are typed as object, so they
            // are compared through ToString below.
            Dictionary<object, object>[] result = _wGoodsStoreClient.QueryWGoodsStore(wGoodsStore);
            _wGoodsStoreClient.Close();
            foreach (var row in result)
            {
                // Each row gets a fresh GoodsStoreClient. A column missing from the row leaves
                // that field at its default, and keys not listed below are ignored.
                var store = new GoodsStoreClient();
                foreach (var item in row)
                {
                    // Column names must match exactly, including case; "goods_title" is stored in
                    // GoodsName.
                    if (item.Key.ToString() == "goods_code")
                    {
                        // For the text columns, a null value is stored as "" rather than null.
                        store._goods_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "goods_title")
                    {
                        store.GoodsName = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "sale_size")
                    {
                        store._sale_size = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "mini_price")
                    {
                        // For the price columns, null stays null and any other value goes through
                        // Convert.ToSingle. For example, a decimal 12.5 or the string "12.5"
                        // becomes 12.5f, and a value Convert cannot read as a number throws.
                        store._mini_price = item.Value == null ? (float?)null : Convert.ToSingle(item.Value);
                    }
                    else if (item.Key.ToString() == "mini_in_price")
                    {
                        store._mini_in_price = item.Value == null ? (float?)null : Convert.ToSingle(item.Value);
                    }
                }
                stores.Add(store);
            }
            return stores;
        }

        /// <summary>
        /// 查询商品类别
        /// </summary>
        public static ObservableCollection<WGoodsCategory> SearchWGoodsCategory(TWGoodsCategory wGoodsCategory)
        {
            ObservableCollection<WGoodsCategory> categories = new ObservableCollection<WGoodsCategory>();
            WGoodsCategoryServiceClient _wGoodsCategoryClient = new WGoodsCategoryServiceClient();
            TWGoodsCategory[] result = _wGoodsCategoryClient.SearchWGoodsCategory(wGoodsCategory);
            _wGoodsCategoryClient.Close();
            foreach (var item in result)
            {
                // Only the code and title are copied into the client category model; other fields
                // of TWGoodsCategory are not carried over.
                categories.Add(new WGoodsCategory { _cate_code = item._cate_code, _cate_title = item._cate_title });
            }
            return categories;
        }

        /// <summary>
        /// 查询酒店
        /// </summary>
        public static ObservableCollection<THHotel> SearchHHotel(THHotel hHotel)
        {
            // Forwards to HotelConnect.SearchHHotel and returns its collection unchanged.
            return HotelConnect.SearchHHotel(hHotel);
        }

        /// <summary>
        /// 酒店注册码注册
        /// </summary>
        public static string HotelRegisterCodes(THHotel hHotel)
        {
            HotelServiceClient _hotelClient = new HotelServiceClient();
            // The service's string reply is returned as is, with no checks on it here.
            string result = _hotelClient.HotelRegisterCodes(hHotel);
            _hotelClient.Close();
            return result;
        }
    }
}
