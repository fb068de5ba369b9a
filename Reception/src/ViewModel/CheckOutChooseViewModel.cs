/*
 * Builds the room list for a check-out selection window from one AccountsOrder. Orders that share
 * its RelaCode are fetched, and each is given its balance figures from HotelConnect and a
 * CanSelected flag before being published through CheckOutRoomModelList. This runs in the
 * constructor through Init. The passed order's GroupMark chooses the balance lookup and the
 * selection rule; in group mode GetUnionRoomBalance then recomputes a team total that relabels
 * every row. Confirming hands the chosen rows to the window's ResultList, and both confirm and
 * cancel close it through a messenger notification.
 */
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Microsoft.Practices.Prism.Commands;
using Model.UserModels;
using Model.UserService;
using Reception.AccountsProcessView;
using System;
using System.Collections.Generic;
using Common;
using Common.ViewModelBase;
using TUOrder = Model.UserService.TUOrder;
using THAccounts = Model.HotelService.THAccounts;

namespace Reception.ViewModel
{
    /// <summary>
    /// 结账选择
    /// </summary>
    public class CheckOutChooseViewModel : BaseViewModel
    {
        /// <summary>
        /// Replaced by the constructor argument; it supplies the RelaCode and GroupMark that drive
        /// both queries.
        /// </summary>
        private readonly AccountsOrder _accountsOrders = new AccountsOrder();
        private ObservableCollection<CheckOutRoomModel> _CheckOutRoomModelList = new ObservableCollection<CheckOutRoomModel>();
        /// <summary>
        /// Window that receives ResultList when the selection is confirmed.
        /// </summary>
        private CheckOutChooseWindow Wnd;
        private bool _OkIsEnabled = true;
        /// <summary>
        /// Set to "1" or "2" for each order inside the loops and read after Init's loop; it stays
        /// null when no order comes back, so the team relabel step is skipped.
        /// </summary>
        private string groupMark;

