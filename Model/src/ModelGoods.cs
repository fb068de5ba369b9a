/*
 * Extends the service goods record with text for category, unit and stock, an enabled flag, and
 * IDataErrorInfo validation. Each added setter raises a change notification on every assignment.
 * Validation runs on demand: the indexer maps a property name to a check, and only the inherited
 * _goods_title is checked, for a blank value. The object-level Error is fixed at null.
 */
using System;
using Model.WWarehouseService;
using System.ComponentModel;

namespace Model
{
    public class test
    {
        public test()
        { 
        }
    }
    /// <summary>
    /// 自定义扩展
    /// </summary>
    public class WGoods : TWGoods,IDataErrorInfo
    {
        string _cate_title;
        
        /// <summary>
        /// Stock is held as text, so any arithmetic on it needs parsing first.
        /// </summary>
        string storeNum;

        /// <summary>
        /// Defaults to false, so a newly created WGoods reads as disabled until Status is set.
        /// </summary>
        bool _status;
        public string CateTitle
        {
            get { return _cate_title; }
            set
            {
                _cate_title = value;
                RaisePropertyChanged("CateTitle");
            }
        }
        public string StoreNum
        {
            get { return storeNum; }
            set
            {
                storeNum = value;
                RaisePropertyChanged("StoreNum");
            }
        }

        /// <summary>
        /// 状态  true 启用  false 禁用
        /// </summary>
        public bool Status
        {
            get { return _status; }
            set
            {
                _status = value;
                RaisePropertyChanged("Status");
            }
        }
        string _unit_title;
        public string UnitTitle
        {
            get { return _unit_title; }
            set
            {
                _unit_title = value;
                RaisePropertyChanged("UnitTitle");
            }
        }

        /// <summary>
        /// 标记错误
        /// </summary>
        public string Error
        {
            get
            {
                return null;
            }
        }

        string error;

        public string this[string propertyName]
        {
            get
            {
                return GetValidationError(propertyName);
            }
        }

        /// <summary>
        /// 数据验证判断
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        string GetValidationError(string propertyName)
        {
            // Reset so that unmatched names return null rather than a stale message.
            error = null;
            switch (propertyName)
            {
                // The key is the inherited name "_goods_title", so the error only appears on a
                // binding to that path. Bindings to every other property get null.
                case "_goods_title": error = ValidateFirstName(); break;
            }
            return error;
        }

        /// <summary>
        /// 货品名称验证
        /// </summary>
        /// <returns></returns>
        string ValidateFirstName()
        {
            // For example, a title of "   " trims to empty and yields the message, while "A"
            // yields null.
            if (IsStringMissing(_goods_title))
            {
                return "货品名称不能为空"; 
            }
            return null;
        }

        /// <summary>
        /// 判断字符串是否为空或仅含空格
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static bool IsStringMissing(string value)
        {
            // Null is caught before Trim runs, so a null title reports missing without throwing.
            return (
                string.IsNullOrEmpty(value) ||
                value.Trim() == string.Empty);
        }
    }
}
