using System;
using Model.UserModels;
using Reception.ChangeOrderView;
using Reception.ViewModel;

namespace CheckIn.ViewModel
{
    /// <summary>Order picker model: the picked order as a customer (code = order number).</summary>
    public class SelectOrderModel : AllOrderInfoVm
    {
        public SelectOrderModel() : base(null)
        {
        }

        public CheckInCustomer SelectCustomer
        {
            get
            {
                OrderInfo o = SelectedOrderItem;
                return o == null ? null : new CheckInCustomer { CustomerCode = o.tUOrder._order_no, CustormerName = o.tUOrder._room_no + " " + o.tUOrder._name, CustomerType = "0" };
            }
        }
    }

    /// <summary>Guest-source picker model (same as the order picker).</summary>
    public class SelectKyViewMode : SelectOrderModel
    {
    }
}

namespace CheckIn.ChildWindow
{
    /// <summary>Order picker: raises ReturnSelect with the picked order.</summary>
    public class SelectOrder : AllOrderInfo
    {
        public SelectOrder() : this(new CheckIn.ViewModel.SelectOrderModel())
        {
        }

        protected SelectOrder(AllOrderInfoVm vm) : base(vm)
        {
        }

        public event EventHandler ReturnSelect;

        protected override void OnPicked()
        {
            ReturnSelect?.Invoke(this, EventArgs.Empty);
            base.OnPicked();
        }
    }

    /// <summary>Guest-source picker (same as the order picker).</summary>
    public class SelectKY : SelectOrder
    {
        public SelectKY() : base(new CheckIn.ViewModel.SelectKyViewMode())
        {
        }
    }
}
