using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUBreakfastVoucherService")]
    public interface IUBreakfastVoucherService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUBreakfastVoucherService/SearchBreakfastVoucher", ReplyAction="http://tempuri.org/IUBreakfastVoucherService/SearchBreakfastVoucherResponse")]
        TUBreakfastVoucher[] SearchBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUBreakfastVoucherService/SearchBreakfastVoucherPage", ReplyAction="http://tempuri.org/IUBreakfastVoucherService/SearchBreakfastVoucherPageResponse")]
        PageOfTUBreakfastVouchern3ZdZiqW SearchBreakfastVoucherPage(TUBreakfastVoucher BreakfastVoucherModel, PageUtil page);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUBreakfastVoucherService/DeleteBreakfastVoucher", ReplyAction="http://tempuri.org/IUBreakfastVoucherService/DeleteBreakfastVoucherResponse")]
        bool DeleteBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUBreakfastVoucherService/UpdateBreakfastVoucher", ReplyAction="http://tempuri.org/IUBreakfastVoucherService/UpdateBreakfastVoucherResponse")]
        bool UpdateBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUBreakfastVoucherService/SaveBreakfastVoucher", ReplyAction="http://tempuri.org/IUBreakfastVoucherService/SaveBreakfastVoucherResponse")]
        bool SaveBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel);
    }
}
