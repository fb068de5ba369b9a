#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHCheckinAnalysisByGuestService")]
    public interface IHCheckinAnalysisByGuestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByGuestService/SearchHCheckinAnalysisByGuest", ReplyAction="http://tempuri.org/IHCheckinAnalysisByGuestService/SearchHCheckinAnalysisByGuestResponse")]
        THCheckinAnalysisByGuest[] SearchHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByGuestService/DeleteHCheckinAnalysisByGuest", ReplyAction="http://tempuri.org/IHCheckinAnalysisByGuestService/DeleteHCheckinAnalysisByGuestResponse")]
        string DeleteHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByGuestService/DeleteHCheckinAnalysisByBusinessDate", ReplyAction="http://tempuri.org/IHCheckinAnalysisByGuestService/DeleteHCheckinAnalysisByBusinessDateResponse" +
            "")]
        string DeleteHCheckinAnalysisByBusinessDate(THCheckinAnalysisByGuest analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByGuestService/UpdateHCheckinAnalysisByGuest", ReplyAction="http://tempuri.org/IHCheckinAnalysisByGuestService/UpdateHCheckinAnalysisByGuestResponse")]
        string UpdateHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByGuestService/SaveHCheckinAnalysisByGuest", ReplyAction="http://tempuri.org/IHCheckinAnalysisByGuestService/SaveHCheckinAnalysisByGuestResponse")]
        string SaveHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis);
    }
}
#pragma warning restore 1591
