/*
 * Row view model for one volume entry: an index, a time and a volume level, all held as strings
 * with no parsing.
 */
namespace Nova.NovaWeb.Windows.ViewModel
{
    public class VolumPara : BaseViewModel
    {
        /// <summary>
        /// Arguments arrive as index, time, volume, while the properties are declared as index,
        /// volume, time. Bindings go by name, so the declaration order has no effect. No
        /// notification fires during construction.
        /// </summary>
        public VolumPara(string volumIndex, string time, string volum)
        {
            _volumIndex = volumIndex;
            _time = time;
            _volum = volum;
        }

        private string _volumIndex;
        private string _time;
        private string _volum;

        public string VolumIndex
        {
            get { return _volumIndex; }
            set
            {
                // Setters skip notification when the string is unchanged, compared by value.
                if (_volumIndex != value)
                {
                    _volumIndex = value;
                    OnPropertyChanged("VolumIndex");
                }
            }
        }
        public string Volum
        {
            get { return _volum; }
            set
            {
                if (_volum != value)
                {
                    _volum = value;
                    OnPropertyChanged("Volum");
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
    }
}
