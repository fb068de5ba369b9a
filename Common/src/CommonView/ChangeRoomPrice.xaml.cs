/*
 * Edits a single room price in a dialog. The window creates a PriceVM, binds it, and seeds Price
 * with the incoming value. Save only sets Issave to true and closes, so the chosen values stay on
 * the data context after the window is gone. Closing any other way leaves Issave false. Radio
 * buttons set RoomPricePlan from their Tag, and each read of RoomPricePlan updates IsShow for the
 * view to bind to.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Common.ViewModelBase;
using Model.UserService;

namespace Common.CommonView
{
	/// <summary>
	/// ChangeRoomPrice.xaml 的交互逻辑
	/// </summary>
	public partial class ChangeRoomPrice : RadWindow
	{
        private PriceVM pricemv;
		public ChangeRoomPrice(decimal inprice)
		{
			this.InitializeComponent();
            //初始化
           this.Owner = Application.Current.MainWindow;
           pricemv = new PriceVM();
           this.DataContext = pricemv;
           // Price is assigned after DataContext, so its change notification reaches bindings that
           // already exist.
           pricemv.Price = inprice;
		}

        /// <summary>
        /// 是否保存修改
        /// </summary>

        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            // This flag is the only thing that tells Save apart from Close; nothing is persisted
            // here.
            pricemv.Issave = true;
            this.Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // The radio button's Tag is the plan: 1 manual price, 2 back to the plan price.
            if (pricemv != null)
                pricemv.RoomPricePlan = int.Parse((string)((RadioButton)sender).Tag);

        }

        private void RadWindow_Closed(object sender, WindowClosedEventArgs e)
        {
         
        }
	}
    /// <summary>
    /// Holds the dialog state. Price, RoomPricePlan and IsShow raise change notifications; Issave
    /// does not.
    /// </summary>
    public class PriceVM:BaseViewModel
    {
        private bool issave = false;
        private int roompriceplan = 1;
        private decimal price;
        private string isshow;
        /// <summary>
        /// 是否保存修改
        /// </summary>
        public bool Issave
        {
            get 
            {
                return issave;
            }
            set
            {
                issave = value;
            }
        }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price
        {
            get
            {
                return price;
            }
            set 
            {
                price = value;
                RaisePropertyChanged("Price");
            }
        }
        /// <summary>
        /// 0:手工价格策略
        /// 1:用户自定类型价格策略
        /// </summary>
        public int RoomPricePlan
        {
            get
            {
                // IsShow is recomputed on every read rather than in the setter. Plan 1 gives
                // "Visible" and any other value gives "Hidden". After the setter notifies,
                // bindings read this getter, which then raises IsShow.
                if (roompriceplan == 1)
                {
                    IsShow = "Visible";
                }
                else{
                        IsShow = "Hidden";
                }
                return roompriceplan;
            }
            set 
            {
                roompriceplan = value;
                RaisePropertyChanged("RoomPricePlan");
            }
        }
        /// <summary>
        /// 用操作
        /// </summary>
        public string IsShow
        {
            get
            {
                return isshow;
            }
            set
            {
                isshow = value;
                RaisePropertyChanged("IsShow");
            }
        }
    }
}
