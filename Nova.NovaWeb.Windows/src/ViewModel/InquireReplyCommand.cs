/*
 * View model that wraps a CmdInfo and exposes its timestamps as display strings. Setting
 * CommandInfo derives SetDT, OverdueDate and ExcuDT from the wrapped command, then notifies
 * CommandInfo itself. Each derived property raises its own notification only when its text
 * changes. IsCanClick is recomputed from the command type each time it is read.
 */
using Nova.NovaWeb.Common;

namespace Nova.NovaWeb.Windows.ViewModel
{   
    public class InquireReplyCommand:BaseViewModel
    {
        /// <summary>
        /// This is a public field outside change notification, so changing it updates no binding.
        /// </summary>
        public CmdOperateCodeTypes CmdOperateType;
        private CmdInfo _commandInfo;
        public CmdInfo CommandInfo
        {
            get { return _commandInfo; }
            set
            {
                // Assigning a value equal to the current one returns early, so nothing is
                // recomputed or notified.
                if (this._commandInfo == value) { return; }
                _commandInfo = value;
                // When the new value or its Cmd is null, the three date strings keep their
                // previous text, but CommandInfo is still notified.
                if (this._commandInfo != null && this._commandInfo.Cmd != null)
                {
                    // Only modes other than Mode_Normal and Cyclic show an execution time. A
                    // Cyclic command, for example, displays "--". All dates use a zero-padded
                    // 24-hour year-month-day format.
                    if (this._commandInfo.Cmd.Mode != CmdModeTypes.Mode_Normal && this._commandInfo.Cmd.Mode != CmdModeTypes.Cyclic)
                    {
                        this.ExcuDT = this._commandInfo.Cmd.ExcuDT.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        this.ExcuDT = "--";
                    }
                    this.SetDT = this._commandInfo.Cmd.SetDT.ToString("yyyy-MM-dd HH:mm:ss");
                    this.OverdueDate = this._commandInfo.Cmd.OverdueDT.ToString("yyyy-MM-dd HH:mm:ss");
                }
                OnPropertyChanged("CommandInfo");
            }
        }
        private string _setDate;
        public string SetDT
        {
            get { return _setDate; }
            set
            {
                if (_setDate == value) { return; }
                _setDate = value;
                OnPropertyChanged("SetDT");
            }
        }
        private string _excuDT;
        public string ExcuDT
        {
            get { return _excuDT; }
            set
            {
                if (_excuDT == value) { return; }
                _excuDT = value;
                OnPropertyChanged("ExcuDT");
            }
        }
        private string _overdueDate;
        public string OverdueDate
        {
            get { return _overdueDate; }
            set
            {
                if (_overdueDate == value) { return; }
                _overdueDate = value;
                OnPropertyChanged("OverdueDate");
            }
        }

        private bool _isCanClick;
        public bool IsCanClick
        {
            get
            {
                // CommandInfo and its Cmd must be non-null when this is read. For the five listed
                // command types the getter forces the backing field to true. For any other type it
                // returns whatever the setter last wrote, or false if nothing was written. Setting
                // false therefore sticks only for unlisted types.
                if (CommandInfo.Cmd.CmdType == CmdTypes.Permission ||
                    CommandInfo.Cmd.CmdType == CmdTypes.SetSimpleTextBookUrl ||
                    CommandInfo.Cmd.CmdType == CmdTypes.BackgroundImage ||
                    CommandInfo.Cmd.CmdType == CmdTypes.SetSwitchLedAutoParam ||
                     CommandInfo.Cmd.CmdType == CmdTypes.SetSwitchLedManualParam)
                {
                    _isCanClick = true;
                }
                return _isCanClick;

            }

            set
            {
                _isCanClick = value;
                OnPropertyChanged("IsCanClick");
            }
        }
    }
}
