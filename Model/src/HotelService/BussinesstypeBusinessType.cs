namespace Model.HotelService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Bussinesstype.BusinessType 的聚合 CLR 表示形式被提供，而不是枚举的默认基元类型 System.Int32。 因此，Bussinesstype.BusinessType 的可能值应为以下 Intellisense 帮助中列出的值，或在名称前面加上“BussinesstypeBusinessType.”。 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Bussinesstype.BusinessType", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BussinesstypeBusinessType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        集团信息 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        订单 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        预定排房 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        异动 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        会员 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        酒店信息 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        客房信息 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        会员类型 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        预定订单 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        客人档案 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        营业日报 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        交班表 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        房型 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        已结报表 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        历史订单 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        维修计划 = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        楼栋 = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        订单关系 = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        营业数据初始化 = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        修改阿里订单状态 = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        上传阿里线下信用住 = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        入住客户转阿里线下信用住 = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        修改订单状态 = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        修改预定间状态 = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        修改去呼呼订单状态 = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        上传去哪儿入住信息 = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        阿里订单更换房型 = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        房间状态更新 = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        在线支付与退款 = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        众荟上行 = 47,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        积分兑房活动 = 48,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        积分兑房规则 = 49,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        积分兑房目标 = 50,
    }
}