        /// <summary>
        /// 结账选择构造函数
        /// </summary>
        /// <param name="AccountsOrders"></param>
        /// <param name="wnd"></param>
        public CheckOutChooseViewModel(AccountsOrder AccountsOrders ,CheckOutChooseWindow wnd)
        {
            _accountsOrders = AccountsOrders;
            Wnd = wnd;
            // Init calls the services directly, so creating the view model loads the whole list
            // before the constructor returns.
            Init();
        }
        /// <summary>
        /// 封装一个数组用来保存所查查询到的账户
        /// </summary>
        private void Init()
        {
            // Only orders matching the relation code and the two state filters become rows.
            var orderList = UserConnect.QueryUOrder(new TUOrder{_rela_code = _accountsOrders.RelaCode, _in_state1 = "3", _in_state2 = "#"});
            foreach (var o in orderList)
            {
                var model = new CheckOutRoomModel();
                // AccOrder is the fetched order itself, so the balance figures copied below are
                // written onto that same object.
                model.AccOrder = o;
                model.RoomNo = o._room_no;
                model.Name = o._name;
                model.RoomManageInfo = o._room_manage_remark;
                // The query carries only the identifiers that are present; a blank order number,
                // relation code or custom account number is left unset.
                var hAccounts = new THAccounts();
                if (!string.IsNullOrWhiteSpace(o._order_no))
                {
                    hAccounts._no = o._order_no;
                }
                if (!string.IsNullOrWhiteSpace(o.RelaCode))
                {
                    hAccounts._rela_code = o.RelaCode;
                }
                if (!string.IsNullOrWhiteSpace(o.CustomAccNo))
                {
                    hAccounts._custom_acc_no = o.CustomAccNo;
                }
                var balance = new BalanceMode<Accounts>();
                // GroupMark "1" uses the "#" lookup and records group mode; any other value, null
                // included, uses "$" and records mode "2".
                if (_accountsOrders.GroupMark == "1")
                {
                    groupMark = "1";
                    balance = HotelConnect.SearchHAccountsAndBalance(hAccounts, "#");
                }
                else
                {
                    groupMark = "2";
                    balance = HotelConnect.SearchHAccountsAndBalance(hAccounts, "$"); //计算房间账务余额 根据条件判断选择 个散团 或者 按房间分组计算
                }

                // Copies the balance figures onto the order so bindings on AccOrder can show them;
                // Totalys takes OtherReceivables.
                model.AccOrder.YsYt = balance.OrderAccount.YsYt;
                model.AccOrder.DisYe = balance.OrderAccount.DisYe;
                model.AccOrder.Ye = balance.OrderAccount.Ye;
                model.AccOrder.Ff = balance.OrderAccount.Ff;
                model.AccOrder.Sp = balance.OrderAccount.Sp;
                model.AccOrder.Zxf = balance.OrderAccount.Zxf;
                model.AccOrder.Cy = balance.OrderAccount.Cy;
                model.AccOrder.Ysq = balance.OrderAccount.Ysq;
                model.AccOrder.GFE = balance.OrderAccount.GFE;
                model.AccOrder.Hydb = balance.OrderAccount.Hydb;
                model.AccOrder.Xj = balance.OrderAccount.Xj;
                model.AccOrder.Yhk = balance.OrderAccount.Yhk;
                model.AccOrder.Hyk = balance.OrderAccount.Hyk;
                model.AccOrder.Qtsk = balance.OrderAccount.Qtsk;
                model.AccOrder.Zsk = balance.OrderAccount.Zsk;
                model.AccOrder.ExistDeposit = balance.OrderAccount.ExistDeposit;
                model.AccOrder.Totalys = balance.OrderAccount.OtherReceivables;

                // A zero DisYe gives "0"; otherwise the text is YsYt's string followed by DisYe's
                // string, so a DisYe of 120.5 shows as "120.5" after whatever YsYt prints. The
                // mode "2" rule below tests for exactly "0".
                model.BalanceNum = balance.OrderAccount.DisYe == 0
                    ? "0"
                    : string.Concat(balance.OrderAccount.YsYt, balance.OrderAccount.DisYe);
                // In group mode a row is selectable whenever it has no room-management remark. In
                // mode "2" the balance text must also be "0", so a room with a remark or a
                // non-zero DisYe cannot be picked.
                if (groupMark == "1")
                {
                    if (string.IsNullOrWhiteSpace(model.RoomManageInfo))
                    {
                        model.CanSelected = true;
                    }
                    else
                    {
                        model.CanSelected = false;
                    }
                }
                else if (groupMark == "2")
                {
                    if (string.IsNullOrWhiteSpace(model.RoomManageInfo) && model.BalanceNum == "0")
                    {
                        model.CanSelected = true;
                    }
                    else
                    {
                        model.CanSelected = false;
                    }
                }

                CheckOutRoomModelList.Add(model);
                CheckOutRoomModelList.GroupBy(model2 => model2.CanSelected);
            }

            // In group mode the per-room balance text is replaced by a single team verdict,
            // applied alike to every row.
            if (groupMark == "1")
            {
                //查询团队总共余额
                var unionBalance = GetUnionRoomBalance(_accountsOrders.RelaCode);
                if (unionBalance == 0)
                {
                    // ToList only copies the references, so setting BalanceNum changes the rows
                    // held in the bound collection.
                    CheckOutRoomModelList.ToList()
                        .ForEach(x => x.BalanceNum = "账务已平");
                }
                else if (unionBalance != 0)
                {
                    CheckOutRoomModelList.ToList()
                        .ForEach(x => x.BalanceNum = "账务未平");
                }
            }
        }
        /// <summary>
        /// 获取团队房间余额
        /// </summary>
        /// <param name="relaCode"></param>
        /// <returns></returns>
        private float GetUnionRoomBalance(string relaCode)
        {
            var unionBalance = 0f;
            var roomModelList = new ObservableCollection<CheckOutRoomModel>();
            // Queries by the relation code without Init's state filters, so the total can include
            // orders that are not shown in the list.
            var orderList = UserConnect.QueryUOrder(new TUOrder { _rela_code = _accountsOrders.RelaCode });
            foreach (var o in orderList)
            {
                var model = new CheckOutRoomModel();
                model.AccOrder = o;
                model.RoomNo = o._room_no;
                model.Name = o._name;
                model.RoomManageInfo = o._room_manage_remark;
                var hAccounts = new THAccounts();
                if (!string.IsNullOrWhiteSpace(o._order_no))
                {
                    hAccounts._no = o._order_no;
                }
                if (!string.IsNullOrWhiteSpace(o.RelaCode))
                {
                    hAccounts._rela_code = o.RelaCode;
                }
                if (!string.IsNullOrWhiteSpace(o.CustomAccNo))
                {
                    hAccounts._custom_acc_no = o.CustomAccNo;
                }
                // Same per-order lookup as in Init; it also writes groupMark again, with the same
                // value Init set.
                var balance = new BalanceMode<Accounts>();
                if (_accountsOrders.GroupMark == "1")
                {
                    groupMark = "1";
                    balance = HotelConnect.SearchHAccountsAndBalance(hAccounts, "#");
                }
                else
                {
                    groupMark = "2";
                    balance = HotelConnect.SearchHAccountsAndBalance(hAccounts, "$"); //计算房间账务余额 根据条件判断选择 个散团 或者 按房间分组计算
                }

                model.AccOrder.YsYt = balance.OrderAccount.YsYt;
                model.AccOrder.DisYe = balance.OrderAccount.DisYe;
                model.AccOrder.Ye = balance.OrderAccount.Ye;
                model.AccOrder.Ff = balance.OrderAccount.Ff;
                model.AccOrder.Sp = balance.OrderAccount.Sp;
                model.AccOrder.Zxf = balance.OrderAccount.Zxf;
                model.AccOrder.Cy = balance.OrderAccount.Cy;
                model.AccOrder.Ysq = balance.OrderAccount.Ysq;
                model.AccOrder.GFE = balance.OrderAccount.GFE;
                model.AccOrder.Hydb = balance.OrderAccount.Hydb;
                model.AccOrder.Xj = balance.OrderAccount.Xj;
                model.AccOrder.Yhk = balance.OrderAccount.Yhk;
                model.AccOrder.Hyk = balance.OrderAccount.Hyk;
                model.AccOrder.Qtsk = balance.OrderAccount.Qtsk;
                model.AccOrder.Zsk = balance.OrderAccount.Zsk;
                model.AccOrder.ExistDeposit = balance.OrderAccount.ExistDeposit;
                model.AccOrder.Totalys = balance.OrderAccount.OtherReceivables;

                model.BalanceNum = balance.OrderAccount.DisYe == 0
                    ? "0"
                    : string.Concat(balance.OrderAccount.YsYt, balance.OrderAccount.DisYe);
                roomModelList.Add(model);
            }
            // Adds Zsk − Zxf − Totalys for each order to the running total and rounds to two
            // decimals at every step. Example: (500 − 300 − 0) gives 200, then (200 − 400 − 0)
            // brings it to 0, which Init reports as balanced; the rounding also turns a residue
            // such as 0.001 into zero.
            roomModelList.ToList().ForEach(x => unionBalance = (float)Math.Round(Convert.ToDouble(x.AccOrder.Zsk.Value - x.AccOrder.Zxf.Value - x.AccOrder.Totalys.Value) + unionBalance, 2));
            return unionBalance;
        }
        /// <summary>
        /// CheckOutRoomModelList
        /// </summary>
        public ObservableCollection<CheckOutRoomModel> CheckOutRoomModelList
        {
            // Filled by Init when the view model is built.
            get { return _CheckOutRoomModelList; }
            set
            { 
                _CheckOutRoomModelList = value;
                RaisePropertyChanged("CheckOutRoomModelList");
            }
        }

