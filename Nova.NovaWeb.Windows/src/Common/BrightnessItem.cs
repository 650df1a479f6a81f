using System;

namespace Nova.NovaWeb.Common
{
    /// <summary>
    /// One step of a brightness schedule: from this time of day on, this brightness.
    /// </summary>
    public class BrightnessItem
    {
        public TimeSpan BrightnessTsp { get; set; }

        public int Brightness { get; set; }
    }
}
