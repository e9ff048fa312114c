using System.Windows;

namespace DemoApplication {
    /// <summary>
    /// Application
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}
