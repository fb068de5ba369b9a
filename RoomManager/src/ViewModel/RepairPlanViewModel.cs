/*
 * Builds new repair plans, one row per room, and saves them through the room service. The
 * constructor seeds the list with the clicked room: a plan of type 1 for the current hotel,
 * starting now and ending a day later. With no room, the list starts empty. Save walks a copy of
 * the rows, validates and stores each one, refreshes that room's state and drops each saved row,
 * so a second Save after a failure resends only the rows still unsaved.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Common;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.RoomModels;
using Model.RoomService;
using Model.ServiceConnect;

namespace RoomManager.ViewModel
{
    /// <summary>New repair plans: one row per room (the clicked room first); Save stores each plan.</summary>
    public class RepairPlanViewModel : BaseViewModel
    {
        public RepairPlanViewModel(RoomMinStateModel min)
        {
            _RepairPlans = new ObservableCollection<RepairPlanBusModel>();
            if (min == null) return;
            _RepairPlans.Add(new RepairPlanBusModel
            {
                _room_no = min._room_no,
                _room_type_title = min._room_type_title,
                _RepairPlan = new TRRepairPlan
                {
                    _room_code = min._room_code,
                    _room_no = min._room_no,
                    _start_time = DateTime.Now,
                    _end_time = DateTime.Now.AddDays(1),
                    _hotel_code = User.GetHotel()._hotel_code,
                    _type = 1
                }
            });
        }

        public ObservableCollection<RepairPlanBusModel> _RepairPlans { get; private set; }

        /// <summary>Saves the rows in turn; stops at the first invalid or refused one (saved rows leave the list). True when all were saved.</summary>
        public bool Save()
        {
            if (_RepairPlans.Count == 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "请选择维修房间" });
                return false;
            }
            // ToList copies the rows because the loop removes each saved row from _RepairPlans;
            // enumerating the live collection while removing from it would throw.
            foreach (RepairPlanBusModel bus in _RepairPlans.ToList())
            {
                TRRepairPlan plan = bus._RepairPlan;
                // A missing time, or an end at or before the start, stops the whole save. For
                // example, a start of 10:00 with an end of 10:00 fails here, and later rows are
                // not tried.
                if (plan._start_time == null || plan._end_time == null || plan._end_time <= plan._start_time)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = bus._room_no + "维修结束时间必须晚于开始时间" });
                    return false;
                }
                // A plan without a room number takes the row's number.
                plan._room_no = plan._room_no ?? bus._room_no;
                plan._begin_op = User.GetUser()?._name;
                string result = RoomConnect.SaveRRepairPlan(plan);
                if (result != Constants.SUCCESS)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = bus._room_no + ":" + result });
                    return false;
                }
                MessageEx.RefreshRoomStateEx(plan._room_code);
                _RepairPlans.Remove(bus);
            }
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "维修计划保存成功!" });
            return true;
        }
    }
}