        /// <summary>
        /// 确认按钮可用状态
        /// </summary>
        public bool OkIsEnabled
        {
            // Independent of CanExecOk, which returns true whatever this holds.
            get { return _OkIsEnabled; }
            set 
            {  
                _OkIsEnabled = value;
                RaisePropertyChanged("OkIsEnabled");
            }
        }

        /// <summary>
        /// 确认命令
        /// </summary>
        public DelegateCommand<ObservableCollection<object>> OkCommand
        {
            // A new DelegateCommand is built on every read; its parameter is the selected items,
            // typed as ObservableCollection<object>.
            get { return new DelegateCommand<ObservableCollection<object>>(ExecOk, CanExecOk); }
        }
        /// <summary>
        /// 点击确认按钮后执行事件
        /// </summary>
        /// <param name="oo"></param>
        private void ExecOk(ObservableCollection<object> oo)
        {
            var list = new List<CheckOutRoomModel>();
            foreach (var o in oo)
            {
                // Each item is cast with as, so an item that is not a CheckOutRoomModel is added
                // as null.
                var c = o as CheckOutRoomModel;
                list.Add(c);
            }
            // ResultList is set before the close notification is sent; cancel sends the same
            // notification and leaves ResultList untouched.
            Wnd.ResultList = list;
            // With CheckOutChooseWindow as the target type, only recipients of that type
            // registered for NotificationMessage receive it.
            Messenger.Default.Send<NotificationMessage, CheckOutChooseWindow>(new NotificationMessage("关闭CheckOutChooseWindow"));
        }
        private bool CanExecOk(ObservableCollection<object> oo)
        {
            // Confirm stays enabled even with no rows selected, and an empty selection yields an
            // empty ResultList.
            return true;
        }

        /// <summary>
        /// 关闭命令
        /// </summary>
        public DelegateCommand CancelCommand
        {
            get { return new DelegateCommand(ExecCancel, CanExecCancel); }
        }
        /// <summary>
        /// 关闭事件
        /// </summary>
        private void ExecCancel()
        {
            // Closes through the same notification as confirm, without handing any rows to the
            // window.
            Messenger.Default.Send<NotificationMessage, CheckOutChooseWindow>(new NotificationMessage("关闭CheckOutChooseWindow"));
        }
        private bool CanExecCancel()
        {
            return true;
        }
    }
}
