namespace Nova.NovaWeb.Common
{
    /// <summary>
    /// A command sent to a terminal, as a reply lookup returns it.
    /// </summary>
    public class CmdInfo
    {
        /// <summary>
        /// The command itself: its type, mode and times.
        /// </summary>
        public Command Cmd { get; set; }
    }
}
