using System;
using System.Collections.Generic;
using System.Linq;

namespace Common
{
    /// <summary>
    /// Tells the room board (which subscribes to RoomStateRefresh) that rooms have changed.
    /// </summary>
    public static class MessageEx
    {
        /// <summary>Raised with the room codes to reload.</summary>
        public static event Action<IList<string>> RoomStateRefresh;

        /// <summary>Takes one room code or a quoted, comma-separated list such as "'A','B'".</summary>
        public static void RefreshRoomStateEx(string roomCodes)
        {
            var codes = (roomCodes ?? "").Split(',').Select(c => c.Trim().Trim('\'').Trim()).Where(c => c.Length > 0).ToList();
            RoomStateRefresh?.Invoke(codes);
        }
    }
}
