using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Model.SerialNoService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="THSerial", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
	[Serializable]
	public class THSerial : global::Model.SerialNoService.BaseObject
	{
		private string _hotel_codeField;

		private global::System.Nullable<long> _idField;

		private bool _isChangedField;

		private bool _isDeletedField;

		private string _serial_codeField;

		private global::System.Nullable<long> _serial_factorField;

		private string _serial_nameField;

		private string _serial_prefixField;

		[DataMember(IsRequired=true)]
		public string _hotel_code
		{
			get
			{
				return this._hotel_codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._hotel_codeField, value))
				{
					this._hotel_codeField = value;
					base.RaisePropertyChanged("_hotel_code");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<long> _id
		{
			get
			{
				return this._idField;
			}
			set
			{
				if (!this._idField.Equals(value))
				{
					this._idField = value;
					base.RaisePropertyChanged("_id");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public bool _isChanged
		{
			get
			{
				return this._isChangedField;
			}
			set
			{
				if (!this._isChangedField.Equals(value))
				{
					this._isChangedField = value;
					base.RaisePropertyChanged("_isChanged");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public bool _isDeleted
		{
			get
			{
				return this._isDeletedField;
			}
			set
			{
				if (!this._isDeletedField.Equals(value))
				{
					this._isDeletedField = value;
					base.RaisePropertyChanged("_isDeleted");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _serial_code
		{
			get
			{
				return this._serial_codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._serial_codeField, value))
				{
					this._serial_codeField = value;
					base.RaisePropertyChanged("_serial_code");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<long> _serial_factor
		{
			get
			{
				return this._serial_factorField;
			}
			set
			{
				if (!this._serial_factorField.Equals(value))
				{
					this._serial_factorField = value;
					base.RaisePropertyChanged("_serial_factor");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _serial_name
		{
			get
			{
				return this._serial_nameField;
			}
			set
			{
				if (!object.ReferenceEquals(this._serial_nameField, value))
				{
					this._serial_nameField = value;
					base.RaisePropertyChanged("_serial_name");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _serial_prefix
		{
			get
			{
				return this._serial_prefixField;
			}
			set
			{
				if (!object.ReferenceEquals(this._serial_prefixField, value))
				{
					this._serial_prefixField = value;
					base.RaisePropertyChanged("_serial_prefix");
				}
			}
		}
	}
}

namespace Model.SerialNoService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(Namespace="http://SerialNoService.AlneNia.com/", ConfigurationName="SerialNoService.ISerialNoService")]
	public interface ISerialNoService
	{
		[OperationContract(Action="http://SerialNoService.AlneNia.com/ISerialNoService/GetSerialNo", ReplyAction="http://SerialNoService.AlneNia.com/ISerialNoService/GetSerialNoResponse")]
		string GetSerialNo(string code);

		[OperationContract(Action="http://SerialNoService.AlneNia.com/ISerialNoService/GetBillNo", ReplyAction="http://SerialNoService.AlneNia.com/ISerialNoService/GetBillNoResponse")]
		string GetBillNo(string code);

		[OperationContract(Action="http://SerialNoService.AlneNia.com/ISerialNoService/UpdateSerial", ReplyAction="http://SerialNoService.AlneNia.com/ISerialNoService/UpdateSerialResponse")]
		bool UpdateSerial(global::Model.SerialNoService.THSerial thserial);
	}
}

namespace Model.SerialNoService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public interface ISerialNoServiceChannel : global::Model.SerialNoService.ISerialNoService, IClientChannel
	{
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public class SerialNoServiceClient : ClientBase<global::Model.SerialNoService.ISerialNoService>, global::Model.SerialNoService.ISerialNoService
	{
		public SerialNoServiceClient()
		{
		}

		public SerialNoServiceClient(string endpointConfigurationName) :
				base(endpointConfigurationName)
		{
		}

		public SerialNoServiceClient(string endpointConfigurationName, string remoteAddress) :
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public SerialNoServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public SerialNoServiceClient(global::System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
				base(binding, remoteAddress)
		{
		}
		public string GetSerialNo(string code)
		{
			return base.Channel.GetSerialNo(code);
		}
		
		public string GetBillNo(string code)
		{
			return base.Channel.GetBillNo(code);
		}
		
		public bool UpdateSerial(global::Model.SerialNoService.THSerial thserial)
		{
			return base.Channel.UpdateSerial(thserial);
		}
	}
}
