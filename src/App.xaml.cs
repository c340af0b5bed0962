using System.Windows;

namespace GridInTab
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // Window1 opens through StartupUri; Window2 opens beside it.
            new Window2().Show();
        }
    }
}
