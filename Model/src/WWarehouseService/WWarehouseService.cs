using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Model.WWarehouseService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="TWGoodsUnit", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
	[Serializable]
	public class TWGoodsUnit : global::Model.WWarehouseService.BaseObject
	{
		private global::System.Nullable<long> _idField;

		private bool _isChangedField;

		private bool _isDeletedField;

		private string _unit_codeField;

		private string _unit_titleField;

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
		public string _unit_code
		{
			get
			{
				return this._unit_codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._unit_codeField, value))
				{
					this._unit_codeField = value;
					base.RaisePropertyChanged("_unit_code");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _unit_title
		{
			get
			{
				return this._unit_titleField;
			}
			set
			{
				if (!object.ReferenceEquals(this._unit_titleField, value))
				{
					this._unit_titleField = value;
					base.RaisePropertyChanged("_unit_title");
				}
			}
		}
	}
}

namespace Model.WWarehouseService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="TWUnitAccount", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
	[Serializable]
	public class TWUnitAccount : global::Model.WWarehouseService.BaseObject
	{
		private string _bank_codeField;

		private string _business_detailField;

		private string _business_typeField;

		private string _codeField;

		private global::System.Nullable<global::System.DateTime> _create_timeField;

		private string _createrField;

		private string _hotel_codeField;

		private global::System.Nullable<long> _idField;

		private bool _isChangedField;

		private bool _isDeletedField;

		private global::System.Nullable<float> _priceField;

		private string _remarkField;

		private string _supplier_codeField;

		private global::System.Nullable<global::System.DateTime> _where_begintimeField;

		private global::System.Nullable<global::System.DateTime> _where_endtimeField;

		[DataMember(IsRequired=true)]
		public string _bank_code
		{
			get
			{
				return this._bank_codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._bank_codeField, value))
				{
					this._bank_codeField = value;
					base.RaisePropertyChanged("_bank_code");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _business_detail
		{
			get
			{
				return this._business_detailField;
			}
			set
			{
				if (!object.ReferenceEquals(this._business_detailField, value))
				{
					this._business_detailField = value;
					base.RaisePropertyChanged("_business_detail");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _business_type
		{
			get
			{
				return this._business_typeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._business_typeField, value))
				{
					this._business_typeField = value;
					base.RaisePropertyChanged("_business_type");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _code
		{
			get
			{
				return this._codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._codeField, value))
				{
					this._codeField = value;
					base.RaisePropertyChanged("_code");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<global::System.DateTime> _create_time
		{
			get
			{
				return this._create_timeField;
			}
			set
			{
				if (!this._create_timeField.Equals(value))
				{
					this._create_timeField = value;
					base.RaisePropertyChanged("_create_time");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _creater
		{
			get
			{
				return this._createrField;
			}
			set
			{
				if (!object.ReferenceEquals(this._createrField, value))
				{
					this._createrField = value;
					base.RaisePropertyChanged("_creater");
				}
			}
		}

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
		public global::System.Nullable<float> _price
		{
			get
			{
				return this._priceField;
			}
			set
			{
				if (!this._priceField.Equals(value))
				{
					this._priceField = value;
					base.RaisePropertyChanged("_price");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _remark
		{
			get
			{
				return this._remarkField;
			}
			set
			{
				if (!object.ReferenceEquals(this._remarkField, value))
				{
					this._remarkField = value;
					base.RaisePropertyChanged("_remark");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _supplier_code
		{
			get
			{
				return this._supplier_codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._supplier_codeField, value))
				{
					this._supplier_codeField = value;
					base.RaisePropertyChanged("_supplier_code");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<global::System.DateTime> _where_begintime
		{
			get
			{
				return this._where_begintimeField;
			}
			set
			{
				if (!this._where_begintimeField.Equals(value))
				{
					this._where_begintimeField = value;
					base.RaisePropertyChanged("_where_begintime");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<global::System.DateTime> _where_endtime
		{
			get
			{
				return this._where_endtimeField;
			}
			set
			{
				if (!this._where_endtimeField.Equals(value))
				{
					this._where_endtimeField = value;
					base.RaisePropertyChanged("_where_endtime");
				}
			}
		}
	}
}

namespace Model.WWarehouseService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="TWGoodsStore", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
	[Serializable]
	public class TWGoodsStore : global::Model.WWarehouseService.BaseObject
	{
		private string _categorieField;

		private string _goods_codeField;

		private string _hotel_codeField;

		private global::System.Nullable<long> _idField;

		private bool _isChangedField;

		private bool _isDeletedField;

		private global::System.Nullable<short> _mini_saleField;

		private string _remarkField;

		private global::System.Nullable<short> _saleField;

		private global::System.Nullable<short> _sale_byzeroField;

		private string _sale_sizeField;

		private global::System.Nullable<short> _stopField;

		private global::System.Nullable<double> _store_numField;

		private global::System.Nullable<decimal> _total_amountField;

		private string _warehouse_codeField;

		private string _where_goods_title_spellField;

		private global::System.Nullable<short> is_minibar_warehouseField;

		[DataMember(IsRequired=true)]
		public string _categorie
		{
			get
			{
				return this._categorieField;
			}
			set
			{
				if (!object.ReferenceEquals(this._categorieField, value))
				{
					this._categorieField = value;
					base.RaisePropertyChanged("_categorie");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _goods_code
		{
			get
			{
				return this._goods_codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._goods_codeField, value))
				{
					this._goods_codeField = value;
					base.RaisePropertyChanged("_goods_code");
				}
			}
		}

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
		public global::System.Nullable<short> _mini_sale
		{
			get
			{
				return this._mini_saleField;
			}
			set
			{
				if (!this._mini_saleField.Equals(value))
				{
					this._mini_saleField = value;
					base.RaisePropertyChanged("_mini_sale");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _remark
		{
			get
			{
				return this._remarkField;
			}
			set
			{
				if (!object.ReferenceEquals(this._remarkField, value))
				{
					this._remarkField = value;
					base.RaisePropertyChanged("_remark");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<short> _sale
		{
			get
			{
				return this._saleField;
			}
			set
			{
				if (!this._saleField.Equals(value))
				{
					this._saleField = value;
					base.RaisePropertyChanged("_sale");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<short> _sale_byzero
		{
			get
			{
				return this._sale_byzeroField;
			}
			set
			{
				if (!this._sale_byzeroField.Equals(value))
				{
					this._sale_byzeroField = value;
					base.RaisePropertyChanged("_sale_byzero");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _sale_size
		{
			get
			{
				return this._sale_sizeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._sale_sizeField, value))
				{
					this._sale_sizeField = value;
					base.RaisePropertyChanged("_sale_size");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<short> _stop
		{
			get
			{
				return this._stopField;
			}
			set
			{
				if (!this._stopField.Equals(value))
				{
					this._stopField = value;
					base.RaisePropertyChanged("_stop");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<double> _store_num
		{
			get
			{
				return this._store_numField;
			}
			set
			{
				if (!this._store_numField.Equals(value))
				{
					this._store_numField = value;
					base.RaisePropertyChanged("_store_num");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<decimal> _total_amount
		{
			get
			{
				return this._total_amountField;
			}
			set
			{
				if (!this._total_amountField.Equals(value))
				{
					this._total_amountField = value;
					base.RaisePropertyChanged("_total_amount");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _warehouse_code
		{
			get
			{
				return this._warehouse_codeField;
			}
			set
			{
				if (!object.ReferenceEquals(this._warehouse_codeField, value))
				{
					this._warehouse_codeField = value;
					base.RaisePropertyChanged("_warehouse_code");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _where_goods_title_spell
		{
			get
			{
				return this._where_goods_title_spellField;
			}
			set
			{
				if (!object.ReferenceEquals(this._where_goods_title_spellField, value))
				{
					this._where_goods_title_spellField = value;
					base.RaisePropertyChanged("_where_goods_title_spell");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public global::System.Nullable<short> is_minibar_warehouse
		{
			get
			{
				return this.is_minibar_warehouseField;
			}
			set
			{
				if (!this.is_minibar_warehouseField.Equals(value))
				{
					this.is_minibar_warehouseField = value;
					base.RaisePropertyChanged("is_minibar_warehouse");
				}
			}
		}
	}
}

namespace Model.WWarehouseService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="TwSaleAccount", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
	[Serializable]
	public class TwSaleAccount : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[OptionalField]
		private global::System.Nullable<float> AvgpriceField;

		[OptionalField]
		private string CatetitleField;

		[OptionalField]
		private string CreaterField;

		[OptionalField]
		private global::System.Nullable<global::System.DateTime> EndTimeField;

		[OptionalField]
		private string GoodstitleField;

		[OptionalField]
		private string HotelCodeField;

		[OptionalField]
		private global::System.Nullable<long> IdField;

		[OptionalField]
		private global::System.Nullable<float> MoneyField;

		[OptionalField]
		private string NoField;

		[OptionalField]
		private global::System.Nullable<int> NumField;

		[OptionalField]
		private global::System.Nullable<float> PriceField;

		[OptionalField]
		private string RoomnoField;

		[OptionalField]
		private global::System.Nullable<global::System.DateTime> SaleTimeField;

		[OptionalField]
		private global::System.Nullable<global::System.DateTime> StartTimeField;

		[Browsable(false)]
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[DataMember]
		public global::System.Nullable<float> Avgprice
		{
			get
			{
				return this.AvgpriceField;
			}
			set
			{
				if (!this.AvgpriceField.Equals(value))
				{
					this.AvgpriceField = value;
					this.RaisePropertyChanged("Avgprice");
				}
			}
		}

		[DataMember]
		public string Catetitle
		{
			get
			{
				return this.CatetitleField;
			}
			set
			{
				if (!object.ReferenceEquals(this.CatetitleField, value))
				{
					this.CatetitleField = value;
					this.RaisePropertyChanged("Catetitle");
				}
			}
		}

		[DataMember]
		public string Creater
		{
			get
			{
				return this.CreaterField;
			}
			set
			{
				if (!object.ReferenceEquals(this.CreaterField, value))
				{
					this.CreaterField = value;
					this.RaisePropertyChanged("Creater");
				}
			}
		}

		[DataMember]
		public global::System.Nullable<global::System.DateTime> EndTime
		{
			get
			{
				return this.EndTimeField;
			}
			set
			{
				if (!this.EndTimeField.Equals(value))
				{
					this.EndTimeField = value;
					this.RaisePropertyChanged("EndTime");
				}
			}
		}

		[DataMember]
		public string Goodstitle
		{
			get
			{
				return this.GoodstitleField;
			}
			set
			{
				if (!object.ReferenceEquals(this.GoodstitleField, value))
				{
					this.GoodstitleField = value;
					this.RaisePropertyChanged("Goodstitle");
				}
			}
		}

		[DataMember]
		public string HotelCode
		{
			get
			{
				return this.HotelCodeField;
			}
			set
			{
				if (!object.ReferenceEquals(this.HotelCodeField, value))
				{
					this.HotelCodeField = value;
					this.RaisePropertyChanged("HotelCode");
				}
			}
		}

		[DataMember]
		public global::System.Nullable<long> Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				if (!this.IdField.Equals(value))
				{
					this.IdField = value;
					this.RaisePropertyChanged("Id");
				}
			}
		}

		[DataMember]
		public global::System.Nullable<float> Money
		{
			get
			{
				return this.MoneyField;
			}
			set
			{
				if (!this.MoneyField.Equals(value))
				{
					this.MoneyField = value;
					this.RaisePropertyChanged("Money");
				}
			}
		}

		[DataMember]
		public string No
		{
			get
			{
				return this.NoField;
			}
			set
			{
				if (!object.ReferenceEquals(this.NoField, value))
				{
					this.NoField = value;
					this.RaisePropertyChanged("No");
				}
			}
		}

		[DataMember]
		public global::System.Nullable<int> Num
		{
			get
			{
				return this.NumField;
			}
			set
			{
				if (!this.NumField.Equals(value))
				{
					this.NumField = value;
					this.RaisePropertyChanged("Num");
				}
			}
		}

		[DataMember]
		public global::System.Nullable<float> Price
		{
			get
			{
				return this.PriceField;
			}
			set
			{
				if (!this.PriceField.Equals(value))
				{
					this.PriceField = value;
					this.RaisePropertyChanged("Price");
				}
			}
		}

		[DataMember]
		public string Roomno
		{
			get
			{
				return this.RoomnoField;
			}
			set
			{
				if (!object.ReferenceEquals(this.RoomnoField, value))
				{
					this.RoomnoField = value;
					this.RaisePropertyChanged("Roomno");
				}
			}
		}

		[DataMember]
		public global::System.Nullable<global::System.DateTime> SaleTime
		{
			get
			{
				return this.SaleTimeField;
			}
			set
			{
				if (!this.SaleTimeField.Equals(value))
				{
					this.SaleTimeField = value;
					this.RaisePropertyChanged("SaleTime");
				}
			}
		}

		[DataMember]
		public global::System.Nullable<global::System.DateTime> StartTime
		{
			get
			{
				return this.StartTimeField;
			}
			set
			{
				if (!this.StartTimeField.Equals(value))
				{
					this.StartTimeField = value;
					this.RaisePropertyChanged("StartTime");
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
			{
				handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
