/*
 * Holds an application-wide Employee1 list that MainWindow reads by casting Application.Current,
 * so the list must be filled before that window is built.
 */
using System.Windows;

namespace RadGridViewCVS
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public System.Collections.ObjectModel.ObservableCollection<Employee1> Employees1 { get; set; }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            Employees1 = new System.Collections.ObjectModel.ObservableCollection<Employee1>();
            Employees1.Add(new Employee1 { Name = "Alice", Id = 1 });
            Employees1.Add(new Employee1 { Name = "Bob", Id = 2 });
            Employees1.Add(new Employee1 { Name = "Charlie", Id = 3 });
            // This repeats Charlie's Name and Id and differs only in that its Class returns
            // Extended.
            Employees1.Add(new ExtendedEmployee1 { Name = "Charlie", Id = 3 });
        }
    }


}
