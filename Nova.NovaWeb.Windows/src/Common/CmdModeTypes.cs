namespace Nova.NovaWeb.Common
{
    /// <summary>
    /// How a command runs. Only a Timing command has its own execution time.
    /// </summary>
    public enum CmdModeTypes
    {
        Mode_Normal,
        Cyclic,
        Timing
    }
}
