// Stand-in for Telerik's RadGridView (Telerik UI for WPF), which no package registry serves.
// WPF's DataGrid does the grid's work: it takes ItemsSource and generates the columns from the items.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Adds nothing, so Telerik-only properties such as ShowGroupPanel don't exist here.
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
