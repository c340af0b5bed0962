// Plain stand-ins for the Infragistics WPF tab and grid controls, which no package registry here
// serves: just the members GridInTab uses, built on WPF's own TabControl, TabItem and DataGrid.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Windows", "Stubs")]
[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Stubs")]

namespace Stubs
{
    public class XamTabControl : TabControl
    {
    }

    public class TabItemEx : TabItem
    {
    }

    /// <summary>
    /// Shows the rows of DataSource, a column for each public property of the row.
    /// </summary>
    public class XamDataGrid : DataGrid
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
            "DataSource", typeof(IEnumerable), typeof(XamDataGrid),
            new PropertyMetadata((d, e) => ((XamDataGrid)d).ItemsSource = (IEnumerable)e.NewValue));

        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }
    }
}
