// Stand-in for the hotel back end: the warehouses (contract WWarehouseService.IWWarehouseService).
using System.Collections.Generic;
using System.ServiceModel;
using Model.WWarehouseService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<TWWarehouse> Warehouses = Load<TWWarehouse>("warehouses.txt");
    }
}

namespace HotelServer.WWarehouseService
{
    [ServiceContract]
    public partial interface IWWarehouseService
    {
        [OperationContract(Action = "http://tempuri.org/IWWarehouseService/SearchWWarehouse", ReplyAction = "http://tempuri.org/IWWarehouseService/SearchWWarehouseResponse")]
        TWWarehouse[] SearchWWarehouse(TWWarehouse wwarehouse);
    }

    public partial class WWarehouseService : IWWarehouseService
    {
        /// <summary>The warehouses fitting the fields set (_temp=1: the main warehouse).</summary>
        public TWWarehouse[] SearchWWarehouse(TWWarehouse wwarehouse) => Db.FindAll(Db.Warehouses, wwarehouse);
    }
}
