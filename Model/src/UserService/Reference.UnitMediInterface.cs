#pragma warning disable 1591

namespace Model.UserService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUnitMediService")]
    public interface IUnitMediService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SearchUProtocolUnit", ReplyAction="http://tempuri.org/IUnitMediService/SearchUProtocolUnitResponse")]
        Model.UserService.TUProtocolUnit[] SearchUProtocolUnit(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnit", ReplyAction="http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnitResponse")]
        Model.UserService.TUProtocolUnit[] LS_SearchUProtocolUnit(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SearchUProtocolUnitNew", ReplyAction="http://tempuri.org/IUnitMediService/SearchUProtocolUnitNewResponse")]
        Model.UserService.TUProtocolUnit[] SearchUProtocolUnitNew(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SearchUProtocolUnitPage", ReplyAction="http://tempuri.org/IUnitMediService/SearchUProtocolUnitPageResponse")]
        Model.UserService.PageOfTUProtocolUnitn3ZdZiqW SearchUProtocolUnitPage(Model.UserService.TUProtocolUnit uProtocolUnit, Model.UserService.PageUtil pageUtil);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnitPage", ReplyAction="http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnitPageResponse")]
        Model.UserService.PageOfTUProtocolUnitn3ZdZiqW LS_SearchUProtocolUnitPage(Model.UserService.TUProtocolUnit uProtocolUnit, Model.UserService.PageUtil pageUtil);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryUProtocolUnit", ReplyAction="http://tempuri.org/IUnitMediService/QueryUProtocolUnitResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUProtocolUnit(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryUProtocolUnitFeat", ReplyAction="http://tempuri.org/IUnitMediService/QueryUProtocolUnitFeatResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUProtocolUnitFeat(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SaveUProtocolUnit", ReplyAction="http://tempuri.org/IUnitMediService/SaveUProtocolUnitResponse")]
        bool SaveUProtocolUnit(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/UpdateUProtocolUnit", ReplyAction="http://tempuri.org/IUnitMediService/UpdateUProtocolUnitResponse")]
        bool UpdateUProtocolUnit(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/DeleteUProtocolUnit", ReplyAction="http://tempuri.org/IUnitMediService/DeleteUProtocolUnitResponse")]
        string DeleteUProtocolUnit(Model.UserService.TUProtocolUnit uProtocolUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/UpdateorAddUProtocolUnit", ReplyAction="http://tempuri.org/IUnitMediService/UpdateorAddUProtocolUnitResponse")]
        string UpdateorAddUProtocolUnit(Model.UserService.TUProtocolUnit protocolUnit, Model.UserService.TUProtocolPrice[] protocolPriceList);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/UpdateorAddUProtocolUnit_third", ReplyAction="http://tempuri.org/IUnitMediService/UpdateorAddUProtocolUnit_thirdResponse")]
        string UpdateorAddUProtocolUnit_third(Model.UserService.TUProtocolUnit protocolUnit, Model.UserService.TUProtocolPrice[] protocolPriceList);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SearchUMedi", ReplyAction="http://tempuri.org/IUnitMediService/SearchUMediResponse")]
        Model.UserService.TUMedi[] SearchUMedi(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SearchUMediNew", ReplyAction="http://tempuri.org/IUnitMediService/SearchUMediNewResponse")]
        Model.UserService.TUMedi[] SearchUMediNew(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SearchUMediPage", ReplyAction="http://tempuri.org/IUnitMediService/SearchUMediPageResponse")]
        Model.UserService.PageOfTUMedin3ZdZiqW SearchUMediPage(Model.UserService.TUMedi uMedi, Model.UserService.PageUtil pageUtil);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryUMedi", ReplyAction="http://tempuri.org/IUnitMediService/QueryUMediResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUMedi(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryUMediPage", ReplyAction="http://tempuri.org/IUnitMediService/QueryUMediPageResponse")]
        Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMediPage(Model.UserService.TUMedi uMedi, Model.UserService.PageUtil pageUtil);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SaveUMedi", ReplyAction="http://tempuri.org/IUnitMediService/SaveUMediResponse")]
        bool SaveUMedi(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/UpdateUMedi", ReplyAction="http://tempuri.org/IUnitMediService/UpdateUMediResponse")]
        bool UpdateUMedi(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/DeleteUMedi", ReplyAction="http://tempuri.org/IUnitMediService/DeleteUMediResponse")]
        string DeleteUMedi(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/UpdateorAddUMedi", ReplyAction="http://tempuri.org/IUnitMediService/UpdateorAddUMediResponse")]
        string UpdateorAddUMedi(Model.UserService.TUMedi medi, Model.UserService.TUMedRakeBack[] mediPriceList);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryUMediFeat", ReplyAction="http://tempuri.org/IUnitMediService/QueryUMediFeatResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUMediFeat(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QuerUMediAccount", ReplyAction="http://tempuri.org/IUnitMediService/QuerUMediAccountResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QuerUMediAccount(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QuerUMediAccountPage", ReplyAction="http://tempuri.org/IUnitMediService/QuerUMediAccountPageResponse")]
        Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QuerUMediAccountPage(Model.UserService.TUMedi uMedi, Model.UserService.PageUtil pageUtil);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryUnitAttcoun", ReplyAction="http://tempuri.org/IUnitMediService/QueryUnitAttcounResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUnitAttcoun(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryUnitAttcounPage", ReplyAction="http://tempuri.org/IUnitMediService/QueryUnitAttcounPageResponse")]
        Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUnitAttcounPage(Model.UserService.TUMedi uMedi, Model.UserService.PageUtil pageUtil);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/QueryOTAAttcoun", ReplyAction="http://tempuri.org/IUnitMediService/QueryOTAAttcounResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryOTAAttcoun(Model.UserService.TUMedi uMedi);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitMediService/SelectUnitPerformanceTotal", ReplyAction="http://tempuri.org/IUnitMediService/SelectUnitPerformanceTotalResponse")]
        Model.UserService.UnitPerformanceTotal[] SelectUnitPerformanceTotal(Model.UserService.TUProtocolUnit uProtocolUnit);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Orderstatus", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.AlneRia")]
    [System.FlagsAttribute()]
    public enum Orderstatus : int {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Confirmed = 0,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 1,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InHouse = 2,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedOut = 3,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoShow = 4,
    }
}

#pragma warning restore 1591
