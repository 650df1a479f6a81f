/*
 * Row view model that pairs an alarm type label with its parameter value, both held as strings.
 */
namespace Nova.NovaWeb.Windows.ViewModel
{
    /// <summary>
    /// 监视报警参数
    /// </summary>
    public class ViewAlarmSetPara : BaseViewModel
    {
        /// <summary>
        /// Arguments go straight into the fields, so constructing a row raises no change
        /// notification.
        /// </summary>
        public ViewAlarmSetPara(string type, string value)
        {
            _alarmType = type;
            _paraValue = value;
        }

        private string _alarmType;
        private string _paraValue;

        public string AlarmType
        {
            get { return _alarmType; }
            set
            {
                // Setters notify only when the new string differs from the stored one, so
                // repeating the same text notifies once at most.
                if (_alarmType != value)
                {
                    _alarmType = value;
                    OnPropertyChanged("AlarmType");
                }
            }
        }
        public string ParaValue
        {
            get { return _paraValue; }
            set
            {
                if (_paraValue != value)
                {
                    _paraValue = value;
                    OnPropertyChanged("ParaValue");
                }
            }
        }
    }
}
