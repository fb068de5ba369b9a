// Stand-in for the vendor door-lock plug-in: a card encoder and IoT locks simulated with files.
// The card on each encoder (by port) is kept in LockCards.txt and the IoT locks' check-ins in
// LockIoT.txt, both beside this DLL. Methods return "Success" or the reason of the failure.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LockNameSpace
{
    public class LockInterfaceInvoke
    {
        private static readonly object FileLock = new object();
        private static readonly string Folder = Path.GetDirectoryName(typeof(LockInterfaceInvoke).Assembly.Location);
        public static readonly string CardFile = Path.Combine(Folder, "LockCards.txt");
        public static readonly string IoTFile = Path.Combine(Folder, "LockIoT.txt");

        /// <summary>Opens the encoder on param["LockCom"]; cardData gets the lock number of the card on it ("" when blank).</summary>
        public string InitDevice(Hashtable param, ref string cardData)
        {
            string port = Port(param);
            if (port.Length == 0) return "发卡器端口未设置";
            string[] card = Find(CardFile, port);
            cardData = card == null ? "" : card[1];
            return "Success";
        }

        /// <summary>Reads the card on the encoder: cardData gets its lock number.</summary>
        public string ReadLockCard(Hashtable param, ref string cardData)
        {
            string[] card = Find(CardFile, Port(param));
            if (card == null) return "发卡器上没有房卡";
            cardData = card[1];
            return "Success";
        }

        /// <summary>Writes a card for param["LockNum"] valid from LockBeginTime to LockEndTime.</summary>
        public string MakeLockCard(Hashtable param, ref string cardData)
        {
            string lockNum = Convert.ToString(param["LockNum"]);
            if (lockNum.Length == 0) return "门锁编号为空";
            Save(CardFile, Port(param), new[] { Port(param), lockNum, Convert.ToString(param["LockInfo"]), Time(param["LockBeginTime"]), Time(param["LockEndTime"]) });
            cardData = lockNum;
            return "Success";
        }

        /// <summary>Clears the card on the encoder: cardData gets the lock number it held.</summary>
        public string ClearLockCard(Hashtable param, ref string cardData)
        {
            string[] card = Find(CardFile, Port(param));
            if (card == null) return "发卡器上没有房卡";
            Save(CardFile, Port(param), null);
            cardData = card[1];
            return "Success";
        }

        public string DisposeDevice(Hashtable param, ref string cardData)
        {
            return "Success";
        }

        /// <summary>IoT lock: lets the guest open the lock from begin to end.</summary>
        public string GuestCheckIn(string lockInfo, string doorLockNum, DateTime beginTime, DateTime? endTime)
        {
            if (string.IsNullOrEmpty(doorLockNum)) return "门锁编号为空";
            Save(IoTFile, doorLockNum, new[] { doorLockNum, lockInfo ?? "", Time(beginTime), Time(endTime) });
            return "Success";
        }

        /// <summary>IoT lock: moves the check-in from the old room's lock to the new room's.</summary>
        public string ChangeRoom(string oldLockInfo, string oldDoorLockNum, string newLockInfo, string newDoorLockNum)
        {
            string[] entry = Find(IoTFile, oldDoorLockNum);
            if (entry == null) return "原房间门锁未入住";
            if (string.IsNullOrEmpty(newDoorLockNum)) return "门锁编号为空";
            Save(IoTFile, oldDoorLockNum, null);
            Save(IoTFile, newDoorLockNum, new[] { newDoorLockNum, newLockInfo ?? "", entry[2], entry[3] });
            return "Success";
        }

        /// <summary>IoT lock: ends the check-in.</summary>
        public string GuestCheckOut(string lockInfo, string doorLockNum)
        {
            if (Find(IoTFile, doorLockNum) == null) return "门锁未入住";
            Save(IoTFile, doorLockNum, null);
            return "Success";
        }

        private static string Port(Hashtable param)
        {
            return Convert.ToString(param["LockCom"]);
        }

        private static string Time(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : "";
        }

        private static string[] Find(string file, string key)
        {
            lock (FileLock)
                return Read(file).FirstOrDefault(r => r[0] == (key ?? ""));
        }

        // Replaces the record with this key (or removes it when record is null).
        private static void Save(string file, string key, string[] record)
        {
            lock (FileLock)
            {
                List<string[]> records = Read(file).Where(r => r[0] != key).ToList();
                if (record != null) records.Add(record);
                File.WriteAllLines(file, records.Select(r => string.Join("\t", r)));
            }
        }

        private static IEnumerable<string[]> Read(string file)
        {
            return File.Exists(file) ? File.ReadAllLines(file).Where(l => l.Length > 0).Select(l => l.Split('\t')).ToList() : new List<string[]>();
        }
    }
}
