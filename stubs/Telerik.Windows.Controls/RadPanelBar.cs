// Stand-in for the commercial panel bar controls, which no registry serves.
// A panel bar is a list of headed items that expand to show their entries, as WPF's TreeView does.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPanelBar : TreeView
    {
    }

    public class RadPanelBarItem : TreeViewItem
    {
    }
}
