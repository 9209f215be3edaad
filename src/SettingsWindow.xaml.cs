/*
 * Code-behind for the Metro-styled settings dialog, which BaseWindow opens modally with itself as
 * owner.
 */
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;

namespace MainWindow
{
    /// <summary>
    /// Interaction logic for SettingsWindow.xaml
    /// </summary>
    public partial class SettingsWindow : MetroWindow
    {
        public SettingsWindow()
        {
            InitializeComponent();
        }
    }
}
