/*
 * Tree node for building categories: it extends the service's TRBuilding data contract with a
 * collection of child categories and UI state flags for visibility, enabled state, tooltip,
 * selection, delete-enabled, newly added and the original title. Each added setter stores its
 * value and raises PropertyChanged with the exact property name, including the leading underscore
 * in _IsEnabled and _IsDeleEnable, so bindings must use those names.
 */
using Model.RoomService;
using System.Collections.ObjectModel;

namespace Model
{
    /// <summary>
    /// 楼栋模型
    /// </summary>
    public class BuildingCategory:TRBuilding
    {
        /// <summary>
        /// 楼栋下的分类
        /// </summary>
        public ObservableCollection<BuildingCategory> TrBuildingCategorys { get; set; }

        public BuildingCategory()
        {
            // Created empty in the constructor so children can be added without a null check; the
            // collection holds the same type, so the tree can nest to any depth.
            TrBuildingCategorys = new ObservableCollection<BuildingCategory>();
        }

        /// <summary>
        /// 可见
        /// </summary>
        private bool _isvisibility;
        public bool IsVisibility
        {
            get { return _isvisibility; }
            // Unlike the inherited TRBuilding setters, these setters raise PropertyChanged even
            // when the new value equals the old one.
            set { _isvisibility = value; RaisePropertyChanged("IsVisibility"); }
        }

        /// <summary>
        /// 禁用
        /// </summary>
        private bool _isenabled;
        public bool _IsEnabled
        {
            get { return _isenabled; }
            // The raised name keeps the underscore so it matches the property name a binding
            // refers to.
            set { _isenabled = value; RaisePropertyChanged("_IsEnabled"); }
        }

        /// <summary>
        /// 提示信息
        /// </summary>
        private string _toolTip;
        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; RaisePropertyChanged("ToolTip"); }
        }
        /// <summary>
        /// 默认选择否
        /// </summary>
        private bool _isselected;
        public bool IsSelected
        {
            get { return _isselected; }
            set { _isselected = value; RaisePropertyChanged("IsSelected"); }
        }
        /// <summary>
        /// 是否可编辑
        /// </summary>
        private bool _isDeleEnable;
        public bool _IsDeleEnable
        {
            get { return _isDeleEnable; }
            set { _isDeleEnable = value; RaisePropertyChanged("_IsDeleEnable"); }
        }

        /// <summary>
        /// 是否新增
        /// </summary>
        private bool _isaddflag;
        public bool IsAddFlag
        {
            get { return _isaddflag; }
            set { _isaddflag = value; RaisePropertyChanged("IsAddFlag"); }
        }

        /// <summary>
        /// 原来的分类名称(判断分类名称是否改过)
        /// </summary>
        private string _old_cate_title;
        public string Old_Cate_Title
        {
            get { return _old_cate_title; }
            set { _old_cate_title = value; RaisePropertyChanged("Old_Cate_Title"); }
        }
    }
}
