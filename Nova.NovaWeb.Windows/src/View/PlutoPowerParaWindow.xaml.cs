/*
 * Window code-behind with no logic of its own; the constructor only calls InitializeComponent to
 * load the XAML.
 */
using System.Windows;
using Nova.NovaWeb.Common;
using Nova.NovaWeb.McGo.Windows;
using Nova.NovaWeb.Windows.ViewModel;

namespace Nova.NovaWeb.Windows.View
{
    public partial class PlutoPowerParaWindow : NebulaWindow
    {
        public PlutoPowerParaWindow()
        {
            InitializeComponent();
        }
    }
}
