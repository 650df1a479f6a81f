namespace Nova.NovaWeb.Windows.ViewModel
{
    /// <summary>
    /// One step of a brightness schedule, shown in LightParaDetailWindow; index, time and
    /// brightness are display text.
    /// </summary>
    public class LightDetailPara : BaseViewModel
    {
        public LightDetailPara(string lightIndex, string time, string brightness)
        {
            _lightIndex = lightIndex;
            _time = time;
            _brightness = brightness;
        }

        private string _lightIndex;
        private string _time;
        private string _brightness;

        public string LightIndex
        {
            get { return _lightIndex; }
            set
            {
                if (_lightIndex != value)
                {
                    _lightIndex = value;
                    OnPropertyChanged("LightIndex");
                }
            }
        }
        public string Time
        {
            get { return _time; }
            set
            {
                if (_time != value)
                {
                    _time = value;
                    OnPropertyChanged("Time");
                }
            }
        }
        public string Brightness
        {
            get { return _brightness; }
            set
            {
                if (_brightness != value)
                {
                    _brightness = value;
                    OnPropertyChanged("Brightness");
                }
            }
        }
    }
}
