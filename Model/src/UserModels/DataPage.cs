/*
 * Pairs a collection of T with paging objects from three service namespaces: user, hotel (for the
 * account page) and member (for member search). Each of the four getters creates an empty instance
 * on first read when null, so none returns null. The three paging objects are separate, so
 * changing one leaves the others as they are.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace Model.UserModels
{
    /// <summary>
    /// 该类用户类似于用于绑定的地方的集合，
    /// 主要运用于团队操作和零散入住的时候用
    /// </summary>
    public class DataPage<T>:ModelsBase
    {
        /// <summary>
        /// 数据页面的容器类
        /// </summary>
        private Model.UserService.PageUtil _pageUtil;
        public Model.UserService.PageUtil PageUtil
        {
            get { return _pageUtil ?? (_pageUtil = new Model.UserService.PageUtil()); }
            set
            {
                _pageUtil = value;
                RaisePropertyChanged("PageUtil");
            }
        }

        /// <summary>
        /// 数据页面类存储的值
        /// </summary>
        private ObservableCollection<T> _list;
        public ObservableCollection<T> List
        {
            // Replacing List raises a notice; filling the existing collection relies on
            // ObservableCollection's own change events instead.
            get { return _list ?? (_list = new ObservableCollection<T>()); }
            set
            {
                _list = value;
                RaisePropertyChanged("List");
            }
        }
        /// <summary>
        /// 对账页面的分页数据
        /// </summary>
        private Model.HotelService.PageUtil _pageUtilacc;
        public Model.HotelService.PageUtil PageUtilAcc
        {
            // This is a different PageUtil type from the one above, so the two cannot be assigned
            // to each other.
            get { return _pageUtilacc ?? (_pageUtilacc = new Model.HotelService.PageUtil()); }
            set
            {
                _pageUtilacc = value;
                RaisePropertyChanged("PageUtilAcc");
            }
        }
        /// <summary>
        /// 会员查询分页数据
        /// </summary>
        private Model.MemberService.PageUtil _pageUtilmem;
        public Model.MemberService.PageUtil PageUtilMem
        {
            get { return _pageUtilmem ?? (_pageUtilmem = new Model.MemberService.PageUtil()); }
            set
            {
                _pageUtilmem = value;
                RaisePropertyChanged("PageUtilMem");
            }
        }
    }
}
