/*
 * Holds one user row as plain get/set properties. The grid and views reach them by the names given
 * in the description strings.
 */
namespace DemoApplication
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. It declares no
    /// change-notification interface, so only additions to or removals from the
    /// ObservableCollection are announced.
    /// </summary>
    class Userinformation
    {
        private string _username;
        private string _userid;
        private string _firstname;
        private string _lastname;
        private string _location;
        /// <summary>
        /// Defaults to 0, and the string fields to null, when not set.
        /// </summary>
        private int _salary;
        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
        public string UserId
        {
            get { return _userid; }
            set { _userid = value; }
        }
        public string FirstName
        {
            get { return _firstname; }
            set { _firstname = value; }
        }
        public string LastName
        {
            get { return _lastname; }
            set { _lastname = value; }
        }
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        public int Salary
        {
            get { return _salary; }
            set { _salary = value; }
        }
    }
}
