#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHChangeOrderService")]
    public interface IHChangeOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHChangeOrderService/UpdateHChangeOrder", ReplyAction="http://tempuri.org/IHChangeOrderService/UpdateHChangeOrderResponse")]
        bool UpdateHChangeOrder(THChangeOrder hChangeOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHChangeOrderService/InsertHChangeOrder", ReplyAction="http://tempuri.org/IHChangeOrderService/InsertHChangeOrderResponse")]
        bool InsertHChangeOrder(THChangeOrder hChangeOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHChangeOrderService/DeleteHChangeOrder", ReplyAction="http://tempuri.org/IHChangeOrderService/DeleteHChangeOrderResponse")]
        bool DeleteHChangeOrder(THChangeOrder hChangeOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHChangeOrderService/SearchHChangeOrderPage", ReplyAction="http://tempuri.org/IHChangeOrderService/SearchHChangeOrderPageResponse")]
        PageOfTHChangeOrderni5YHVCx SearchHChangeOrderPage(THChangeOrder hChangeOrder, PageUtil pageUtil);
    }
}
#pragma warning restore 1591
