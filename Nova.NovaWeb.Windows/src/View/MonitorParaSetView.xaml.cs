/*
 * Window code-behind whose constructor only loads its XAML layout through InitializeComponent.
 */
using System.Windows.Controls;
using Nova.NovaWeb.McGo.Windows;

namespace Nova.NovaWeb.Windows.View
{
    public partial class MonitorParaSetView:NebulaWindow
    {
        public MonitorParaSetView()
        {
            InitializeComponent();
        }
    }
}
