namespace Nova.NovaWeb.Windows.ViewModel
{
    /// <summary>
    /// One step of a brightness schedule, shown read-only in LightParaDetailWindow; index, time
    /// and brightness are display text.
    /// </summary>
    public class LightDetailPara
    {
        public LightDetailPara(string lightIndex, string time, string brightness)
        {
            LightIndex = lightIndex;
            Time = time;
            Brightness = brightness;
        }

        public string LightIndex { get; }

        public string Time { get; }

        public string Brightness { get; }
    }
}
