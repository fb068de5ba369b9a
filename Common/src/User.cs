using System;
using System.Linq;
using System.Reflection;
using Common.Event;
using Model;
using Model.HotelService;

namespace Common
{
    /// <summary>
    /// The signed-in user and hotel, and the permission checks over the user's role permissions.
    /// </summary>
    public static class User
    {
        private static HUser _user;
        private static THHotel _hotel;

        /// <summary>
        /// Called by the start after sign-in (UserConnect.VerifySuccess). The hotel defaults to the
        /// user's own hotel among _hHotels, or one holding just the user's hotel code.
        /// </summary>
        public static void SetUser(Model.UserService.THUser signedIn, THHotel hotel = null)
        {
            _user = signedIn == null ? null : (HUser)CopyShared(signedIn, typeof(HUser));
            if (_user == null) { _hotel = null; return; }
            _hotel = hotel
                ?? _user._hHotels?.FirstOrDefault(h => h._hotel_code == _user._hotel_code)
                ?? new THHotel { _hotel_code = _user._hotel_code };
        }

        public static HUser GetUser()
        {
            return _user;
        }

        public static THHotel GetHotel()
        {
            return _hotel;
        }

        /// <summary>True when one of the user's role permissions has this code.</summary>
        public static bool VerifyRolePerm(string permCode)
        {
            return _user != null && _user._rolePerms != null && _user._rolePerms.Any(p => p != null && p._perm_code == permCode);
        }

        /// <summary>As VerifyRolePerm, telling the user when the permission is missing.</summary>
        public static bool VerifyAuthority(string permCode)
        {
            if (VerifyRolePerm(permCode))
                return true;
            CustomShowMessage.ShowMessage?.Invoke(null, new EventHandlerArgs { Message = Constants.NoAuthority + "(" + permCode + ")" });
            return false;
        }

        // Copies the properties that both types share by name (data contracts of the same shape
        // from different service references), element by element for arrays.
        private static object CopyShared(object source, Type targetType)
        {
            if (source == null) return null;
            Type sourceType = source.GetType();
            if (targetType.IsAssignableFrom(sourceType) && (sourceType.IsValueType || sourceType == typeof(string)))
                return source;
            if (targetType.IsArray)
            {
                var items = ((Array)source).Cast<object>().ToArray();
                Array array = Array.CreateInstance(targetType.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++)
                    array.SetValue(CopyShared(items[i], targetType.GetElementType()), i);
                return array;
            }
            object target = Activator.CreateInstance(targetType);
            foreach (PropertyInfo tp in targetType.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                PropertyInfo sp = sourceType.GetProperty(tp.Name);
                if (sp == null || !sp.CanRead || tp.Name == "ExtensionData") continue;
                object value = sp.GetValue(source);
                if (value == null) continue;
                if (tp.PropertyType.IsAssignableFrom(sp.PropertyType))
                    tp.SetValue(target, value);
                else if (tp.PropertyType.IsArray == sp.PropertyType.IsArray && tp.PropertyType.IsClass && tp.PropertyType != typeof(string))
                    tp.SetValue(target, CopyShared(value, tp.PropertyType));
            }
            return target;
        }
    }
}
