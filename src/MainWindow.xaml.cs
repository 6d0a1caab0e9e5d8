using System.Windows;
using System.Windows.Controls;

namespace DateTimePicker_DropDownShadow
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml; skipping it leaves LayoutRoot null.
            InitializeComponent();
        }
    }
}
