/*
 * Extends the TWGoodsOutDetail contract with goods name, creator, quantity, in-price and total for
 * display. It implements IDataErrorInfo so bound views can ask for errors one property at a time.
 * The indexer passes the name to GetValidationError, which checks only GoodsName and returns null
 * for any other name.
 */
using System;
using System.Timers;
using System.ComponentModel;
namespace Model
{
   public class CheckStoreDetailClient:WWarehouseService.TWGoodsOutDetail, IDataErrorInfo
    {
       public string GoodsName
       {
           get { return _goodsName; }
           set { _goodsName = value;RaisePropertyChanged("GoodsName"); }
       }
       public string Creater
       {
           get { return _creater; }
           set { _creater = value; RaisePropertyChanged("Creater"); }
       }


       private string _goodsName;
       private string _creater;
       private double? num;
       private float? in_price;

       /// <summary>
       /// Stored in num, apart from the inherited _out_num, and announced under the name "_num".
       /// </summary>
       public double? _num
       {
           get { return num; }
           set { num = value; RaisePropertyChanged("_num"); }
       }
       public float? _in_price
       {
           get { return in_price; }
           set { in_price = value; RaisePropertyChanged("_in_price"); }
       }

       /// <summary>
       /// Only stored; nothing here derives it from _num and _in_price.
       /// </summary>
       public float? TotalMoney
       {
           get { return _totalMoney; }
           set { _totalMoney = value; RaisePropertyChanged("TotalMoney"); }
       }


       #region 验证
       private float? _totalMoney;
       private string error;


       /// <summary>
       /// Never assigned in this class, so it stays null.
       /// </summary>
       public string Error
       {
           get;
           private set;
       }

       public string this[string propertyName]
       {
           get { return GetValidationError(propertyName); }
       }


       string GetValidationError(string propertyName)
       {
           // Cleared first so that a message from an earlier lookup is not returned for an
           // unrelated property.
           this.error = null;
           switch (propertyName)
           {
               case "GoodsName":
                   this.error = this.ValidateFirstName();
                   break;
           }
           return this.error;
       }
       private string ValidateFirstName()
       {
           // Blank or whitespace-only names such as "  " count as missing and produce the fixed
           // message.
           if (IsStringMissing(this.GoodsName))
               return "货品名称不能为空";
           return null;
       }

       /// <summary>
       /// IsNullOrEmpty short-circuits, so Trim is never called on null.
       /// </summary>
       private static bool IsStringMissing(string value)
       {
           return
               string.IsNullOrEmpty(value) ||
               value.Trim() == string.Empty;
       }
       #endregion
   }
}
