/*
 * Makes the window its own DataContext once it loads, exposing a list of two independent
 * ViewModels and a fixed Header string to its bindings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;

namespace GridInTab
{
    /// <summary>
    /// Interaction logic for Window2.xaml
    /// </summary>
    public partial class Window2 : Window
    {
        public Window2()
        {
            InitializeComponent();
        }

        private ObservableCollection<ViewModel> _TabList;
        public ObservableCollection<ViewModel> TabList
        {
            get { return _TabList; }
            set { _TabList = value; }
        }

        public string Header
        {
            get
            {
                return "here";
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            TabList = new ObservableCollection<ViewModel>();
            // TabList must be assigned before this line because its setter raises no notification;
            // the items added afterwards still appear since the collection reports additions.
            this.DataContext = this;
            TabList.Add(new ViewModel());
            TabList.Add(new ViewModel());
        }
    }
}
