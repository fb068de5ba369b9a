namespace Model.HotelService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTHAccountBookni5YHVCx", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTHAccountBookni5YHVCx : BaseObject {
        
        private THAccountBook[] _listField;
        
        private PageUtil _pageUtilField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THAccountBook[] _list {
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
    }
}
