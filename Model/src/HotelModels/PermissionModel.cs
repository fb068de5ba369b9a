/*
 * Describes one permission entry: a numeric id, code, name, file name, parent code, tile group and
 * tile type, data, start and end backgrounds, owning hotel, remark and sort order. Each property
 * is a field plus a setter that stores the value and calls RaisePropertyChanged with the property
 * name as a string literal. No value is validated or defaulted, so every string starts null, and
 * _id and _sort start null too.
 */
namespace Model.HotelModels
{
    /// <summary>
    /// 权限
    /// </summary>
    public class PermissionModel : Model.ModelsBase
    {
        /// <summary>
        /// Nullable, so a new instance reads null here rather than zero; code that needs a number
        /// must check HasValue first.
        /// </summary>
        private long? _idField;
        /// <summary>
        /// 权限Id
        /// </summary>
        public long? _id
        {
            get { return this._idField; }
            set
            {
                this._idField = value;
                this.RaisePropertyChanged("_id");
            }
        }

        private string _perm_codeField;
        /// <summary>
        /// 权限编码
        /// </summary>
        public string _perm_code
        {
            get
            {
                return this._perm_codeField;
            }
            set
            {
                this._perm_codeField = value;
                this.RaisePropertyChanged("_perm_code");
            }
        }

        private string _perm_nameField;
        /// <summary>
        /// 权限名称
        /// </summary>
        public string _perm_name
        {
            get
            {
                return this._perm_nameField;
            }
            set
            {
                this._perm_nameField = value;
                this.RaisePropertyChanged("_perm_name");
            }
        }

        private string _file_nameField;
        /// <summary>
        /// 文件名称
        /// </summary>
        public string _file_name
        {
            get
            {
                return this._file_nameField;
            }
            set
            {
                this._file_nameField = value;
                this.RaisePropertyChanged("_file_name");
            }
        }

        /// <summary>
        /// Holds a code string only. Nothing here checks that it matches another entry's
        /// _perm_code, so any hierarchy built from it depends on the caller.
        /// </summary>
        private string _parent_codeField;
        /// <summary>
        /// 父节点权限编码
        /// </summary>
        public string _parent_code
        {
            get
            {
                return this._parent_codeField;
            }
            set
            {
                this._parent_codeField = value;
                this.RaisePropertyChanged("_parent_code");
            }
        }

        /// <summary>
        /// _tile_group and _tile_type are free-form strings, and this class enforces no set of
        /// allowed values.
        /// </summary>
        private string _tile_groupField;
        /// <summary>
        /// 块组
        /// </summary>
        public string _tile_group
        {
            get
            {
                return this._tile_groupField;
            }
            set
            {
                this._tile_groupField = value;
                this.RaisePropertyChanged("_tile_group");
            }
        }

        /// <summary>
        /// _data is opaque to this class; it is stored and returned unchanged.
        /// </summary>
        private string _dataField;
        /// <summary>
        /// 数据
        /// </summary>
        public string _data
        {
            get
            {
                return this._dataField;
            }
            set
            {
                this._dataField = value;
                this.RaisePropertyChanged("_data");
            }
        }

        private string _tile_typeField;
        /// <summary>
        /// 块类型
        /// </summary>
        public string _tile_type
        {
            get
            {
                return this._tile_typeField;
            }
            set
            {
                this._tile_typeField = value;
                this.RaisePropertyChanged("_tile_type");
            }
        }

        /// <summary>
        /// The start and end backgrounds are stored independently, so setting one neither changes
        /// nor notifies the other.
        /// </summary>
        private string _start_backgroundField;
        /// <summary>
        /// 开始背景
        /// </summary>
        public string _start_background
        {
            get
            {
                return this._start_backgroundField;
            }
            set
            {
                this._start_backgroundField = value;
                this.RaisePropertyChanged("_start_background");
            }
        }

        private string _end_backgroundField;
        /// <summary>
        /// 结束背景
        /// </summary>
        public string _end_background
        {
            get
            {
                return this._end_backgroundField;
            }
            set
            {
                this._end_backgroundField = value;
                this.RaisePropertyChanged("_end_background");
            }
        }

        /// <summary>
        /// This class does no case folding or trimming on assignment, so 'ALL' and 'all' are kept
        /// as distinct values.
        /// </summary>
        private string _hotel_codeField;
        /// <summary>
        /// 所属酒店,当为‘ALL’时所有酒店通用系统权限
        /// </summary>
        public string _hotel_code
        {
            get
            {
                return this._hotel_codeField;
            }
            set
            {
                this._hotel_codeField = value;
                this.RaisePropertyChanged("_hotel_code");
            }
        }

        private string _remarkField;
        /// <summary>
        /// 备注
        /// </summary>
        public string _remark
        {
            get
            {
                return this._remarkField;
            }
            set
            {
                this._remarkField = value;
                this.RaisePropertyChanged("_remark");
            }
        }

        /// <summary>
        /// A nullable short, so a set value lies between -32768 and 32767 and a new instance reads
        /// null. The class does no sorting itself.
        /// </summary>
        private short? _sortField;
        public short? _sort
        {
            get
            {
                return this._sortField;
            }
            set
            {
                this._sortField = value;
                this.RaisePropertyChanged("_sort");
            }
        }
    }
}
