/*
 * Pairs a page of items of any type T with paging state. The user, room and member service
 * namespaces each define their own PageUtil type, so this class has three PageUtil properties,
 * each written fully qualified to tell them apart. Each of them, and the item list, is created
 * empty on first read and kept, so none of these getters returns null.
 */
using Model.RoomService;
namespace Model.RoomModels
{
    /// <summary>
    /// 分页类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DataPage<T> : Model.ModelsBase
    {
        private Model.UserService.PageUtil _pageUtil;
        /// <summary>
        /// 分页
        /// </summary>
        public Model.UserService.PageUtil PageUtil
        {
            get
            {
                return _pageUtil ?? (_pageUtil = new Model.UserService.PageUtil());
            }
            set
            {
                _pageUtil = value;
                RaisePropertyChanged("PageUtil");
            }
        }

        /// <summary>
        /// Replacing List raises 'List'. Adding to the existing collection does not go through this
        /// setter and is reported only by the collection's own change events.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<T> _list;
        /// <summary>
        /// 页数据集合
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<T> List
        {
            get
            {
                return _list ?? (_list = new System.Collections.ObjectModel.ObservableCollection<T>());
            }
            set
            {
                _list = value;
                RaisePropertyChanged("List");
            }
        }
        private Model.RoomService.PageUtil _pageUtilacc;
        /// <summary>
        /// 分页
        /// </summary>
        public Model.RoomService.PageUtil PageUtilAcc
        {
            get
            {
                return _pageUtilacc ?? (_pageUtilacc = new Model.RoomService.PageUtil());
            }
            set
            {
                _pageUtilacc = value;
                RaisePropertyChanged("PageUtilAcc");
            }
        }

        private Model.MemberService.PageUtil _pageUtilmem;
        /// <summary>
        /// 分页
        /// </summary>
        public Model.MemberService.PageUtil PageUtilMem
        {
            get
            {
                return _pageUtilmem ?? (_pageUtilmem = new Model.MemberService.PageUtil());
            }
            set
            {
                _pageUtilmem = value;
                RaisePropertyChanged("PageUtilMem");
            }
        }
    }
}
