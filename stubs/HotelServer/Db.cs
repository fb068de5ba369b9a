// Stand-in for the hotel back end: the in-memory data the services read and write.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace HotelServer
{
    public static partial class Db
    {
        public const string SUCCESS = "SUCCESS";
        public static readonly object Lock = new object();
        public static string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        public static readonly List<Model.UserService.THUser> Users = Load<Model.UserService.THUser>("users.txt");
        /// <summary>The role permissions of each user (by _userid), handed over with the signed-in user.</summary>
        public static readonly List<Model.UserService.THRolePerm> RolePerms = Load<Model.UserService.THRolePerm>("roleperms.txt");
        /// <summary>Signed-in sessions: session id to user id.</summary>
        public static readonly Dictionary<string, string> Sessions = new Dictionary<string, string>();

        /// <summary>True when the filter is empty or equals the value.</summary>
        public static bool Eq(string filter, string value) => string.IsNullOrEmpty(filter) || filter == value;

        /// <summary>Reads a tab-separated file whose first line names the properties of T.</summary>
        public static List<T> Load<T>(string file) where T : new()
        {
            var list = new List<T>();
            string path = Path.Combine(DataFolder, file);
            if (!File.Exists(path)) return list;
            string[] lines = File.ReadAllLines(path).Where(l => l.Trim().Length > 0).ToArray();
            PropertyInfo[] props = lines[0].Split('\t').Select(n => typeof(T).GetProperty(n)).ToArray();
            foreach (string line in lines.Skip(1))
            {
                string[] cells = line.Split('\t');
                var item = new T();
                for (int i = 0; i < props.Length && i < cells.Length; i++)
                    if (cells[i].Length > 0) props[i].SetValue(item, Parse(cells[i], props[i].PropertyType));
                list.Add(item);
            }
            return list;
        }

        static object Parse(string text, Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t == typeof(string) ? text : Convert.ChangeType(text, t, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>A copy through the data contract serializer, so callers never share stored objects.</summary>
        public static T Copy<T>(T item)
        {
            var s = new System.Runtime.Serialization.DataContractSerializer(typeof(T));
            using (var ms = new MemoryStream()) { s.WriteObject(ms, item); ms.Position = 0; return (T)s.ReadObject(ms); }
        }
    }
}
