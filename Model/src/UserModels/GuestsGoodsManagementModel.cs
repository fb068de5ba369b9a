/*
 * Extends the guest goods registration record with who received the item, when it was received and
 * whether it was received. RaisePropertyChanged comes from the base record here, not from
 * ModelsBase. ReceiveTime starts as null and IsReceive as false.
 */
using System;

namespace Model.UserModels
{
    /// <summary>
    /// 实物登记对象实体
    /// </summary>
  public  class GuestsGoodsManagementModel:Model.UserService.TUGuestsGoodsManagement
    {
       /// <summary>
       /// 接收人
       /// </summary>
      private string _receiveOperarot;
      public string ReceiveOperator
      {
          get { return _receiveOperarot; }
          set
          {
              // The backing field _receiveOperarot is spelled differently from the property, so
              // rename both together.
              _receiveOperarot = value;
              RaisePropertyChanged("ReceiveOperator");
          }
      }
      /// <summary>
      /// 接收时间
      /// </summary>
      private Nullable< DateTime> _receiveTime;
      public Nullable< DateTime> ReceiveTime
      {
          get { return _receiveTime; }
          set { _receiveTime = value;
          RaisePropertyChanged("ReceiveTime");
          }
      }
      /// <summary>
      /// 是否收取
      /// </summary>
      private bool _isReceive;
      public bool IsReceive
      {
          get { return _isReceive; }
          set { _isReceive = value;
          RaisePropertyChanged("IsReceive");
          }
      }
    }
}
