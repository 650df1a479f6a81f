using System;

namespace Nova.NovaWeb.Common
{
    /// <summary>
    /// A terminal command: what it does, how it runs, and when it was set, runs and expires.
    /// </summary>
    public class Command
    {
        public CmdTypes CmdType { get; set; }

        public CmdModeTypes Mode { get; set; }

        /// <summary>
        /// When the command was set.
        /// </summary>
        public DateTime SetDT { get; set; }

        /// <summary>
        /// When the command runs.
        /// </summary>
        public DateTime ExcuDT { get; set; }

        /// <summary>
        /// When the command expires.
        /// </summary>
        public DateTime OverdueDT { get; set; }
    }
}
