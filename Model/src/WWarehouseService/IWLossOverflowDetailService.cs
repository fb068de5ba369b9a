using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.WWarehouseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWLossOverflowDetailService")]
    public interface IWLossOverflowDetailService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWLossOverflowDetailService/SearchWLossOverflowDetail", ReplyAction="http://tempuri.org/IWLossOverflowDetailService/SearchWLossOverflowDetailResponse")]
        TWLossOverflowDetail[] SearchWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWLossOverflowDetailService/DeleteWLossOverflowDetail", ReplyAction="http://tempuri.org/IWLossOverflowDetailService/DeleteWLossOverflowDetailResponse")]
        bool DeleteWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWLossOverflowDetailService/UpdateWLossOverflowDetail", ReplyAction="http://tempuri.org/IWLossOverflowDetailService/UpdateWLossOverflowDetailResponse")]
        bool UpdateWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWLossOverflowDetailService/SaveWLossOverflowDetail", ReplyAction="http://tempuri.org/IWLossOverflowDetailService/SaveWLossOverflowDetailResponse")]
        bool SaveWLossOverflowDetail(TWLossOverflowDetail wLossOverflowDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWLossOverflowDetailService/UpdateorAddWLossOverflowDetail", ReplyAction="http://tempuri.org/IWLossOverflowDetailService/UpdateorAddWLossOverflowDetailResponse")]
        string UpdateorAddWLossOverflowDetail(TWLossOverflowDetail obj);
    }
}
