/*
 * Plain data holder that groups a list of InquireReplyCommand items with a Mac, a group name and a
 * group id.
 */
using System.Collections.Generic;
using Nova.NovaWeb.Common;

namespace Nova.NovaWeb.Windows.ViewModel
{
    public class CmdInquireInfo
    {
        /// <summary>
        /// These are public fields without change notification, so bindings will not see later
        /// reassignments.
        /// </summary>
        public List<InquireReplyCommand> CmdList;
        public string Mac;
        public string GroupName;
        
        public int GroupId;
    }
}
