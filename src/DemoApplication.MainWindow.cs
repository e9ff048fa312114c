/*
 * Builds a fixed list of seven user records and shows it in XamDataGrid1 through a collection view
 * grouped by UserName and sorted by UserId, then FirstName. Each click handled by Listbox_Click
 * opens a new non-modal window hosting a fresh UserControl, which builds its own copy of the same
 * records.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace DemoApplication
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created once in the constructor; the grid reads this collection only through the default
        /// view built from it.
        /// </summary>
        readonly ObservableCollection<Userinformation> _userInfo;
        public MainWindow()
        {
            InitializeComponent();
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


            // GetDefaultView gives the view for this collection, so the grouping and sorting added
            // next are applied to that view rather than to the collection itself.
            var view = CollectionViewSource.GetDefaultView(_userInfo);
            view.GroupDescriptions.Add(new PropertyGroupDescription("UserName"));
            // Sort keys are strings, so "10" would sort before "2". The four Will rows share
            // UserId "4" and FirstName "Will", so neither key orders them among themselves.
            view.SortDescriptions.Add(new SortDescription("UserId", ListSortDirection.Ascending));
            view.SortDescriptions.Add(new SortDescription("FirstName", ListSortDirection.Ascending));
            XamDataGrid1.DataSource = view;
        }
        private void Listbox_Click(object sender, RoutedEventArgs e)
        {

            // A new window is made on every click and none is tracked, so repeated clicks stack
            // several open windows. NoResize keeps it at 800 by 600.
            var OtherWindow = new Window()
            {
                Width = 800,
                Height = 600,
                Title = "Sample window",
                ShowInTaskbar = true,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                WindowStyle = WindowStyle.SingleBorderWindow,
                ResizeMode = ResizeMode.NoResize,
                Content = new UserControl()
            };
            // Show returns at once without waiting for the window to close.
            OtherWindow.Show();
        }
    }
}
