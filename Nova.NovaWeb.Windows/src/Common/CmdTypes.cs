namespace Nova.NovaWeb.Common
{
    /// <summary>
    /// What a command does.
    /// </summary>
    public enum CmdTypes
    {
        Permission,
        SetSimpleTextBookUrl,
        BackgroundImage,
        SetSwitchLedAutoParam,
        SetSwitchLedManualParam,
        SetSoundParam
    }
}
