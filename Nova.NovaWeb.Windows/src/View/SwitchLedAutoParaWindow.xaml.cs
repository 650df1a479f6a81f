/*
 * Window code-behind without logic of its own; the constructor only runs InitializeComponent to
 * build the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using Nova.NovaWeb.McGo.Windows;
using Nova.NovaWeb.Windows.ViewModel;

namespace Nova.NovaWeb.Windows.View
{
    public partial class SwitchLedAutoParaWindow:NebulaWindow
    {
        public SwitchLedAutoParaWindow()
        {
            InitializeComponent();
        }
    }
}
