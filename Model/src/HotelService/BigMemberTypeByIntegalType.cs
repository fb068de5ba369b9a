using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Model.HotelService;

namespace Model.HotelService
{
    [DataContractAttribute(Name="BigMemberTypeByIntegal.Type", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Common")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BigMemberTypeByIntegalType : int
    {
        
        [EnumMemberAttribute()]
        消费获得积分 = 1,
        
        [EnumMemberAttribute()]
        兑换礼品扣除 = 2,
        
        [EnumMemberAttribute()]
        退货扣除积分 = 3,
        
        [EnumMemberAttribute()]
        注册初始积分 = 4,
        
        [EnumMemberAttribute()]
        手动修改积分 = 5,
        
        [EnumMemberAttribute()]
        撤销订单还原积分 = 6,
        
        [EnumMemberAttribute()]
        推荐会员注册获得 = 10,
        
        [EnumMemberAttribute()]
        推荐会员消费获得 = 11,
        
        [EnumMemberAttribute()]
        积分消费扣除 = 21,
        
        [EnumMemberAttribute()]
        充次赠送积分 = 30,
        
        [EnumMemberAttribute()]
        会员积分提现 = 31,
        
        [EnumMemberAttribute()]
        撤销充值充次还原 = 40,
        
        [EnumMemberAttribute()]
        银行利息增加 = 80,
    }
}
