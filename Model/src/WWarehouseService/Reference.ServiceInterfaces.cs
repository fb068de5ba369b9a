#pragma warning disable 1591

namespace Model.WWarehouseService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWAllotDetailService")]
    public interface IWAllotDetailService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWAllotDetailService/SearchWAllotDetail", ReplyAction="http://tempuri.org/IWAllotDetailService/SearchWAllotDetailResponse")]
        Model.WWarehouseService.TWAllotDetail[] SearchWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWAllotDetailService/DeleteWAllotDetail", ReplyAction="http://tempuri.org/IWAllotDetailService/DeleteWAllotDetailResponse")]
        bool DeleteWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWAllotDetailService/UpdateWAllotDetail", ReplyAction="http://tempuri.org/IWAllotDetailService/UpdateWAllotDetailResponse")]
        bool UpdateWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWAllotDetailService/SaveWAllotDetail", ReplyAction="http://tempuri.org/IWAllotDetailService/SaveWAllotDetailResponse")]
        bool SaveWAllotDetail(Model.WWarehouseService.TWAllotDetail wAllotDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWAllotDetailService/UpdateorAddWAllotDetail", ReplyAction="http://tempuri.org/IWAllotDetailService/UpdateorAddWAllotDetailResponse")]
        string UpdateorAddWAllotDetail(Model.WWarehouseService.TWAllotDetail obj);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsCategoryService")]
    public interface IWGoodsCategoryService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsCategoryService/SearchWGoodsCategory", ReplyAction="http://tempuri.org/IWGoodsCategoryService/SearchWGoodsCategoryResponse")]
        Model.WWarehouseService.TWGoodsCategory[] SearchWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsCategoryService/SaveWGoodsCategory", ReplyAction="http://tempuri.org/IWGoodsCategoryService/SaveWGoodsCategoryResponse")]
        bool SaveWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsCategoryService/UpdateWGoodsCategory", ReplyAction="http://tempuri.org/IWGoodsCategoryService/UpdateWGoodsCategoryResponse")]
        bool UpdateWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsCategoryService/DeleteWGoodsCategory", ReplyAction="http://tempuri.org/IWGoodsCategoryService/DeleteWGoodsCategoryResponse")]
        string DeleteWGoodsCategory(Model.WWarehouseService.TWGoodsCategory wGoodsCategory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsCategoryService/UpdateorAddWGoodsCategory", ReplyAction="http://tempuri.org/IWGoodsCategoryService/UpdateorAddWGoodsCategoryResponse")]
        string UpdateorAddWGoodsCategory(Model.WWarehouseService.TWGoodsCategory obj);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsInDetailService")]
    public interface IWGoodsInDetailService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInDetailService/SearchWGoodsInDetail", ReplyAction="http://tempuri.org/IWGoodsInDetailService/SearchWGoodsInDetailResponse")]
        Model.WWarehouseService.TWGoodsInDetail[] SearchWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInDetailService/DeleteWGoodsInDetail", ReplyAction="http://tempuri.org/IWGoodsInDetailService/DeleteWGoodsInDetailResponse")]
        bool DeleteWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInDetailService/UpdateWGoodsInDetail", ReplyAction="http://tempuri.org/IWGoodsInDetailService/UpdateWGoodsInDetailResponse")]
        bool UpdateWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInDetailService/SaveWGoodsInDetail", ReplyAction="http://tempuri.org/IWGoodsInDetailService/SaveWGoodsInDetailResponse")]
        bool SaveWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInDetailService/UpdateorAddWGoodsInDetail", ReplyAction="http://tempuri.org/IWGoodsInDetailService/UpdateorAddWGoodsInDetailResponse")]
        string UpdateorAddWGoodsInDetail(Model.WWarehouseService.TWGoodsInDetail obj);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsInService")]
    public interface IWGoodsInService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInService/SearchWGoodsIn", ReplyAction="http://tempuri.org/IWGoodsInService/SearchWGoodsInResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInService/QueryWGoodsIn", ReplyAction="http://tempuri.org/IWGoodsInService/QueryWGoodsInResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInService/DeleteWGoodsIn", ReplyAction="http://tempuri.org/IWGoodsInService/DeleteWGoodsInResponse")]
        bool DeleteWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInService/UpdateWGoodsIn", ReplyAction="http://tempuri.org/IWGoodsInService/UpdateWGoodsInResponse")]
        bool UpdateWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInService/SaveWGoodsIn", ReplyAction="http://tempuri.org/IWGoodsInService/SaveWGoodsInResponse")]
        bool SaveWGoodsIn(Model.WWarehouseService.TWGoodsIn wGoodsIn, Model.WWarehouseService.TWGoodsInDetail[] wGoodsInDetail, Model.WWarehouseService.TWUnitAccount wUnitAccount);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInService/UpdateorAddWGoodsIn", ReplyAction="http://tempuri.org/IWGoodsInService/UpdateorAddWGoodsInResponse")]
        string UpdateorAddWGoodsIn(Model.WWarehouseService.TWGoodsIn obj);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsInService/SearchWGoodsIn_begin", ReplyAction="http://tempuri.org/IWGoodsInService/SearchWGoodsIn_beginResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchWGoodsIn_begin(Model.WWarehouseService.TWGoodsInDetail wGoodsInDetail);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsOutDetailService")]
    public interface IWGoodsOutDetailService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutDetailService/SearchWGoodsOutDetail", ReplyAction="http://tempuri.org/IWGoodsOutDetailService/SearchWGoodsOutDetailResponse")]
        Model.WWarehouseService.TWGoodsOutDetail[] SearchWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutDetailService/DeleteWGoodsOutDetail", ReplyAction="http://tempuri.org/IWGoodsOutDetailService/DeleteWGoodsOutDetailResponse")]
        bool DeleteWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutDetailService/UpdateWGoodsOutDetail", ReplyAction="http://tempuri.org/IWGoodsOutDetailService/UpdateWGoodsOutDetailResponse")]
        bool UpdateWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutDetailService/SaveWGoodsOutDetail", ReplyAction="http://tempuri.org/IWGoodsOutDetailService/SaveWGoodsOutDetailResponse")]
        bool SaveWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail wGoodsOutDetail);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutDetailService/UpdateorAddWGoodsOutDetail", ReplyAction="http://tempuri.org/IWGoodsOutDetailService/UpdateorAddWGoodsOutDetailResponse")]
        string UpdateorAddWGoodsOutDetail(Model.WWarehouseService.TWGoodsOutDetail obj);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsOutService")]
    public interface IWGoodsOutService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutService/SearchWGoodsOut", ReplyAction="http://tempuri.org/IWGoodsOutService/SearchWGoodsOutResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutService/QueryWGoodsOut", ReplyAction="http://tempuri.org/IWGoodsOutService/QueryWGoodsOutResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutService/DeleteWGoodsOut", ReplyAction="http://tempuri.org/IWGoodsOutService/DeleteWGoodsOutResponse")]
        bool DeleteWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutService/UpdateWGoodsOut", ReplyAction="http://tempuri.org/IWGoodsOutService/UpdateWGoodsOutResponse")]
        bool UpdateWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutService/SaveWGoodsOut", ReplyAction="http://tempuri.org/IWGoodsOutService/SaveWGoodsOutResponse")]
        bool SaveWGoodsOut(Model.WWarehouseService.TWGoodsOut wGoodsOut, Model.WWarehouseService.TWGoodsOutDetail[] wGoodsOutDetail, Model.WWarehouseService.TWUnitAccount wUnitAccount);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsOutService/UpdateorAddWGoodsOut", ReplyAction="http://tempuri.org/IWGoodsOutService/UpdateorAddWGoodsOutResponse")]
        string UpdateorAddWGoodsOut(Model.WWarehouseService.TWGoodsOut obj);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsService")]
    public interface IWGoodsService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/SearchWGoods", ReplyAction="http://tempuri.org/IWGoodsService/SearchWGoodsResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchWGoods(Model.WWarehouseService.TWGoods wGoods);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/SearchTWGoods", ReplyAction="http://tempuri.org/IWGoodsService/SearchTWGoodsResponse")]
        Model.WWarehouseService.TWGoods[] SearchTWGoods(Model.WWarehouseService.TWGoods wGoods);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/DeleteWGoods", ReplyAction="http://tempuri.org/IWGoodsService/DeleteWGoodsResponse")]
        bool DeleteWGoods(Model.WWarehouseService.TWGoods wGoods);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/UpdateWGoods", ReplyAction="http://tempuri.org/IWGoodsService/UpdateWGoodsResponse")]
        bool UpdateWGoods(Model.WWarehouseService.TWGoods wGoods);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/SaveWGoods", ReplyAction="http://tempuri.org/IWGoodsService/SaveWGoodsResponse")]
        bool SaveWGoods(Model.WWarehouseService.TWGoods wGoods);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/UpdateorAddWGoods", ReplyAction="http://tempuri.org/IWGoodsService/UpdateorAddWGoodsResponse")]
        string UpdateorAddWGoods(Model.WWarehouseService.TWGoods obj);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/SaveWGoods_in", ReplyAction="http://tempuri.org/IWGoodsService/SaveWGoods_inResponse")]
        string SaveWGoods_in(Model.WWarehouseService.TWGoods wGoods, Model.WWarehouseService.TWGoodsIn wGoodsIn, Model.WWarehouseService.TWGoodsInDetail[] wGoodsInDetail, Model.WWarehouseService.TWUnitAccount wUnitAccount);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsService/SelectTWGoodsStore", ReplyAction="http://tempuri.org/IWGoodsService/SelectTWGoodsStoreResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectTWGoodsStore(Model.WWarehouseService.TWGoods wGoods);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsStoreService")]
    public interface IWGoodsStoreService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsStoreService/SearchWGoodsStore", ReplyAction="http://tempuri.org/IWGoodsStoreService/SearchWGoodsStoreResponse")]
        Model.WWarehouseService.TWGoodsStore[] SearchWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsStoreService/QueryWGoodsStore", ReplyAction="http://tempuri.org/IWGoodsStoreService/QueryWGoodsStoreResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsStoreService/DeleteWGoodsStore", ReplyAction="http://tempuri.org/IWGoodsStoreService/DeleteWGoodsStoreResponse")]
        bool DeleteWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsStoreService/UpdateWGoodsStore", ReplyAction="http://tempuri.org/IWGoodsStoreService/UpdateWGoodsStoreResponse")]
        bool UpdateWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsStoreService/SaveWGoodsStore", ReplyAction="http://tempuri.org/IWGoodsStoreService/SaveWGoodsStoreResponse")]
        bool SaveWGoodsStore(Model.WWarehouseService.TWGoodsStore wGoodsStore);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsStoreService/UpdateorAddWGoodsStore", ReplyAction="http://tempuri.org/IWGoodsStoreService/UpdateorAddWGoodsStoreResponse")]
        string UpdateorAddWGoodsStore(Model.WWarehouseService.TWGoodsStore obj);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsStoreService/QueryInventoryAlarm", ReplyAction="http://tempuri.org/IWGoodsStoreService/QueryInventoryAlarmResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryInventoryAlarm(Model.WWarehouseService.TWGoodsStore wGoodsStore);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWGoodsUnitService")]
    public interface IWGoodsUnitService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsUnitService/SearchWGoodsUnit", ReplyAction="http://tempuri.org/IWGoodsUnitService/SearchWGoodsUnitResponse")]
        Model.WWarehouseService.TWGoodsUnit[] SearchWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsUnitService/SaveWGoodsUnit", ReplyAction="http://tempuri.org/IWGoodsUnitService/SaveWGoodsUnitResponse")]
        bool SaveWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsUnitService/UpdateWGoodsUnit", ReplyAction="http://tempuri.org/IWGoodsUnitService/UpdateWGoodsUnitResponse")]
        bool UpdateWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsUnitService/DeleteWGoodsUnit", ReplyAction="http://tempuri.org/IWGoodsUnitService/DeleteWGoodsUnitResponse")]
        bool DeleteWGoodsUnit(Model.WWarehouseService.TWGoodsUnit wGoodsUnit);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWGoodsUnitService/UpdateorAddWGoodsUnit", ReplyAction="http://tempuri.org/IWGoodsUnitService/UpdateorAddWGoodsUnitResponse")]
        string UpdateorAddWGoodsUnit(Model.WWarehouseService.TWGoodsUnit obj);
    }
}

#pragma warning restore 1591
