namespace Model.MemberService {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTMemberCousume8KSj5eXO", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageOfTMemberCousume8KSj5eXO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TMemberCousume[] _listField;
        
        private PageUtil _pageUtilField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TMemberCousume[] _list {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTMemberCardConsume8KSj5eXO", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageOfTMemberCardConsume8KSj5eXO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TMemberCardConsume[] _listField;
        
        private PageUtil _pageUtilField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TMemberCardConsume[] _list {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTMemberCardSales8KSj5eXO", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageOfTMemberCardSales8KSj5eXO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TMemberCardSales[] _listField;
        
        private PageUtil _pageUtilField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TMemberCardSales[] _list {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
