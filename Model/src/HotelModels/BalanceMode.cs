/*
 * Generic holder for a balance query: a hotel account record, a collection of report rows of type
 * T and a fee record. Each getter creates an empty instance on first read when its field is null,
 * so none returns null. Each setter stores the value and passes the property's name to
 * RaisePropertyChanged.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace Model.HotelModels
{
    /// <summary>
    /// 余额查询模型，T为接受数据的类型
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BalanceMode<T> : ModelsBase
    {
        /// <summary>
        /// 酒店帐户，用于折扣余额查询
        /// </summary>
        private Model.HotelService.TUOrderAcc _tuOrderAcc;
        public Model.HotelService.TUOrderAcc TuOrderAcc
        {
            // Building the default here does not call RaisePropertyChanged; assigning null later
            // only makes the next read build a fresh empty account.
            get { return _tuOrderAcc ?? (_tuOrderAcc = new Model.HotelService.TUOrderAcc()); }
            set
            {
                _tuOrderAcc = value;
                RaisePropertyChanged("TuOrderAcc");
            }
        }

        /// <summary>
        /// 接受报表数据
        /// </summary>
        private ObservableCollection<T> _list;
        /// <summary>
        /// 接受报表数据
        /// </summary>
        public ObservableCollection<T> List
        {
            get { return _list ?? (_list = new ObservableCollection<T>()); }
            set
            {
                _list = value;
                RaisePropertyChanged("List");
            }
        }
        
        /// <summary>
        /// 费用信息实体
        /// </summary>
        private Accounts _tOrderAccount;
        /// <summary>
        /// 费用信息实体
        /// </summary>
        public Accounts OrderAccount
        {
            get { return _tOrderAccount ?? (_tOrderAccount = new Accounts()); }
            set
            {
                _tOrderAccount = value;
                RaisePropertyChanged("OrderAccount");
            }
        }
    }
}
