namespace Nova.NovaWeb.McGo.Common
{
    /// <summary>
    /// A terminal as the image classes read it: its MAC names its folder on the FTP server, its
    /// group and name its local image folder, and its current data names its cameras.
    /// </summary>
    public class TerminalModel
    {
        /// <summary>
        /// MAC address, the name of the terminal's folder on the FTP server.
        /// </summary>
        public string Mac { get; set; } = "";

        /// <summary>
        /// Name of the group the terminal belongs to.
        /// </summary>
        public string GroupName { get; set; } = "";

        /// <summary>
        /// Name of the terminal.
        /// </summary>
        public string Name { get; set; } = "";

        /// <summary>
        /// The terminal's current data.
        /// </summary>
        public TerminalInfo CurrentTerminal { get; set; } = new TerminalInfo();
    }

    /// <summary>
    /// A terminal's current data.
    /// </summary>
    public class TerminalInfo
    {
        /// <summary>
        /// The terminal's cameras joined with '+', e.g. "cam1+cam2"; empty when it has none.
        /// </summary>
        public string IPCam { get; set; } = "";
    }
}
