/*
 * Window code-behind with no handlers or state; the constructor does nothing beyond loading the
 * XAML through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using Nova.NovaWeb.Common;
using Nova.NovaWeb.McGo.Windows;
using Nova.NovaWeb.Windows.ViewModel;

namespace Nova.NovaWeb.Windows.View
{
    public partial class SoundParaWindow:NebulaWindow
    {
        public SoundParaWindow()
        {
            InitializeComponent();
        }
    }
}
