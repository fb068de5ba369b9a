using System;
using System.IO;
using System.Reflection;

namespace Common.InterfaceFile.DoorLock
{
    /// <summary>
    /// Loads a door-lock plug-in (class LockNameSpace.LockInterfaceInvoke) and calls its methods by
    /// name in this process, on the caller's argument array, so by-ref results (the card data at
    /// index 1) come back in that array.
    /// </summary>
    public class ProxyObject
    {
        private Type _type;
        private object _instance;

        /// <summary>"Success", or the reason the plug-in could not be loaded.</summary>
        public string LoadAssembly(string dllPath)
        {
            try
            {
                if (!File.Exists(dllPath))
                    return Constants.LockerFileNotExists + ":" + dllPath;
                Type type = Assembly.LoadFrom(dllPath).GetType("LockNameSpace.LockInterfaceInvoke", true);
                _instance = Activator.CreateInstance(type);
                _type = type;
                return "Success";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>The method's result as text ("" for none), or the error; never null.</summary>
        public string Invoke(string methodName, object[] args)
        {
            if (_instance == null)
                return Constants.LockerFileNotExists;
            MethodInfo method = _type.GetMethod(methodName);
            if (method == null)
                return "门锁接口不支持" + methodName;
            try
            {
                return Convert.ToString(method.Invoke(_instance, args)) ?? "";
            }
            catch (TargetInvocationException ex)
            {
                return (ex.InnerException ?? ex).Message;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
