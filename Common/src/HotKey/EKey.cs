namespace Common.HotKey
{
    /// <summary>
    /// Keys a hot key can use.
    /// </summary>
    public enum EKey
    {
        Esc
    }

    /// <summary>
    /// Actions that have a hot key (the name is shown as HotKeyModel.Name).
    /// </summary>
    public enum EHotKeySetting
    {
        关闭窗体
    }
}
