/*
 * Carries room-selection parameters as plain data with no change reporting; some members are
 * properties, others public fields, and IsLF and IsTeam start true while the rest take type
 * defaults.
 */
using System;
using Model.UserService;

namespace Model.UserModels
{
    public class SelectRoomPar
    {
        public int StandardType { get; set; }

        public string CheckInStandard { get; set; }

        public bool IsBook;

        public DateTime? BookTime;

        public int? Days;

        public string RoomCode;

        public int? Publish;

        public bool SelectBoxType { get; set; }

        public string SelectRoomType{ get; set; }

        public string Roomtype_code;

        public bool IsLF = true;

        public bool IsTeam = true;

        public string HotelCode;
    }
}
