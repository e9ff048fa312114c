// Stand-in for the XamDataGrid control, which no registry serves: only the member the program
// uses, handed on to WPF's own DataGrid.
using System.Collections;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    /// <summary>
    /// Shows the rows of DataSource in its collection view's order, each group's rows together (no group headers).
    /// </summary>
    public class XamDataGrid : DataGrid
    {
        public IEnumerable DataSource
        {
            get { return ItemsSource; }
            set { ItemsSource = value; }
        }
    }
}
