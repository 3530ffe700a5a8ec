/*
 * Fills two panel bar items in the main window with generated data and reports item counts when a
 * button is clicked. The constructor gives the deposit item a view model as its data context,
 * whose single parent entry holds ten named children, and binds a hundred named items straight to
 * the account item's items source. The click handler joins each top-level item's header with its
 * item count, one per line, and shows them in a message box.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Telerik.Windows.Controls;

namespace PanelBarTest
{
    public partial class MainWindow
    {
        public MainWindow()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, because the named panel bar items are only
            // wired to their fields there.
            PopulateFirstBarItem();
            this.RadPanelBarItem_AccountDetails.ItemsSource =
                Enumerable.Range(0, 100).Select(x => new DataItem() { Name = "Item" + x });
        }

        private void PopulateFirstBarItem()
        {
            PanelBarItemViewModel viewModel = new PanelBarItemViewModel();
            ObservableCollection<DataItem> children = new ObservableCollection<DataItem>();

            DataItem item = new DataItem();
            for (int i = 0; i < 10; i++)
            {
                DataItem innerItem = new DataItem();
                innerItem.Name = "ListboxItem " + i;
                item.Children.Add(innerItem);
            }

            children.Add(item);
            viewModel.Children = children;

            this.RadPanelBarItem_DepositDetails.DataContext = viewModel;
        }

        private void infoButton_Click(object sender, RoutedEventArgs e)
        {
            // Cast throws if any top-level entry is not a RadPanelBarItem, and Items.Count counts
            // whatever entries each item holds, including bound ones.
            string info = string.Join("\n", this.radPanelBar.Items.Cast<RadPanelBarItem>()
                .Select(item => item.Header + ": " + item.Items.Count));
            MessageBox.Show(info, "Info");
        }
    }

    internal class DataItem
    {
        #region Properties

        public string Name { get; set; }

        public ObservableCollection<DataItem> Children { get; set; }

        #endregion

        #region Constructors

        public DataItem()
        {
            // Creating the collection here lets callers add children straight away, as the loop in
            // PopulateFirstBarItem does, with no null check.
            this.Children = new ObservableCollection<DataItem>();
        }

        #endregion
    }
}
