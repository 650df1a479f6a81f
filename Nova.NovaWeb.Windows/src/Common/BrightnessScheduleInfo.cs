using System.Collections.Generic;

namespace Nova.NovaWeb.Common
{
    /// <summary>
    /// A brightness schedule: its steps in order.
    /// </summary>
    public class BrightnessScheduleInfo
    {
        public List<BrightnessItem> BrightnessList { get; set; } = new List<BrightnessItem>();
    }
}
