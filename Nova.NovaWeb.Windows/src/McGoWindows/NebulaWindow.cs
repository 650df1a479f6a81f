using System.Windows;

namespace Nova.NovaWeb.McGo.Windows
{
    /// <summary>
    /// The base window of the dialogs; it adds nothing to Window.
    /// </summary>
    public class NebulaWindow : Window
    {
    }
}
