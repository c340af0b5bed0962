/*
 * Once the window loads, gives each of its two tab items its own ViewModel, so the tabs show
 * separate lists rather than one shared one.
 */
using System.Windows;
using System.Windows.Controls;

namespace GridInTab
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            tabItemEx1.DataContext = new ViewModel();
            tabItemEx2.DataContext = new ViewModel();
        }
    }
}
