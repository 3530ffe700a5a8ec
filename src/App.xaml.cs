using System.Windows;

namespace PanelBarTest
{
    public partial class App : Application
    {
    }
}
