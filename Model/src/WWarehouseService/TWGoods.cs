namespace Model.WWarehouseService {
    
    /// <summary>
    /// 商品
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TWGoods", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TWGoods : BaseObject {
        
        private string _goods_titleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _goods_title {
            get {
                return this._goods_titleField;
            }
            set {
                if ((object.ReferenceEquals(this._goods_titleField, value) != true)) {
                    this._goods_titleField = value;
                    this.RaisePropertyChanged("_goods_title");
                }
            }
        }
    }
}
