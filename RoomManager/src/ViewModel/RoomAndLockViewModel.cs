using System;
using Common;
using Common.ViewModelBase;
using Model.RoomService;
using Model.ServiceConnect;
using RoomManager.Bussiness;

namespace RoomManager.ViewModel
{
    /// <summary>Rooms and door locks: the room import (template File\房间导入模板.xls).</summary>
    public class RoomAndLockViewModel : BaseViewModel
    {
        public bool IsImportOk { get; set; }

        /// <summary>
        /// Adds or updates (by room number) one room of the current hotel per row: 房号, 房型编码 (both required),
        /// 楼栋, 楼层, 朝向, 备注. IsImportOk is true only when there were rows and every one was saved. Runs on a worker thread.
        /// </summary>
        public void ImportExcelToRoom(string filePath)
        {
            try
            {
                var rows = ExcelRows.Read(filePath);
                bool ok = rows.Count > 0;
                foreach (var r in rows)
                {
                    var room = new TRRoom
                    {
                        _hotel_code = User.GetHotel()._hotel_code,
                        _room_no = r.Text("房号"),
                        _room_type_code = r.Text("房型编码"),
                        _building = r.Text("楼栋"),
                        _floor = r.Text("楼层"),
                        _toward = r.Text("朝向"),
                        _remark = r.Text("备注")
                    };
                    if (room._room_no == null || room._room_type_code == null || RoomConnect.UpdateorAddRRoom(room) != Constants.SUCCESS)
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
