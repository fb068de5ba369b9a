/*
 * Price rule for one room type. It holds the full price, start price, per-unit overtime price,
 * cap, advance fee and breakfast count, plus codes, hotel, remark and last change time, each
 * raising PropertyChanged when set. The static GetAdvanceRoomFee derives a rounded-up fee from an
 * amount and does not touch any instance state.
 */
using System;

namespace Model.RoomModels
{
    public class RoomPriceModel : ModelsBase
    {
        /// <summary>
        /// Prices are non-nullable floats, so an unset price reads 0.
        /// </summary>
        private float _FullPrice;
        private float _StartPrice;
        private float _AddUnitTimePrice;
        private float _AddTopMoney;
        private string _RoomTypeCode;
        private string _RoomTypeName;
        private long? _Id;
        private string _HotelCode;
        private string _Remark;
        private DateTime? _LastModTime;
        private float _AdvanceRoomFee;
        private string _Code;
        private int _BreakFastNum;
        /// <summary>
        /// 全免金额
        /// </summary>
        public float FullPrice
        {
            get { return _FullPrice; }
            set { _FullPrice = value; RaisePropertyChanged("FullPrice");}
        }

        /// <summary>
        /// 起步金额
        /// </summary>
        public float StartPrice
        {
            get { return _StartPrice; }
            set { _StartPrice = value; RaisePropertyChanged("StartPrice"); }
        }

        /// <summary>
        /// 超出价格
        /// </summary>
        public float AddUnitTimePrice
        {
            get { return _AddUnitTimePrice; }
            set { _AddUnitTimePrice = value; RaisePropertyChanged("AddUnitTimePrice"); }
        }

        /// <summary>
        ///封顶金额
        /// </summary>
        public float AddTopMoney
        {
            get { return _AddTopMoney; }
            set { _AddTopMoney = value; RaisePropertyChanged("AddTopMoney"); }
        }

        /// <summary>
        /// 房间类型编码
        /// </summary>
        public string RoomTypeCode
        {
            get { return _RoomTypeCode; }
            set { _RoomTypeCode = value; RaisePropertyChanged("RoomTypeCode"); }
        }

        /// <summary>
        /// 房间类型名称
        /// </summary>
        public string RoomTypeName
        {
            get { return _RoomTypeName; }
            set { _RoomTypeName = value; RaisePropertyChanged("RoomTypeName"); }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public long? Id
        {
            get { return _Id; }
            set { _Id = value; RaisePropertyChanged("Id"); }
        }

        /// <summary>
        /// 酒店编号
        /// </summary>
        public string HotelCode
        {
            get { return _HotelCode; }
            set { _HotelCode = value; RaisePropertyChanged("HotelCode"); }
        }

        /// <summary>
        /// 说明
        /// </summary>
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; RaisePropertyChanged("Remark"); }
        }

        /// <summary>
        /// 最后一次退房时间
        /// </summary>
        public DateTime? LastModTime
        {
            get { return _LastModTime; }
            set { _LastModTime = value; RaisePropertyChanged("LastModTime"); }
        }

        /// <summary>
        /// 预约房费
        /// </summary>
        public float AdvanceRoomFee
        {
            get { return _AdvanceRoomFee; }
            set
            {
                if (string.IsNullOrEmpty(_AdvanceRoomFee.ToString()))
                {
                    _AdvanceRoomFee = 0;
                }
                _AdvanceRoomFee = value; RaisePropertyChanged("AdvanceRoomFee");
            }
        }

        /// <summary>
        /// 房间类型编码
        /// </summary>
        public string Code
        {
            get { return _Code; }
            set { _Code = value; RaisePropertyChanged("Code"); }
        }

        /// <summary>
        /// 早餐份数
        /// </summary>
        public int BreakFastNum
        {
            get { return _BreakFastNum; }
            set { _BreakFastNum = value; RaisePropertyChanged("BreakFastNum"); }
        }

        /// <summary>
        /// 计算不足补全费用
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static float GetAdvanceRoomFee(float p)
        {
            // Casting to int drops the fraction, e.g. 347.9 becomes 347.
            int pp = (int)p;
            // A negative input makes the first character a minus sign, which Convert.ToInt32
            // rejects with an exception.
            int one = Convert.ToInt32(pp.ToString().Substring(0, 1));
            int len = pp.ToString().Length;
            // Raises the leading digit by one and zeroes the rest. For 347, one is 3 and len is 3,
            // so the result is 4 * 10^2 = 400; 5 gives 6 and 999 gives 1000. An exact round number
            // still goes up, e.g. 300 gives 400, and 0 gives 1.
            return (float)((one + 1) * Math.Pow(10, len - 1));
        }
    }
}
