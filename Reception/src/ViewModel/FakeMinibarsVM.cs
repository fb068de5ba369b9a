/*
 * Loads goods that can be sold from the minibar warehouse on a background thread and filters them
 * by category or by a spelling text. Goods the user adds become lines in a pending list,
 * ThAccountsList. TallyProcess copies each pending line into the collection passed to the
 * constructor, so the caller sees the charges. Every warehouse query uses the same filter:
 * mini-sale flag 1, minibar-warehouse flag 1 and the shared static warehouse code. Service
 * exceptions are written to the console and swallowed, so a failed query usually leaves the target
 * list empty.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Common;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
 
using Model.UserModels;
using Model.UserService;
using Model.WWarehouseService;
using Model.WWarehouseService;

 
namespace Reception.ViewModel
{
    /// <summary>
    /// 模拟小酒吧的虚拟界面
    /// 增加新的视图模块，采用的是NoShowRoomChargeVM的代码，主要为了迎合接口中扣除的信息过多的问题。采用分块的方式来解决界面的问题
    /// </summary>
    public class FakeMinibarsVM : BaseViewModel
    {
       
        /// <summary>
        /// The caller's collection is stored as it is, so rows that TallyProcess inserts appear
        /// directly in the caller's list.
        /// </summary>
        public FakeMinibarsVM(ObservableCollection<Accounts> accounts)
        {
            this.AddAccountsList = accounts;   //接口参数信息泛型

            // _warehouseCode is static, so this reset to null applies to every instance, and every
            // later query sends a null warehouse code.
            _warehouseCode = null;       //仓库编码
   
            // Loading runs on a background thread, so the constructor returns before any lists are
            // filled. IsBackground lets the process exit without waiting for the thread.
            Thread th = new Thread(ThreadLoading) { IsBackground = true };
            th.Start();

        }
        /// <summary>
        /// 线程加载
        /// </summary>
        private void ThreadLoading()
        {
            // Runs off the UI thread. It fills the goods list, then the category list, then
            // selects the all-categories entry that it inserts itself.
            try
            {
                GoodsStoreList = WareHouseConnect.QueryWGoodsStore(new TWGoodsStore()
                {
                    _mini_sale = 1,
                    _warehouse_code=_warehouseCode,             //仓库编码
                    is_minibar_warehouse=1,             //是否包含小酒吧仓库
                });

                CategorieList = WareHouseConnect.SearchWGoodsCategory(new TWGoodsCategory());
                // The insert goes through the UI dispatcher so that the collection-changed event
                // it raises reaches bound controls on the UI thread.
                Application.Current.Dispatcher.Invoke((Action)(() =>
                {
                    // This synthetic entry, code "0" and title "全部类别", stands for all categories.
                    // Both query methods compare against this exact title and send no category
                    // filter when it matches.
                    CategorieList.Insert(0, new WGoodsCategory() { _cate_code = "0", _cate_title = "全部类别" });
                }));

                // This runs after the insert, so the list holds at least that entry and the entry
                // is made the default selection.
                if (CategorieList != null && CategorieList.Count > 0)
                {
                    SelectCategorie = CategorieList.FirstOrDefault(x => x._cate_title == "全部类别");
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// 根据选择的类别查询
        /// </summary>
        /// <param name="item"></param>
        public void QueryBySelectCategorie(WGoodsCategory item)
        {
            // The old collection is cleared and then replaced by a new one, so a failed query
            // leaves an empty list in place.
            GoodsStoreList.Clear();
            try
            {
                GoodsStoreList = new ObservableCollection<GoodsStoreClient>();
                TWGoodsStore store = new TWGoodsStore()
                {
                    _mini_sale = 1,
                     _warehouse_code=_warehouseCode,
                     is_minibar_warehouse=1,
                };

                // The category's title, not its code, is sent as the filter. A null item throws
                // inside the try block, which is caught and leaves the list empty.
                if (item._cate_title != "全部类别")
                {
                    store._categorie = item._cate_title;
                }              
                GoodsStoreList = WareHouseConnect.QueryWGoodsStore(store);
            }
            catch (Exception ex)
            {
               Console.WriteLine(ex.Message);
            }
        }

        //根据简称查询
        public void QueryByGoodsTitleSpell(string item)
        { 
        
            // Combines the current category with an optional spelling filter. The SelectCategorie
            // getter never returns null: before loading finishes it yields a blank category whose
            // null title differs from "全部类别", so null is sent as the category.
            GoodsStoreList.Clear();
            try
            {
                GoodsStoreList = new ObservableCollection<GoodsStoreClient>();
                TWGoodsStore store = new TWGoodsStore()
                {
                    _mini_sale = 1,
                    _warehouse_code=_warehouseCode,
                    is_minibar_warehouse=1,
                };

                if (SelectCategorie._cate_title != "全部类别")
                {
                    store._categorie = SelectCategorie._cate_title;
                }
                // Null, empty or whitespace text adds no spelling filter, so clearing the search
                // box lists every good in the category.
                if (!string.IsNullOrWhiteSpace(item))
                {
                    store._where_goods_title_spell = item;
                }
                GoodsStoreList = WareHouseConnect.QueryWGoodsStore(store);
            }
            catch (Exception ex)
            {
               Console.WriteLine(ex.Message);
            }
            
        }


        /// <summary>
        /// 执行双击操作
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool ExcuteQueryStoreNum(Accounts obj)
        {
            // Returns true only when the stock query and the amount update both finish without an
            // exception.
            bool result = false;
            SelectAccounts = obj;              //点击选中哪一行
            // Clear empties the collection that was bound so far; the property is then pointed at
            // a new instance, which the query replaces again.
            StoreList.Clear();                 //仓库清空

            StoreList = new ObservableCollection<GoodsStoreClient>();

            // Selects the stock rows for the good on the chosen line under the common minibar
            // filter.
            TWGoodsStore search = new TWGoodsStore()
            {
                _goods_code = SelectAccounts.GoodCode,
                _mini_sale = 1,        //查询出是否[能]小酒吧销售
                 _warehouse_code=_warehouseCode,
                is_minibar_warehouse=1
                
            };

            try
            {
                StoreList = WareHouseConnect.QueryWGoodsStore(search);
                //双击如果已扣账，自动计算总费用
                SelectAccounts._money = (float?)(SelectAccounts._num * SelectAccounts.Price);
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return result;
        }

      

        /// <summary>
        /// 添加信息
        /// </summary>
        /// <param name="obj"></param>
        
        public void AddCommand(GoodsStoreClient obj)
        {
            // The selected good becomes SelectGoods, and its stock rows are loaded into StoreList
            // before any charge line is touched.
            SelectGoods = obj;

            StoreList.Clear();                //选择商品
            StoreList = new ObservableCollection<GoodsStoreClient>();

            TWGoodsStore search = new TWGoodsStore()
            {
                _goods_code = SelectGoods._goods_code,
                _mini_sale = 1,
                _warehouse_code=_warehouseCode,
                is_minibar_warehouse=1,
            };
            try
            {
                StoreList = WareHouseConnect.QueryWGoodsStore(search);
               
                // A pending line is matched by goods code, so adding the same good twice raises
                // that line's quantity instead of adding a second line.
                Accounts acc = ThAccountsList.FirstOrDefault(x => x.GoodCode == SelectGoods._goods_code);
                if (acc != null)
                {
                    int existingNum = acc._num.Value;
                }

                // A line is created or updated only when the good has at least one matching stock
                // row; otherwise the click has no visible effect.
                if (StoreList != null && StoreList.Count > 0)
                {
                    // The sale price is the default. A non-null, non-zero employee price triggers
                    // a Yes/No prompt, and Yes switches to that price.
                    decimal? accountPrice = (decimal?)SelectGoods._mini_price;
                    int? num = 1;
                    string remark = "";
                    //当配置员工价格，提示员工以哪个价格进行扣费
                    if(SelectGoods._mini_in_price != 0 && SelectGoods._mini_in_price != null)
                        if (System.Windows.MessageBox.Show("检查到商品【" + SelectGoods.GoodsName + "】设置了员工价，是否使用员工价？\n【是】单价为员工价；\n【否】单价为销售价。", "提示", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                    {
                        accountPrice = (decimal?)SelectGoods._mini_in_price;
                   
                    }
                    try
                    {
                        // The new line starts at quantity 1, and its amount is rounded to two
                        // decimals. The goods code is also stored in _payment_method, and the
                        // good's sale size is stored in _business_type.
                        Accounts accounts = new Accounts()
                            {
                                    GoodCode = SelectGoods._goods_code,
                                    GoodTitle = SelectGoods.GoodsName,
                                    Price = accountPrice,
                                    _num = num,
                                    _money = (float?)Math.Round(Convert.ToDecimal(accountPrice) * Convert.ToDecimal(num),2),
                                    _creater = User.GetUser()._user_id,
                                    _business_type=SelectGoods._sale_size,            //规格需要小酒吧的物资入库，物资出库，物资流水中都需要扣除
                                    _business_detail=SelectGoods.GoodsName,           //业务明细
                                    _payment_method =SelectGoods._goods_code,         //支付方式
                                    _warehousecode=_warehouseCode,                    //小酒吧仓库编码
                                    _remark=remark,
                            };

                        // For an existing line, the amount is recomputed from the price already
                        // stored on it, so the price picked in the prompt does not change it. For
                        // example, quantity 2 at price 5 becomes quantity 3 with amount 15.
                        if (acc != null)
                        {
                            acc._num = acc._num + 1;
                            acc._money = acc._num * Convert.ToSingle(acc.Price);
                        }
                        else
                        {
                            // New lines go to the top, so the newest good appears first.
                            ThAccountsList.Insert(0, accounts);
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }


                    
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

       
        
       

       

        /// <summary>
        /// 删除扣账信息
        /// </summary>
        /// <param name="obj"></param>
        public void DeleteCommand(Accounts obj)
        {
            // Removal is by object reference; removing a line that is not in the list leaves the
            // list unchanged.
            SelectAccounts = obj;
            try
            {
                ThAccountsList.Remove(SelectAccounts);

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }


        /// <summary>
        /// 执行提交
        /// </summary>
        /// <returns></returns>
        public bool TallyProcess()            //TallyProcess扣账完成
        {
            
            // Each pending line becomes a new posting with a fixed business name and type. Unit
            // price and goods code are not carried over. Because every posting is inserted at
            // index 0, the order is reversed: pending [B, A] ends up as [A, B] at the top. The
            // pending list is not cleared here.
            foreach (Accounts item in ThAccountsList)               //遍历扣账信息列表信息
            {
                AddAccountsList.Insert(0, new Accounts()
                {

                    BusinessName = "客房吧",
                    PayName = item.GoodTitle,
                    _business_detail=item._business_detail,
                    _num = item._num,
                    _consume_time = DateTime.Now,
                    _money = item._money,
                    _remark = item._remark,
                    _creater = User.GetUser()._user_id,
                    // Posted as 客房吧 consumption (the goods spec stays on the minibar line).
                    _business_type = "YW-SR-XF-KFB"

                });
            }
            // No step can report failure, so the method always returns true.
            return true;
        }
        #region 属性字段
        /// <summary>
        /// Static, so all instances share one value. The only shown assignment sets it to null.
        /// </summary>
        private static string _warehouseCode;       //仓库编码

        private AccountsOrder _accountsOrders;
        /// <summary>
        /// This getter and the other collection and selection getters create an empty instance on
        /// first read, so they return null only after a setter has stored null.
        /// </summary>
        public AccountsOrder AccountsOrders
        {
            get
            {
                if (_accountsOrders == null)
                {
                    _accountsOrders = new AccountsOrder();
                }
                return _accountsOrders;

            }
            set
            {
                _accountsOrders = value;
                RaisePropertyChanged("AccountsOrders");
            }
        }

        /// <summary>
        /// 仓库商品列表
        /// </summary>
        private ObservableCollection<GoodsStoreClient> _goodsStoreList;
        /// <summary>
        /// Queries replace this collection rather than changing its contents, so bound views update
        /// through the property-change notification.
        /// </summary>
        public ObservableCollection<GoodsStoreClient> GoodsStoreList
        {
            get
            {
                if (_goodsStoreList == null)
                {
                    _goodsStoreList = new ObservableCollection<GoodsStoreClient>();
                }
                return _goodsStoreList;
            }
            set
            {

                _goodsStoreList = value;
                RaisePropertyChanged("GoodsStoreList");
            }
        }

        /// <summary>
        /// 当前商品仓库列表
        /// </summary>
        private ObservableCollection<GoodsStoreClient> _storeList;
        /// <summary>
        /// Holds the stock rows for a single good; ExcuteQueryStoreNum and AddCommand both reload
        /// it.
        /// </summary>
        public ObservableCollection<GoodsStoreClient> StoreList
        {
            get
            {
                if (_storeList == null)
                {
                    _storeList = new ObservableCollection<GoodsStoreClient>();
                }
                return _storeList;
            }
            set
            {

                _storeList = value;
                RaisePropertyChanged("StoreList");
            }
        }
        
        private GoodsStoreClient _selectGoods;
        /// <summary>
        /// 当前选择的商品信息
        /// </summary>
        public GoodsStoreClient SelectGoods
        {
            get
            {
                if (_selectGoods == null)
                {
                    _selectGoods = new GoodsStoreClient();
                }
                return _selectGoods;
            }
            set
            {
                _selectGoods = value;
                RaisePropertyChanged("SelectGoods");
            }
        }

        /// <summary>
        /// These are the pending lines; nothing reaches the caller until TallyProcess copies them.
        /// </summary>
        private ObservableCollection<Accounts> _thAccounts;
        /// <summary>
        /// 商品扣账对象列表
        /// </summary>
        public ObservableCollection<Accounts> ThAccountsList
        {
            get
            {
                if (_thAccounts == null)
                {
                    _thAccounts = new ObservableCollection<Accounts>();
                }
                return _thAccounts;
            }
            set
            {

                _thAccounts = value;
                RaisePropertyChanged("ThAccountsList");
            }
        }


        /// <summary>
        /// Set by the double-click and delete handlers. Before either runs, the getter returns a
        /// blank Accounts.
        /// </summary>
        private Accounts _selectAccounts;
        /// <summary>
        /// 当前选择扣账的对象
        /// </summary>
        public Accounts SelectAccounts
        {
            get
            {
                if (_selectAccounts == null)
                {
                    _selectAccounts = new Accounts();
                }
                return _selectAccounts;
            }
            set
            {
                _selectAccounts = value;
                RaisePropertyChanged("SelectAccounts");
            }


        }

        private ObservableCollection<WGoodsCategory> _categorieList;
        /// <summary>
        /// 当前商品类别
        /// </summary>
        public ObservableCollection<WGoodsCategory> CategorieList
        {
            get
            {
                if (_categorieList == null)
                {
                    _categorieList = new ObservableCollection<WGoodsCategory>();
                }
                return _categorieList;
            }
            set
            {

                _categorieList = value;
                RaisePropertyChanged("CategorieList");
            }
        }

        /// <summary>
        /// Set to the all-categories entry by ThreadLoading. Until then the getter returns a blank
        /// category.
        /// </summary>
        private WGoodsCategory _selectCategorie;
        /// <summary>
        /// 当前 类别
        /// </summary>
        public WGoodsCategory SelectCategorie
        {
            get
            {
                if (_selectCategorie == null)
                {
                    _selectCategorie = new WGoodsCategory();
                }
                return _selectCategorie;
            }
            set
            {
                _selectCategorie = value;
                RaisePropertyChanged("SelectCategorie");
            }


        }

        private ObservableCollection<Accounts> _addAccounts;
        /// <summary>
        /// This is the caller's collection assigned in the constructor; TallyProcess writes its
        /// postings here.
        /// </summary>
        public ObservableCollection<Accounts> AddAccountsList
        {
            get
            {
                if (null == _addAccounts)
                {
                    _addAccounts = new ObservableCollection<Accounts>();
                }
                return _addAccounts;
            }
            set
            {
                _addAccounts = value;
                RaisePropertyChanged("AddAccountsList");
            }
        }
        #endregion
    }
}
