/*
 * Window whose rows are LightPara items. Clicking a row's button expands that item's brightness
 * schedule into numbered LightDetailPara rows and shows them in a modal LightParaDetailWindow.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Nova.NovaWeb.Common;
using Nova.NovaWeb.McGo.Windows;
using Nova.NovaWeb.Windows.ViewModel;

namespace Nova.NovaWeb.Windows.View
{
    public partial class LightParaWindow : NebulaWindow
    {
        public LightParaWindow()
        {
            InitializeComponent();


        }
        /// <summary>
        /// Uses the clicked row's item, which is expected to have a non-null RealSchedule.
        /// </summary>
        void Button_Click(object sender, RoutedEventArgs e)
        {
            LightPara selectedLight = ((FrameworkContentElement)sender).DataContext as LightPara;
            // The as-cast yields null when the element's DataContext is not a LightPara, so no
            // dialog opens.
            if (selectedLight == null)
            {
                return;
            }
            // A new collection is built on each click, so the dialog's rows do not share state
            // with earlier clicks.
            ObservableCollection<LightDetailPara> lightList = new ObservableCollection<LightDetailPara>();


            BrightnessScheduleInfo brightnessSchedule = selectedLight.RealSchedule;
            for (int i = 0; i < brightnessSchedule.BrightnessList.Count; i++)
            {
                // Row numbers are 1-based, so the entry at index 0 is shown as "1". BrightnessTsp
                // and Brightness are turned into text with ToString.
                lightList.Add(new LightDetailPara((i + 1).ToString(), brightnessSchedule.BrightnessList[i].BrightnessTsp.ToString(), brightnessSchedule.BrightnessList[i].Brightness.ToString()));
            }

            // The collection becomes the dialog's DataContext, and the dialog is centered on the
            // screen.
            LightParaDetailWindow lightWindow = new LightParaDetailWindow() { DataContext = lightList, WindowStartupLocation = WindowStartupLocation.CenterScreen };

            // ShowDialog blocks until the detail window closes, which keeps it modal over this
            // window.
            lightWindow.ShowDialog();

        }
    }
}
