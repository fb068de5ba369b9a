/*
 * Keeps a tree of permission nodes whose tri-state IsSelected values stay consistent. Each node
 * holds its children in ThRolePerms and its parent in parent. Setting IsSelected pushes true or
 * false down through every descendant, then makes the parent recompute its state from its
 * children, repeating up to the root. Changes are reported through a PropertyChanged event whose
 * handler list the class keeps itself.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Model.HotelService;

namespace Model
{
    public class HRolePerm : THRolePerm, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the handlers added through PropertyChanged below; OnPropertyChanged does nothing
        /// while this is null.
        /// </summary>
        private PropertyChangedEventHandler propertyChangedHandler;

        public HRolePerm()
        {
            // Starting empty lets SetIsChecked and VerifyCheckState loop before any child is
            // added.
            ThRolePerms = new ObservableCollection<HRolePerm>();
            ParentCode = "0";
        }

        public ObservableCollection<HRolePerm> ThRolePerms
        {
            get;
            set;
        }

        /// <summary>
        /// Must be the node whose ThRolePerms contains this one, because VerifyCheckState
        /// recomputes from that collection; null marks a root and ends upward propagation.
        /// </summary>
        public HRolePerm parent { get; set; }

        #region ==========  属性定义  ==========

        #region ==========  IsSelected  ==========
        private bool? _isSelected = false;

        public bool? IsSelected
        {
            get { return _isSelected; }
            set { SetIsChecked(value, true, true); }
        }
        #endregion // IsSelected

        #region ==========  内部方法  ==========

        // Change _isSelected and optionally update children and parent. 
        private void SetIsChecked(bool? value, bool updateChildren, bool updateParent)
        {
            // Returning on an equal value skips the event and stops the recursion wherever nothing
            // changes.
            if (value == _isSelected)
                return;

            _isSelected = value;

            // A null value is never pushed down, so a node turning indeterminate leaves its
            // children alone. Children get updateParent false, so this node's parent is recomputed
            // once below rather than once per child.
            if (updateChildren && _isSelected.HasValue)
            {
                foreach (HRolePerm item in ThRolePerms)
                {
                    item.SetIsChecked(_isSelected, true, false);
                }
            }

            if (updateParent && parent != null)
            {
                // VerifyCheckState calls SetIsChecked with updateParent true, so this climbs until
                // a value is unchanged or parent is null.
                parent.VerifyCheckState();
            }
            this.OnPropertyChanged("IsSelected");
        }

        private void VerifyCheckState()
        {
            // Takes the first child's value and keeps it only if every other child matches:
            // children true and false give null, while all true gives true. With no children the
            // loop is skipped and the result is null.
            bool? state = null;
            for (int i = 0; i < ThRolePerms.Count; ++i)
            {
                bool? current = ThRolePerms[i].IsSelected;
                if (i == 0)
                {
                    state = current;
                }
                else if (state != current)
                {
                    state = null;
                    break;
                }
            }
            // updateChildren is false, so the recomputed state never overwrites the children it
            // was read from.
            this.SetIsChecked(state, false, true);
        }
        #endregion // 内部方法

        #endregion ==========  属性定义  ==========


        private void OnPropertyChanged(String prop)
        {
            if (propertyChangedHandler != null)
            {
                propertyChangedHandler(this, new PropertyChangedEventArgs(prop));
            }
        }

        /// <summary>
        /// Declared new, so it hides any inherited member of this name; since the class lists
        /// INotifyPropertyChanged itself, that interface maps to this event. Each accessor builds a
        /// new combined or reduced list and stores it with CompareExchange only if the field is
        /// still unchanged, retrying otherwise.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler = propertyChangedHandler;
                PropertyChangedEventHandler tem;
                do
                {
                    tem = handler;

                    PropertyChangedEventHandler newpropertysource = (PropertyChangedEventHandler)Delegate.Combine(tem, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref propertyChangedHandler, newpropertysource, tem);
                }
                while (handler != tem);
            }
            remove
            {
                PropertyChangedEventHandler handler = propertyChangedHandler;
                PropertyChangedEventHandler tem;
                do
                {
                    tem = handler;
                    PropertyChangedEventHandler newpropertysource = (PropertyChangedEventHandler)Delegate.Remove(tem, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref propertyChangedHandler, newpropertysource, tem);
                }
                while (handler != tem);
            }
        }
        /// <summary>
        /// 权限名称
        /// </summary>
        public String PermName
        {
            get
            {
                return _perm_name;
            }
            set
            {
                // These setters raise their notification even when the value is unchanged.
                _perm_name = value;
                this.OnPropertyChanged("PermName");
            }
        }
        /// <summary>
        /// 父权限
        /// </summary>
        public String ParentCode
        {
            get
            {
                return _parent_code;
            }
            set
            {
                _parent_code = value;
                this.OnPropertyChanged("ParentCode");
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public String Remark
        {
            get
            {
                return _remark;
            }
            set
            {
                _remark = value;
                this.OnPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// 是否显示
        /// </summary>
        public bool IsVisibility
        {
            get
            {
                return _isvisibility;
            }
            set
            {
                _isvisibility = value;
                this.OnPropertyChanged("IsVisibility");
            }
        }
        /// <summary>
        /// 添加角色事件附加权限
        /// </summary>
        public bool IsAddFlag
        {
            get
            {
                return _isaddflag;
            }
            set
            {
                _isaddflag = value;
                this.OnPropertyChanged("IsAddFlag");
            }
        }
        /// <summary>
        /// 修改角色事件附加权限
        /// </summary>
        public bool IsEditFlag
        {
            get
            {
                return _iseditflag;
            }
            set
            {
                _iseditflag = value;
                this.OnPropertyChanged("IsEditFlag");
            }
        }
        /// <summary>
        /// 存储一个旧的Role_code
        /// </summary>
        public String Old_Role_Name
        {
            get
            {
                return _old_role_name;
            }
            set
            {
                _old_role_name = value;
                this.OnPropertyChanged("Old_Role_Name");
            }
        }
        /// <summary>
        /// Backing fields for the properties above; the strings start null and the flags false.
        /// </summary>
        private string _perm_name;
        private string _parent_code;
        private string _remark;
        private bool _isvisibility;
        private bool _isaddflag;
        private bool _iseditflag;
        private string _old_role_name;
    }
}
