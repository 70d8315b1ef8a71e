using System.Windows;
using Telerik.Windows.Controls;

namespace WPF_ListBox
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
