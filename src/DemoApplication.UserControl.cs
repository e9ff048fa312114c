/*
 * Shows the same seven user records as the main window in its own XamDataGrid1, grouped by
 * UserName into four groups (Ram, Mahesh, Tom and the four Will rows) and sorted by UserId, then
 * FirstName. Each instance builds its own collection and view, so separate windows hosting this
 * control share no data.
 */
using Infragistics.Windows.DataPresenter;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace DemoApplication
{
    /// <summary>
    /// Interaction logic for UserControl.xaml
    /// </summary>
    public partial class UserControl : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Owned by this control instance alone.
        /// </summary>
        readonly ObservableCollection<Userinformation> _userInfo;
        public UserControl()
        {
            InitializeComponent();
            // Three pairs of Will rows differ only in Location or Salary, and the two Paris rows
            // only in Salary.
            _userInfo = new ObservableCollection<Userinformation>
            {
                 new Userinformation { UserName = "Ram",UserId="1",FirstName = "Ram",LastName = "Charan", Location = "Bangalore", Salary = 10000 },
                 new Userinformation { UserName = "Mahesh",UserId="2",FirstName = "Mahesh",LastName = "babu", Location = "Bangalore", Salary = 20000 },
                 new Userinformation { UserName = "Tom",UserId="3",FirstName = "Tom",LastName = "cruise", Location = "Delhi", Salary = 30000 },
                 new Userinformation { UserName = "Will",UserId="4",FirstName = "Will",LastName = "smith", Location = "Hyderabad", Salary = 40000 },
                 new Userinformation { UserName = "Will",UserId="4",FirstName = "Will",LastName = "smith", Location = "Chennai", Salary = 50000 },
                 new Userinformation { UserName = "Will",UserId="4",FirstName = "Will",LastName = "smith", Location = "Paris", Salary = 50000 },
                 new Userinformation { UserName = "Will",UserId="4",FirstName = "Will",LastName = "smith", Location = "Paris", Salary = 60000 }
            };

            // The descriptions below are added once per instance, since each collection is new.
            var view = CollectionViewSource.GetDefaultView(_userInfo);
            view.GroupDescriptions.Add(new PropertyGroupDescription("UserName"));
            view.SortDescriptions.Add(new SortDescription("UserId", ListSortDirection.Ascending));
            view.SortDescriptions.Add(new SortDescription("FirstName", ListSortDirection.Ascending));
            // The grid receives the grouped, sorted view, not the raw collection.
            XamDataGrid1.DataSource = view;
        }
    }
}
