/*
 * Describes one custom menu item by display name, string Id and WPF Visibility. Name and Id start
 * as null, and each setter stores the value and passes its property name to RaisePropertyChanged.
 */
namespace Model.UserModels
{
    using System.Windows;

    /// <summary>
    /// 自定义菜单的实体
    /// </summary>
    public class CustomedMenuItem : ModelsBase
    {
        /// <summary>
        /// 设置菜单项的名称
        /// </summary>
        private string _Name;

        /// <summary>
        /// 设置菜单项的名称
        /// </summary>
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                RaisePropertyChanged("Name");
            }
        }
        /// <summary>
        /// 菜单项的值
        /// </summary>
        private string _Id;

        /// <summary>
        /// 菜单项的值
        /// </summary>
        public string Id {
            // Id holds the item's value as text; nothing here checks that it is unique among
            // items.
            get {
                return _Id;
            }
            set {
                _Id = value;
                RaisePropertyChanged("Id");
            }
        }

        /// <summary>
        /// 菜单项的可视性
        /// </summary>
        private Visibility _Visibility = Visibility.Collapsed;

        /// <summary>
        /// 菜单项的可视性
        /// </summary>
        public Visibility Visibility {
            // Starts as Visibility.Collapsed from the field initializer, so a new item takes no
            // layout space until it is set to Visible.
            get {
                return _Visibility;
            }
            set {
                _Visibility = value;
                RaisePropertyChanged("Visibility");
            }
        }
    }

}
