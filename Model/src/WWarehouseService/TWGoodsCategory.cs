namespace Model.WWarehouseService {
    
    /// <summary>
    /// 商品类别
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TWGoodsCategory", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TWGoodsCategory : BaseObject {
        
        private string _cate_codeField;
        
        private string _cate_titleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cate_code {
            get {
                return this._cate_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._cate_codeField, value) != true)) {
                    this._cate_codeField = value;
                    this.RaisePropertyChanged("_cate_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cate_title {
            get {
                return this._cate_titleField;
            }
            set {
                if ((object.ReferenceEquals(this._cate_titleField, value) != true)) {
                    this._cate_titleField = value;
                    this.RaisePropertyChanged("_cate_title");
                }
            }
        }
    }
}
