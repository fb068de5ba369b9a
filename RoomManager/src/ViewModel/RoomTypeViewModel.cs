using System;
using Common;
using Common.ViewModelBase;
using Model.RoomService;
using Model.ServiceConnect;
using RoomManager.Bussiness;

namespace RoomManager.ViewModel
{
    /// <summary>Room types: the room-type import (template File\房型导入模板.xls).</summary>
    public class RoomTypeViewModel : BaseViewModel
    {
        public bool IsImportOk { get; set; }

        /// <summary>
        /// Adds or updates (by code) one room type of the current hotel per row: 房型编码, 房型名称 (both required),
        /// 门市价, 散客价, 会员价, 协议价, 中介价, 钟点房价, 可住人数. IsImportOk as in the room import. Runs on a worker thread.
        /// </summary>
        public void ImportExcelToRoomType(string filePath)
        {
            try
            {
                var rows = ExcelRows.Read(filePath);
                bool ok = rows.Count > 0;
                foreach (var r in rows)
                {
                    var type = new TRRoomType
                    {
                        _hotel_code = User.GetHotel()._hotel_code,
                        _room_type_code = r.Text("房型编码"),
                        _room_type_title = r.Text("房型名称"),
                        _market_price = r.Number("门市价"),
                        _individual_price = r.Number("散客价"),
                        _members_price = r.Number("会员价"),
                        _agreement_price = r.Number("协议价"),
                        _mediation_price = r.Number("中介价"),
                        _hours_price = r.Number("钟点房价"),
                        _check_in_num = (int?)r.Number("可住人数")
                    };
                    if (type._room_type_code == null || type._room_type_title == null || RoomConnect.UpdateorAddRRoomType(type) != Constants.SUCCESS)
                        ok = false;
                }
                IsImportOk = ok;
            }
            catch (Exception)
            {
                IsImportOk = false;
            }
        }
    }
}
