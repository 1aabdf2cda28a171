/*
 * Builds a list of Employee items owned by the window and shows it in radGridView1 and listBox1,
 * while radGridView2 and listBox2 show the App's Employees1 list. The two lists hold the same four
 * rows. Each list ends with a subclass item that repeats Charlie's Name and Id and can be told
 * apart only by its overridden Class.
 */
using System.Windows;

namespace RadGridViewCVS
{
    public partial class MainWindow : Window
    {
        public System.Collections.ObjectModel.ObservableCollection<Employee> Employees { get; set; }

        public MainWindow()
        {
            InitializeComponent();

            Employees = new System.Collections.ObjectModel.ObservableCollection<Employee>();
            Employees.Add(new Employee { Name = "Alice", Id = 1 });
            Employees.Add(new Employee { Name = "Bob", Id = 2 });
            Employees.Add(new Employee { Name = "Charlie", Id = 3 });
            Employees.Add(new ExtendedEmployee { Name = "Charlie", Id = 3 });

            radGridView1.ItemsSource = Employees;
            listBox1.ItemsSource = Employees;
            // The cast assumes the running application is App, and Employees1 is null if the
            // startup handler has not yet filled it.
            radGridView2.ItemsSource = ((App)Application.Current).Employees1;
            listBox2.ItemsSource = ((App)Application.Current).Employees1;
        }
    }

    public class Employee 
    {
        public string Name { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// This is virtual so that each item reports its runtime type, and the subclasses return
        /// Extended.
        /// </summary>
        public virtual string Class { get { return "Employee"; } }
    }

    public class ExtendedEmployee : Employee
    {
        public override string Class { get { return "Extended"; } }
    }
    public class Employee1
    {
        public string Name { get; set; }
        public int Id { get; set; }

        public virtual string Class { get { return "Employee"; } }
    }

    public class ExtendedEmployee1 : Employee1
    {
        public override string Class { get { return "Extended"; } }
    }
}
