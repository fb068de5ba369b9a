namespace Model.UserModels
{
    /// <summary>客源类型: code ("4" 散客, "1" 会员, "2" 单位, "3" 中介) and name.</summary>
    public class CustomerType : ModelsBase
    {
        public string CustType { get; set; }
        public string CustName { get; set; }
    }
}
