/*
 * Code-behind for a Metro-styled window whose content is defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;

namespace MainWindow
{
    /// <summary>
    /// Interaction logic for ConfigWindow.xaml
    /// </summary>
    public partial class ConfigWindow : MetroWindow
    {
        public ConfigWindow()
        {
            // Builds the XAML-declared controls.
            InitializeComponent();
        }
    }
}
