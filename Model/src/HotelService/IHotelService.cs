namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHotelService")]
    public interface IHotelService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SearchLinkLogo", ReplyAction="http://tempuri.org/IHotelService/SearchLinkLogoResponse")]
        byte[] SearchLinkLogo(string tabName, System.Nullable<long> ObjectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateLinkLogo", ReplyAction="http://tempuri.org/IHotelService/UpdateLinkLogoResponse")]
        bool UpdateLinkLogo(string tabName, System.Nullable<long> ObjectId, byte[] logo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/VerifyHotelCode", ReplyAction="http://tempuri.org/IHotelService/VerifyHotelCodeResponse")]
        Model.HotelService.THUser VerifyHotelCode(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateHotelCode", ReplyAction="http://tempuri.org/IHotelService/UpdateHotelCodeResponse")]
        void UpdateHotelCode(string code, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SearchHotelsWidthLinkCode", ReplyAction="http://tempuri.org/IHotelService/SearchHotelsWidthLinkCodeResponse")]
        Model.HotelService.THHotel[] SearchHotelsWidthLinkCode(string linkCode, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SearchHHotel", ReplyAction="http://tempuri.org/IHotelService/SearchHHotelResponse")]
        Model.HotelService.THHotel[] SearchHHotel(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SetServerCommandUser", ReplyAction="http://tempuri.org/IHotelService/SetServerCommandUserResponse")]
        Model.HotelService.THUser SetServerCommandUser(Model.HotelService.THUser thUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/QueryHHotel", ReplyAction="http://tempuri.org/IHotelService/QueryHHotelResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHHotel(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SaveHHotel", ReplyAction="http://tempuri.org/IHotelService/SaveHHotelResponse")]
        bool SaveHHotel(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateHHotel", ReplyAction="http://tempuri.org/IHotelService/UpdateHHotelResponse")]
        bool UpdateHHotel(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateHHotel_Server", ReplyAction="http://tempuri.org/IHotelService/UpdateHHotel_ServerResponse")]
        bool UpdateHHotel_Server(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/DeleteHHotel", ReplyAction="http://tempuri.org/IHotelService/DeleteHHotelResponse")]
        string DeleteHHotel(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateorAddHHotel", ReplyAction="http://tempuri.org/IHotelService/UpdateorAddHHotelResponse")]
        string UpdateorAddHHotel(Model.HotelService.THHotel obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SearchHHotelPage", ReplyAction="http://tempuri.org/IHotelService/SearchHHotelPageResponse")]
        Model.HotelService.THHotel[] SearchHHotelPage(Model.HotelService.THHotel hHotel, ref Model.HotelService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SearchHHotel_qly", ReplyAction="http://tempuri.org/IHotelService/SearchHHotel_qlyResponse")]
        Model.HotelService.THHotel[] SearchHHotel_qly(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateHHotel_qly", ReplyAction="http://tempuri.org/IHotelService/UpdateHHotel_qlyResponse")]
        bool UpdateHHotel_qly(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/HotelRegisterCodes", ReplyAction="http://tempuri.org/IHotelService/HotelRegisterCodesResponse")]
        string HotelRegisterCodes(Model.HotelService.THHotel thhotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/HotelRegisterCodes_JH", ReplyAction="http://tempuri.org/IHotelService/HotelRegisterCodes_JHResponse")]
        string HotelRegisterCodes_JH(Model.HotelService.THHotel thhotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateHHotel_Sql", ReplyAction="http://tempuri.org/IHotelService/UpdateHHotel_SqlResponse")]
        bool UpdateHHotel_Sql(Model.HotelService.THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SaveBlobFile", ReplyAction="http://tempuri.org/IHotelService/SaveBlobFileResponse")]
        bool SaveBlobFile(string tableName, long objectId, string attribute, byte[] stream);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SearchBlobFile", ReplyAction="http://tempuri.org/IHotelService/SearchBlobFileResponse")]
        byte[] SearchBlobFile(string tableName, long objectId, string attribute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SaveOrderProperty", ReplyAction="http://tempuri.org/IHotelService/SaveOrderPropertyResponse")]
        bool SaveOrderProperty(Model.HotelService.TUOrder order, string standardType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SelectInvoicedDetailAccounts", ReplyAction="http://tempuri.org/IHotelService/SelectInvoicedDetailAccountsResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectInvoicedDetailAccounts(Model.HotelService.THAccounts hAccounts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/SelectInvoicedSummaryAccounts", ReplyAction="http://tempuri.org/IHotelService/SelectInvoicedSummaryAccountsResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectInvoicedSummaryAccounts(Model.HotelService.THAccounts hAccounts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/IsLinkHotelVesion", ReplyAction="http://tempuri.org/IHotelService/IsLinkHotelVesionResponse")]
        bool IsLinkHotelVesion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/IsSetThirdMember", ReplyAction="http://tempuri.org/IHotelService/IsSetThirdMemberResponse")]
        bool IsSetThirdMember();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/GetMemCardByBigMember", ReplyAction="http://tempuri.org/IHotelService/GetMemCardByBigMemberResponse")]
        Model.HotelService.Member GetMemCardByBigMember(string cardcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/ChangeMemberMoney", ReplyAction="http://tempuri.org/IHotelService/ChangeMemberMoneyResponse")]
        Model.HotelService.MemberByBlance ChangeMemberMoney(string orderno, string cardno, double money);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/ChangeMemberPoint", ReplyAction="http://tempuri.org/IHotelService/ChangeMemberPointResponse")]
        Model.HotelService.MemberByBlance ChangeMemberPoint(string orderno, string cardno, double point, Model.HotelService.BigMemberTypeByIntegalType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/ThirdSetsetApiPoliceType", ReplyAction="http://tempuri.org/IHotelService/ThirdSetsetApiPoliceTypeResponse")]
        string ThirdSetsetApiPoliceType(Model.HotelService.ApiPoliceType apiPoliceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateUnitAccBookCode", ReplyAction="http://tempuri.org/IHotelService/UpdateUnitAccBookCodeResponse")]
        bool UpdateUnitAccBookCode(Model.HotelService.UnitResultPara[] acclist, string bookcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateHUnitBookCodeToNull", ReplyAction="http://tempuri.org/IHotelService/UpdateHUnitBookCodeToNullResponse")]
        bool UpdateHUnitBookCodeToNull(Model.HotelService.UnitResultPara[] acclist, string bookcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/UpdateHUnitAccState", ReplyAction="http://tempuri.org/IHotelService/UpdateHUnitAccStateResponse")]
        bool UpdateHUnitAccState(Model.HotelService.THAccountBook thbook);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/IsOemVesion", ReplyAction="http://tempuri.org/IHotelService/IsOemVesionResponse")]
        bool IsOemVesion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotelService/GetLinkSystemControl", ReplyAction="http://tempuri.org/IHotelService/GetLinkSystemControlResponse")]
        bool GetLinkSystemControl(string code);
    }
}
