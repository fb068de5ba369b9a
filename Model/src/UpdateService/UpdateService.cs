using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Model.UpdateService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(Namespace="http://updateService.AlneNia.com/", ConfigurationName="UpdateService.IUpdateService")]
	public interface IUpdateService
	{
		[OperationContract(Action="http://updateService.AlneNia.com/IUpdateService/IsUpdate", ReplyAction="http://updateService.AlneNia.com/IUpdateService/IsUpdateResponse")]
		bool IsUpdate();
		
		[OperationContract(Action="http://updateService.AlneNia.com/IUpdateService/HasDownloadPacket", ReplyAction="http://updateService.AlneNia.com/IUpdateService/HasDownloadPacketRespo" +
			"nse")]
		bool HasDownloadPacket();
		
		[OperationContract(Action="http://updateService.AlneNia.com/IUpdateService/HasUpdateForS", ReplyAction="http://updateService.AlneNia.com/IUpdateService/HasUpdateForSResponse")]
		bool HasUpdateForS();
		
		[OperationContract(Action="http://updateService.AlneNia.com/IUpdateService/HasUpdateForC", ReplyAction="http://updateService.AlneNia.com/IUpdateService/HasUpdateForCResponse")]
		bool HasUpdateForC(string cVersionNo);
		
		[OperationContract(Action="http://updateService.AlneNia.com/IUpdateService/StartUpdateExe", ReplyAction="http://updateService.AlneNia.com/IUpdateService/StartUpdateExeResponse")]
		void StartUpdateExe();

		[OperationContract(Action = "http://updateService.AlneNia.com/IUpdateService/DownLoadPacket", ReplyAction = "http://updateService.AlneNia.com/IUpdateService/DownLoadPacketResponse")]
		void DownLoadPacket();

	}
}

namespace Model.UpdateService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public interface IUpdateServiceChannel : global::Model.UpdateService.IUpdateService, IClientChannel
	{
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public class UpdateServiceClient : ClientBase<global::Model.UpdateService.IUpdateService>, global::Model.UpdateService.IUpdateService
	{
		public UpdateServiceClient()
		{
		}

		public UpdateServiceClient(string endpointConfigurationName) :
				base(endpointConfigurationName)
		{
		}

		public UpdateServiceClient(string endpointConfigurationName, string remoteAddress) :
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public UpdateServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public UpdateServiceClient(global::System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
				base(binding, remoteAddress)
		{
		}
		public bool IsUpdate()
		{
			return base.Channel.IsUpdate();
		}
		
		public bool HasDownloadPacket()
		{
			return base.Channel.HasDownloadPacket();
		}
		
		public bool HasUpdateForS()
		{
			return base.Channel.HasUpdateForS();
		}
		
		public bool HasUpdateForC(string cVersionNo)
		{
			return base.Channel.HasUpdateForC(cVersionNo);
		}
		
		public void StartUpdateExe()
		{
			base.Channel.StartUpdateExe();
		}
		public void DownLoadPacket()
		{
			Channel.DownLoadPacket();
		}
	}
}
