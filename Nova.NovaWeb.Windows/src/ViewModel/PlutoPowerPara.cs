/*
 * Row view model for one power schedule entry: begin and end time, enable and unable time, and
 * week. All values are stored as preformatted strings, so nothing here parses or checks them, and
 * the format is up to the caller. The constructor assigns the fields without notifications.
 */
using Nova.NovaWeb.Common;

namespace Nova.NovaWeb.Windows.ViewModel
{
    public class PlutoPowerPara : BaseViewModel
    {
        public PlutoPowerPara(string beginTime, string endTime, string enableTime, string unableTime, string week)
        {
            _beginTime = beginTime;
            _endTime = endTime;
            _enableTime = enableTime;
            _unableTime = unableTime;
            _week = week;
        }

        private string _beginTime;
        private string _endTime;
        private string _enableTime;
        private string _unableTime;
        private string _week;

        public string BeginTime
        {
            get { return _beginTime; }
            set
            {
                // Each setter compares strings by value and notifies only on a real change. Null
                // to null counts as unchanged, while null to empty text counts as a change and
                // notifies.
                if (_beginTime != value)
                {
                    _beginTime = value;
                    OnPropertyChanged("BeginTime");
                }
            }
        }

        public string EndTime
        {
            get { return _endTime; }
            set
            {
                if (_endTime != value)
                {
                    _endTime = value;
                    OnPropertyChanged("EndTime");
                }

            }
        }

        public string EnableTime
        {
            get { return _enableTime; }
            set
            {
                if (_enableTime != value)
                {
                    _enableTime = value;
                    OnPropertyChanged("EnableTime");
                }

            }
        }

        public string UnableTime
        {
            get { return _unableTime; }
            set
            {
                if (_unableTime != value)
                {
                    _unableTime = value;
                    OnPropertyChanged("UnableTime");
                }

            }
        }

        public string Week
        {
            get { return _week; }
            set
            {
                if (_week != value)
                {
                    _week = value;
                    OnPropertyChanged("Week");
                }

            }
        }
    }
}
