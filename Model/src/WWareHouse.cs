/*
 * Adds IDataErrorInfo validation to the generated TWWarehouse, so a binding that validates through
 * it reports an error when the warehouse title is blank.
 */
using System;
using System.ComponentModel;
using Model.WWarehouseService;

namespace Model
{
    public class WWareHouse : TWWarehouse, IDataErrorInfo
    {
        private string error;
        public string Error
        {
            get
            {
                return null;
            }
        }

        public string this[string propertyName]
        {
            get
            {
                return GetValidationError(propertyName);
            }
        }

        string GetValidationError(string propertyName)
        {
            // Reset first so that a property with no case returns null rather than the previous
            // message.
            error = null;

            switch (propertyName)
            {
                case "_warehouse_title":
                    error = ValidateFirstName();
                    break;
            }
            return error;
        }

        string ValidateFirstName()
        {
            if (IsStringMissing(this._warehouse_title))
                return "仓库名称不能为空";
            return null;
        }

        static bool IsStringMissing(string value)
        {
            // Whitespace counts as missing: "  " trims to empty, so the check returns true.
            return string.IsNullOrEmpty(value) || value.Trim() == string.Empty;
        }
    }
}
