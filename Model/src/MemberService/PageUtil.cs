namespace Model.MemberService {
    
    /// <summary>
    /// Paging arguments and totals (same contract as UserService.PageUtil).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PageUtil", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PageUtil : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _pageCountField;
        
        private int _pageIndexField;
        
        private int _pagesizeField;
        
        private int _totalCountField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
