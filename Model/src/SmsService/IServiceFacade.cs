namespace Model.SmsService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseObject", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Core.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.SmsService.PageOfTSQueue7jXc6ZlT))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.SmsService.THHotel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.SmsService.PageUtil))]
    [System.SerializableAttribute()]
    public class BaseObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTSQueue7jXc6ZlT", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    public class PageOfTSQueue7jXc6ZlT : Model.SmsService.BaseObject {
        
        private Model.SmsService.TSQueue[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        /// <summary>
        /// 短信列表
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.SmsService.TSQueue[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        /// <summary>
        /// 页工具类
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THHotel", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THHotel : Model.SmsService.BaseObject {
        
        private string _addressField;
        
        private byte[] _barcode_logoField;
        
        private System.Nullable<int> _client_numField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _faxField;
        
        private string _hotel_codeField;
        
        private byte[] _hotel_logoField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _link_codeField;
        
        private string _linkmanField;
        
        private string _nameField;
        
        private string _qlyhotelcodeField;
        
        private string _regcodeField;
        
        private string _remarkField;
        
        private string _reserve_telField;
        
        private System.Nullable<System.DateTime> _service_dateField;
        
        private string _sms_signField;
        
        private string _telField;
        
        private System.Nullable<System.DateTime> _use_dateField;
        
        private string _versionField;
        
        private string _version_typeField;
        
        private string _web_addrField;
        
        private string _zhhotelcodeField;
        
        /// <summary>
        /// 酒店地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _address {
            get {
                return this._addressField;
            }
            set {
                if ((object.ReferenceEquals(this._addressField, value) != true)) {
                    this._addressField = value;
                    this.RaisePropertyChanged("_address");
                }
            }
        }
        
        /// <summary>
        /// 酒店室内Logo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _barcode_logo {
            get {
                return this._barcode_logoField;
            }
            set {
                if ((object.ReferenceEquals(this._barcode_logoField, value) != true)) {
                    this._barcode_logoField = value;
                    this.RaisePropertyChanged("_barcode_logo");
                }
            }
        }
        
        /// <summary>
        /// 终端机台数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _client_num {
            get {
                return this._client_numField;
            }
            set {
                if ((this._client_numField.Equals(value) != true)) {
                    this._client_numField = value;
                    this.RaisePropertyChanged("_client_num");
                }
            }
        }
        
        /// <summary>
        /// 创建日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _create_time {
            get {
                return this._create_timeField;
            }
            set {
                if ((this._create_timeField.Equals(value) != true)) {
                    this._create_timeField = value;
                    this.RaisePropertyChanged("_create_time");
                }
            }
        }
        
        /// <summary>
        /// 传真
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fax {
            get {
                return this._faxField;
            }
            set {
                if ((object.ReferenceEquals(this._faxField, value) != true)) {
                    this._faxField = value;
                    this.RaisePropertyChanged("_fax");
                }
            }
        }
        
        /// <summary>
        /// 酒店编码(随机生成并保存到配置文件中)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        /// <summary>
        /// 酒店Logo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _hotel_logo {
            get {
                return this._hotel_logoField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_logoField, value) != true)) {
                    this._hotel_logoField = value;
                    this.RaisePropertyChanged("_hotel_logo");
                }
            }
        }
        
        /// <summary>
        /// 主键(酒店编号)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        /// <summary>
        /// 本对象是否有修改
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        /// <summary>
        /// 本对象是否已删除
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _link_code {
            get {
                return this._link_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._link_codeField, value) != true)) {
                    this._link_codeField = value;
                    this.RaisePropertyChanged("_link_code");
                }
            }
        }
        
        /// <summary>
        /// 联系人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _linkman {
            get {
                return this._linkmanField;
            }
            set {
                if ((object.ReferenceEquals(this._linkmanField, value) != true)) {
                    this._linkmanField = value;
                    this.RaisePropertyChanged("_linkman");
                }
            }
        }
        
        /// <summary>
        /// 酒店名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }
        
        /// <summary>
        /// 外部平台酒店编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qlyhotelcode {
            get {
                return this._qlyhotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._qlyhotelcodeField, value) != true)) {
                    this._qlyhotelcodeField = value;
                    this.RaisePropertyChanged("_qlyhotelcode");
                }
            }
        }
        
        /// <summary>
        /// 注册码（流水码）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _regcode {
            get {
                return this._regcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._regcodeField, value) != true)) {
                    this._regcodeField = value;
                    this.RaisePropertyChanged("_regcode");
                }
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        /// <summary>
        /// 预留电话
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _reserve_tel {
            get {
                return this._reserve_telField;
            }
            set {
                if ((object.ReferenceEquals(this._reserve_telField, value) != true)) {
                    this._reserve_telField = value;
                    this.RaisePropertyChanged("_reserve_tel");
                }
            }
        }
        
        /// <summary>
        /// 服务日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _service_date {
            get {
                return this._service_dateField;
            }
            set {
                if ((this._service_dateField.Equals(value) != true)) {
                    this._service_dateField = value;
                    this.RaisePropertyChanged("_service_date");
                }
            }
        }
        
        /// <summary>
        /// 短信签名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sms_sign {
            get {
                return this._sms_signField;
            }
            set {
                if ((object.ReferenceEquals(this._sms_signField, value) != true)) {
                    this._sms_signField = value;
                    this.RaisePropertyChanged("_sms_sign");
                }
            }
        }
        
        /// <summary>
        /// 联系电话
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _tel {
            get {
                return this._telField;
            }
            set {
                if ((object.ReferenceEquals(this._telField, value) != true)) {
                    this._telField = value;
                    this.RaisePropertyChanged("_tel");
                }
            }
        }
        
        /// <summary>
        /// 使用日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _use_date {
            get {
                return this._use_dateField;
            }
            set {
                if ((this._use_dateField.Equals(value) != true)) {
                    this._use_dateField = value;
                    this.RaisePropertyChanged("_use_date");
                }
            }
        }
        
        /// <summary>
        /// 版本
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _version {
            get {
                return this._versionField;
            }
            set {
                if ((object.ReferenceEquals(this._versionField, value) != true)) {
                    this._versionField = value;
                    this.RaisePropertyChanged("_version");
                }
            }
        }
        
        /// <summary>
        /// 版本类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _version_type {
            get {
                return this._version_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._version_typeField, value) != true)) {
                    this._version_typeField = value;
                    this.RaisePropertyChanged("_version_type");
                }
            }
        }
        
        /// <summary>
        /// 酒店网址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _web_addr {
            get {
                return this._web_addrField;
            }
            set {
                if ((object.ReferenceEquals(this._web_addrField, value) != true)) {
                    this._web_addrField = value;
                    this.RaisePropertyChanged("_web_addr");
                }
            }
        }
        
        /// <summary>
        /// 合作方酒店编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _zhhotelcode {
            get {
                return this._zhhotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._zhhotelcodeField, value) != true)) {
                    this._zhhotelcodeField = value;
                    this.RaisePropertyChanged("_zhhotelcode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageUtil", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    public class PageUtil : Model.SmsService.BaseObject {
        
        private int _pageCountField;
        
        private int _pageIndexField;
        
        private int _pagesizeField;
        
        private int _totalCountField;
        
        /// <summary>
        /// 总页数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pageCount {
            get {
                return this._pageCountField;
            }
            set {
                if ((this._pageCountField.Equals(value) != true)) {
                    this._pageCountField = value;
                    this.RaisePropertyChanged("_pageCount");
                }
            }
        }
        
        /// <summary>
        /// 当前页码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pageIndex {
            get {
                return this._pageIndexField;
            }
            set {
                if ((this._pageIndexField.Equals(value) != true)) {
                    this._pageIndexField = value;
                    this.RaisePropertyChanged("_pageIndex");
                }
            }
        }
        
        /// <summary>
        /// 每页记录数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pagesize {
            get {
                return this._pagesizeField;
            }
            set {
                if ((this._pagesizeField.Equals(value) != true)) {
                    this._pagesizeField = value;
                    this.RaisePropertyChanged("_pagesize");
                }
            }
        }
        
        /// <summary>
        /// 总记录数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _totalCount {
            get {
                return this._totalCountField;
            }
            set {
                if ((this._totalCountField.Equals(value) != true)) {
                    this._totalCountField = value;
                    this.RaisePropertyChanged("_totalCount");
                }
            }
        }
    }
}
