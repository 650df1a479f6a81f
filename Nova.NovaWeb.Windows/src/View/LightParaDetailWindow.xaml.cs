/*
 * Dialog that LightParaWindow opens with a collection of LightDetailPara rows as its DataContext;
 * the constructor only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Nova.NovaWeb.Common;
using Nova.NovaWeb.McGo.Windows;
using Nova.NovaWeb.Windows.ViewModel;

namespace Nova.NovaWeb.Windows.View
{
    public partial class LightParaDetailWindow:NebulaWindow
    {
        public LightParaDetailWindow()
        {
            InitializeComponent();
        }
    }
}
