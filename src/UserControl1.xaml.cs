using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;

namespace MainWindow
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class BaseWindow : MetroWindow
    {
        public BaseWindow()
        {
            // Builds the tab layout; named controls like OutputData are null before this.
            InitializeComponent();
        }
    }
}
