using System.Windows;
using System.Windows.Controls;

namespace DateTimePicker_DropDownShadow
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
