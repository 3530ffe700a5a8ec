/*
 * Carries the child collection used as the deposit panel bar item's data context.
 */
using System.Collections.ObjectModel;

namespace PanelBarTest
{
    internal class PanelBarItemViewModel
    {
        public ObservableCollection<DataItem> Children { get; set; }
    }
}
