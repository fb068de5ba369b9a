#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHCheckinAnalysisbyStandandServive")]
    public interface IHCheckinAnalysisbyStandandServive {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisbyStandandServive/SearchHCheckinAnalysisByStan" +
            "dand", ReplyAction="http://tempuri.org/IHCheckinAnalysisbyStandandServive/SearchHCheckinAnalysisByStan" +
            "dandResponse")]
        THCheckinAnalysisByStandand[] SearchHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisbyStandandServive/DeleteHCheckinAnalysisByStan" +
            "dand", ReplyAction="http://tempuri.org/IHCheckinAnalysisbyStandandServive/DeleteHCheckinAnalysisByStan" +
            "dandResponse")]
        string DeleteHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisbyStandandServive/DeleteHCheckinAnalysisByBusi" +
            "nessDateStandand", ReplyAction="http://tempuri.org/IHCheckinAnalysisbyStandandServive/DeleteHCheckinAnalysisByBusi" +
            "nessDateStandandResponse")]
        string DeleteHCheckinAnalysisByBusinessDateStandand(THCheckinAnalysisByStandand analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisbyStandandServive/UpdateHCheckinAnalysisByStan" +
            "dand", ReplyAction="http://tempuri.org/IHCheckinAnalysisbyStandandServive/UpdateHCheckinAnalysisByStan" +
            "dandResponse")]
        string UpdateHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisbyStandandServive/SaveHCheckinAnalysisByStanda" +
            "nd", ReplyAction="http://tempuri.org/IHCheckinAnalysisbyStandandServive/SaveHCheckinAnalysisByStanda" +
            "ndResponse")]
        string SaveHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis);
    }
}
#pragma warning restore 1591
