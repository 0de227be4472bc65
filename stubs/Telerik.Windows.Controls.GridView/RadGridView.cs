// Stand-in for Telerik UI for WPF's RadGridView: only the members that Window1 uses, on WPF's own DataGrid.
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls
{
	public class RadGridView : DataGrid
	{
		public GridViewTableDefinition TableDefinition { get; } = new GridViewTableDefinition();

		protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
		{
			base.OnItemsSourceChanged(oldValue, newValue);
			FrameworkElementFactory details = new FrameworkElementFactory(typeof(StackPanel));
			foreach (GridViewTableDefinition child in this.TableDefinition.ChildTableDefinitions)
			{
				FrameworkElementFactory grid = new FrameworkElementFactory(typeof(RadGridView));
				grid.SetBinding(ItemsSourceProperty, new Binding(child.Relation.ParentPropertyName));
				details.AppendChild(grid);
			}
			// Child tables show here as WPF row details, which appear only under the selected row
			// by default, unlike Telerik's RadGridView, which gives each parent row an expand
			// toggle.
			this.RowDetailsTemplate = this.TableDefinition.ChildTableDefinitions.Count == 0 ? null : new DataTemplate() { VisualTree = details };
		}
	}

	public class GridViewTableDefinition
	{
		public IList<GridViewTableDefinition> ChildTableDefinitions { get; } = new List<GridViewTableDefinition>();

		public PropertyRelation Relation { get; set; }
	}
}

namespace Telerik.Windows.Data
{
	public class PropertyRelation
	{
		public PropertyRelation(string parentPropertyName)
		{
			this.ParentPropertyName = parentPropertyName;
		}

		public string ParentPropertyName { get; }
	}
}
