/*
 * A flat, bindable record of a goods-in voucher for printing. It combines header data (time, code,
 * supplier, money, rebate, type, operator, creator) with one line's goods title, quantity and
 * price, plus several warehouse, hotel and department codes. Every setter stores the value and
 * raises a change notification with no equality check. Amounts, quantity and price are decimal
 * here, but the service detail type carries them as double? and float?, so copying between the two
 * needs explicit conversion and a decision about null. Nothing here computes totals or checks that
 * the fields agree.
 */
using System;
using Model.WWarehouseService;

namespace Model
{
    /// <summary>
    /// 打印需要的入库信息
    /// </summary>
    public class PutInSerialNo :ModelsBase
    {
        /// <summary>
        /// Not nullable: until it is assigned it holds DateTime.MinValue, which prints as a date
        /// rather than as blank.
        /// </summary>
        private DateTime _inDateTime;

        public DateTime InDateTime
        {
            get { return _inDateTime; }
            set
            {
                _inDateTime = value;
                RaisePropertyChanged("InDateTime");
            }
        }
        private string _inCode;

        public string InCode
        {
            get { return _inCode; }
            set 
            {
                _inCode = value;
                RaisePropertyChanged("InCode");
            }
        }
        private string _supplierName;

        public string SupplierName
        {
            get { return _supplierName; }
            set
            {
                _supplierName = value;
                RaisePropertyChanged("SupplierName");
            }
        }
        /// <summary>
        /// A decimal defaults to 0, so an unset amount prints as zero.
        /// </summary>
        private decimal _inMoney;

        public decimal InMoney
        {
            get { return _inMoney; }
            set
            {
                _inMoney = value;
                RaisePropertyChanged("InMoney");
            }
        }
        private decimal _rebate;

        public decimal Rebate
        {
            get { return _rebate; }
            set
            {
                _rebate = value;
                RaisePropertyChanged("Rebate");
            }
        }
        private string _remark;

        public string Remark
        {
            get { return _remark; }
            set
            {
                _remark = value;
                RaisePropertyChanged("Remark");
            }
        }
        private string _in_type;

        public string In_Type
        {
            get { return _in_type; }
            set
            {
                _in_type = value;
                RaisePropertyChanged("In_Type");
            }
        }
        /// <summary>
        /// These lower-case names echo the service field names without the leading underscore. The
        /// notified string must match each name exactly, casing included.
        /// </summary>
        private string _goodtitle;

        public string goods_title
        {
            get { return _goodtitle; }
            set
            {
                _goodtitle = value;
                RaisePropertyChanged("goods_title");
            }
        }
        /// <summary>
        /// Kept alongside WarehouseName and WarehouseCode. The three are independent, and none is
        /// filled from another here.
        /// </summary>
        private string _warehouse_title;

        public string warehouse_title
        {
            get { return _warehouse_title; }
            set
            {
                _warehouse_title = value;
                RaisePropertyChanged("warehouse_title");
            }
        }
        private decimal _goods_num;

        /// <summary>
        /// The detail's _goods_num is double?, so it must be converted explicitly, and a null
        /// quantity cannot be assigned here directly.
        /// </summary>
        public decimal goods_num
        {
            get { return _goods_num; }
            set
            {
                _goods_num = value;
                RaisePropertyChanged("goods_num");
            }
        }
        private decimal _in_price;

        /// <summary>
        /// The detail's _in_price is float?, so the same explicit conversion and null handling
        /// apply.
        /// </summary>
        public decimal in_price
        {
            get { return _in_price; }
            set
            {
                _in_price = value;
                RaisePropertyChanged("in_price");
            }
        }

        private string _SupplierCode;

        public string SupplierCode
        {
            get { return _SupplierCode; }
            set
            {
                _SupplierCode = value;
                RaisePropertyChanged("SupplierCode");
            }
        }

        private string _WarehouseCode;

        public string WarehouseCode
        {
            get { return _WarehouseCode; }
            set
            {
                _WarehouseCode = value;
                RaisePropertyChanged("WarehouseCode");
            }
        }

        private string _Operator;

        public string Operator
        {
            get { return _Operator; }
            set
            {
                _Operator = value;
                RaisePropertyChanged("Operator");
            }
        }

        private string _PurcDeptCode;

        public string PurcDeptCode
        {
            get { return _PurcDeptCode; }
            set
            {
                _PurcDeptCode = value;
                RaisePropertyChanged("PurcDeptCode");
            }
        }

        private string _HotelCode;

        public string HotelCode
        {
            get { return _HotelCode; }
            set
            {
                _HotelCode = value;
                RaisePropertyChanged("HotelCode");
            }
        }

        private string _WarehouseName;

        public string WarehouseName
        {
            get { return _WarehouseName; }
            set
            {
                _WarehouseName = value;
                RaisePropertyChanged("WarehouseName");
            }
        }

        private string _Creater;
        public string Creater
        {
            get { return _Creater; }
            set
            {
                _Creater = value;
                RaisePropertyChanged("Creater");
            }
        }
    }

}
