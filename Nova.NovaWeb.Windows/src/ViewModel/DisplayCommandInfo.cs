/*
 * View model for one displayed command row. It combines the group, terminal name, time-zone text
 * and Mac with an InquireReplyCommand. The constructor writes the backing fields directly, so no
 * change notifications fire while the object is built. After construction each property setter
 * stores its value and calls OnPropertyChanged with the property's own name.
 */
using Nova.NovaWeb.Common;
using Nova.NovaWeb.McGo.Common;

namespace Nova.NovaWeb.Windows.ViewModel
{
    public class DisplayCommandInfo : BaseViewModel
    {
        public DisplayCommandInfo(string groupName,int groupId, string terminalName, string timeZoneText, InquireReplyCommand replyCommand,string mac)
        {
            _groupName = groupName;
            _groupId = groupId;
            _terminalName = terminalName;
            _timeZoneText = timeZoneText;
            _replyCommand = replyCommand;
            _mac = mac;
        }

        private string _groupName;
        private string _terminalName;

        private int _groupId;
        private string _timeZoneText;
        private InquireReplyCommand _replyCommand;
        private string _mac;

        /// <summary>
        /// Unlike the setters in LightPara and the other row models, these setters notify every
        /// time, even when the new value equals the stored one.
        /// </summary>
        public int GroupId
        {
            get { return _groupId; }
            set
            {
                _groupId = value;
                OnPropertyChanged("GroupId");
            }
        }
        
        
        public string TimeZoneText
        {
            get { return _timeZoneText; }
            set
            {
                _timeZoneText = value;
                OnPropertyChanged("TimeZoneText");
            }
        }
        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value;
            OnPropertyChanged("GroupName");
            }
        }
        public string TerminalName
        {
            get { return _terminalName; }
            set {
                _terminalName = value;
                OnPropertyChanged("TerminalName");
            }
        }
        /// <summary>
        /// Replacing the reply object notifies only ReplyCommand. Its date and click-state
        /// properties send their own notifications from inside InquireReplyCommand.
        /// </summary>
        public InquireReplyCommand ReplyCommand
        {
            get { return _replyCommand; }
            set {
                _replyCommand = value;
                OnPropertyChanged("ReplyCommand");
            }
        }
        public string Mac
        {
            get { return _mac; }
            set
            {
                _mac = value;
                OnPropertyChanged("Mac");
            }
        }
    }
}
