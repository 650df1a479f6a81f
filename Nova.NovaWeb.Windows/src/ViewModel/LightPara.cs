/*
 * Row view model for one brightness schedule. It holds three display strings plus the
 * BrightnessScheduleInfo they describe. The constructor fills the fields without notification, and
 * each setter updates and notifies only when the value changes. LightParaWindow reads RealSchedule
 * when a row's button is clicked to build the detail rows.
 */
using Nova.NovaWeb.Common;

namespace Nova.NovaWeb.Windows.ViewModel
{
    public class LightPara:BaseViewModel
    {
        /// <summary>
        /// realSchedule is what LightParaWindow expands into detail rows, so items whose button can
        /// be clicked need it with a BrightnessList.
        /// </summary>
        public LightPara(string name, string lightSchedule, string validMonth,BrightnessScheduleInfo realSchedule)
        {
            _name = name;
            _lightSchedule = lightSchedule;
            _validMonth = validMonth;
            _realSchedule = realSchedule;
        }

        private string _name;

        public string Name
        {
            get { return _name; }
            set 
            {
                // Strings compare by value here, so assigning identical text raises no
                // notification.
                if (_name != value)
                {
                    _name = value;
                    OnPropertyChanged("Name");
                }
            }
        }

        private string _lightSchedule;

        public string LightSchedule
        {
            get { return _lightSchedule; }
            set 
            {
                if (_lightSchedule != value)
                {
                    _lightSchedule = value;
                    OnPropertyChanged("LightSchedule");
                }
            }
        }
        
        private string _validMonth;

        public string ValidMonth
        {
            get { return _validMonth; }
            set 
            {
                if (_validMonth != value)
                {
                    _validMonth = value;
                    OnPropertyChanged("ValidMonth");
                }
            }
        }

        private BrightnessScheduleInfo _realSchedule;

        public BrightnessScheduleInfo RealSchedule
        {
            get { return _realSchedule; }
            set 
            {
                // Change detection uses the != operator of BrightnessScheduleInfo. Assigning the
                // same schedule object again does not notify.
                if (this._realSchedule != value)
                {
                    _realSchedule = value;
                    OnPropertyChanged("RealSchedule");
                }
            }
        }
    }
}
