/*
 * Row model for repair plans: it pairs a room number and room type title with a TRRepairPlan
 * record, and raises PropertyChanged with the underscored property names on each set.
 */
using Model.RoomService;
using System;

namespace Model.RoomModels
{
    /// <summary>
    /// 维修模型
    /// </summary>
    public class RepairPlanBusModel : ModelsBase
    {
        private string _room_noField;

        private string _room_type_titleField;

        public String _room_no
        {
            get
            {
                return this._room_noField;
            }
            set
            {
                this._room_noField = value;
                this.RaisePropertyChanged("_room_no");
            }
        }

        public String _room_type_title
        {
            get
            {
                return this._room_type_titleField;
            }
            set
            {
                this._room_type_titleField = value;
                this.RaisePropertyChanged("_room_type_title");
            }
        }

        private TRRepairPlan reoairplan;
        public TRRepairPlan _RepairPlan
        {
            get
            {
                // Reading _RepairPlan never returns null: the first read creates an empty
                // TRRepairPlan and keeps it, without raising a change notification.
                return this.reoairplan ?? (this.reoairplan = new TRRepairPlan());
            }
            set
            {
                this.reoairplan = value;
                this.RaisePropertyChanged("_RepairPlan");
            }
        }

    }
}
