namespace Nova.NovaWeb.Common
{
    /// <summary>
    /// The operation a command reply reports; no value is named by the callers.
    /// </summary>
    public enum CmdOperateCodeTypes
    {
    }
}
