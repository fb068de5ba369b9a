namespace Model.SmsService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 表Queue的映射类
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSQueue", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Sms")]
    [System.SerializableAttribute()]
    public class TSQueue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _contentField;
        
        private System.Nullable<System.DateTime> _createtimeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _statusField;
        
        private string _telField;
        
        private System.Nullable<long> _templateidField;
        
        private System.Nullable<System.DateTime> _where_begintimeField;
        
        private System.Nullable<System.DateTime> _where_endtimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 短信内容
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _content {
            get {
                return this._contentField;
            }
            set {
                if ((object.ReferenceEquals(this._contentField, value) != true)) {
                    this._contentField = value;
                    this.RaisePropertyChanged("_content");
                }
            }
        }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _createtime {
            get {
                return this._createtimeField;
            }
            set {
                if ((this._createtimeField.Equals(value) != true)) {
                    this._createtimeField = value;
                    this.RaisePropertyChanged("_createtime");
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
        /// 主键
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
        
        /// <summary>
        /// 短信状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _status {
            get {
                return this._statusField;
            }
            set {
                if ((this._statusField.Equals(value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_status");
                }
            }
        }
        
        /// <summary>
        /// 电话号码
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
        /// 模版ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _templateid {
            get {
                return this._templateidField;
            }
            set {
                if ((this._templateidField.Equals(value) != true)) {
                    this._templateidField = value;
                    this.RaisePropertyChanged("_templateid");
                }
            }
        }
        
        /// <summary>
        /// 发送时间段开始(早八点---九点之间发送)-起始时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_begintime {
            get {
                return this._where_begintimeField;
            }
            set {
                if ((this._where_begintimeField.Equals(value) != true)) {
                    this._where_begintimeField = value;
                    this.RaisePropertyChanged("_where_begintime");
                }
            }
        }
        
        /// <summary>
        /// 发送时间段关闭(截止时间)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_endtime {
            get {
                return this._where_endtimeField;
            }
            set {
                if ((this._where_endtimeField.Equals(value) != true)) {
                    this._where_endtimeField = value;
                    this.RaisePropertyChanged("_where_endtime");
                }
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TSTempletcontent", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Sms")]
    [System.SerializableAttribute()]
    public class TSTempletcontent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _contentField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<long> _templetidField;
        
        private string _templetnameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 模板内容
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _content {
            get {
                return this._contentField;
            }
            set {
                if ((object.ReferenceEquals(this._contentField, value) != true)) {
                    this._contentField = value;
                    this.RaisePropertyChanged("_content");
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
        /// 主键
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
        
        /// <summary>
        /// 模版ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _templetid {
            get {
                return this._templetidField;
            }
            set {
                if ((this._templetidField.Equals(value) != true)) {
                    this._templetidField = value;
                    this.RaisePropertyChanged("_templetid");
                }
            }
        }
        
        /// <summary>
        /// 模板名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _templetname {
            get {
                return this._templetnameField;
            }
            set {
                if ((object.ReferenceEquals(this._templetnameField, value) != true)) {
                    this._templetnameField = value;
                    this.RaisePropertyChanged("_templetname");
                }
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TSTemplet", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Sms")]
    [System.SerializableAttribute()]
    public class TSTemplet : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> _contentIdField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _issendField;
        
        private System.Nullable<int> _sendtimeField;
        
        private string _telField;
        
        private string _templettypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 模版内容ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _contentId {
            get {
                return this._contentIdField;
            }
            set {
                if ((this._contentIdField.Equals(value) != true)) {
                    this._contentIdField = value;
                    this.RaisePropertyChanged("_contentId");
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
        /// 主键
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
        
        /// <summary>
        /// 是否发送
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _issend {
            get {
                return this._issendField;
            }
            set {
                if ((this._issendField.Equals(value) != true)) {
                    this._issendField = value;
                    this.RaisePropertyChanged("_issend");
                }
            }
        }
        
        /// <summary>
        /// 模板发送时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _sendtime {
            get {
                return this._sendtimeField;
            }
            set {
                if ((this._sendtimeField.Equals(value) != true)) {
                    this._sendtimeField = value;
                    this.RaisePropertyChanged("_sendtime");
                }
            }
        }
        
        /// <summary>
        /// 对用户手机号码\9999代表所有用户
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
        /// 模板类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _templettype {
            get {
                return this._templettypeField;
            }
            set {
                if ((object.ReferenceEquals(this._templettypeField, value) != true)) {
                    this._templettypeField = value;
                    this.RaisePropertyChanged("_templettype");
                }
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
}
