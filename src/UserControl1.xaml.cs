using System.Windows;
using System.Windows.Controls;

namespace GridInTab
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            // Loads the XAML that creates the XamDataGrid named xamDataGrid1.
            InitializeComponent();
        }
    }
}
