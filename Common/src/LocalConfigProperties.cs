namespace Common
{
    /// <summary>
    /// Settings of this workstation, read from the properties file Constants.LocalSettingConfigName
    /// (keys Locker.ReaderCom and Locker.IsActived).
    /// </summary>
    public class LocalConfigProperties
    {
        /// <summary>The card encoder's port (e.g. COM3), or null when not set.</summary>
        public static string GetLocalSettingLockerReaderCom()
        {
            return GetValue("Locker.ReaderCom");
        }

        /// <summary>"1" when door-lock card issuing is set up on this workstation, else "0".</summary>
        public static string GetLocalSettingLockerIsActived()
        {
            return GetValue("Locker.IsActived") ?? "0";
        }

        private static string GetValue(string key)
        {
            object value = new Utils.PropertiesUtil(Constants.LocalSettingConfigName)[key];
            return string.IsNullOrEmpty(value as string) ? null : (string)value;
        }
    }
}
