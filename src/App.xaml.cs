using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace PanelBarTest
{
    public partial class App : Application
    {
    }
}
