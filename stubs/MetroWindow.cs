// Stand-in for MahApps.Metro, which the NuGet registry here does not serve.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]

namespace MahApps.Metro.Controls
{
    /// <summary>
    /// A plain window in place of MahApps.Metro's styled window.
    /// </summary>
    public class MetroWindow : Window
    {
    }
}
