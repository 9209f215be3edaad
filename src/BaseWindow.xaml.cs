using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;

namespace MainWindow
{
    /// <summary>
    /// Interaction logic for BaseWindow.xaml
    /// </summary>
    public partial class BaseWindow : MetroWindow
    {
        public BaseWindow()
        {
            // Builds the tab layout; named controls like OutputData are null before this.
            InitializeComponent();
        }

        /// <summary>
        /// Opens the Settings dialog over the main window.
        /// </summary>
        private void SettingsMenu_Click(object sender, RoutedEventArgs e)
        {
            new SettingsWindow { Owner = this }.ShowDialog();
        }

        /// <summary>
        /// Closes the main window; File > Exit and the Exit button both call this.
        /// </summary>
        private void FileExit_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
