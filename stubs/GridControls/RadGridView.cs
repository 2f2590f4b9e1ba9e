// Stand-in for the grid control library, which no registry serves: only what this program calls.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.Collections;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Shows its items as read-only rows, a column for each public property, below a group-panel
    /// line in the installed manager's text; filtering and grouping are not rebuilt.
    /// </summary>
    public class RadGridView : DockPanel
    {
        private readonly DataGrid grid = new DataGrid { IsReadOnly = true };

        public RadGridView()
        {
            // Read once here, so the grid keeps the texts of the manager installed when it is made.
            TextBlock groupPanel = new TextBlock
            {
                Text = LocalizationManager.GetString("GridViewGroupPanelText"),
                Margin = new Thickness(5),
            };
            SetDock(groupPanel, Dock.Top);
            this.Children.Add(groupPanel);
            this.Children.Add(this.grid);
        }

        public IEnumerable ItemsSource
        {
            get { return this.grid.ItemsSource; }
            set { this.grid.ItemsSource = value; }
        }
    }
}
