// Stand-in for the UI component suite's layout control (groups as tables in rows, items as caption + control), written from this module's calls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
	public enum TextAlignMode { AlignInGroups, AlignInLayoutControl, CustomSize, AutoSize }

	public class OptionsItemText
	{
		/// <summary>
		/// Only stored here: nothing in this stub reads it, and each caption label is
		/// TextSize.Width plus 6 pixels wide, or 80 when that width is zero, whereas the suite uses
		/// this mode to line up caption widths.
		/// </summary>
		public TextAlignMode TextAlignMode { get; set; }
	}

	public class BaseLayoutItem : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public string Text { get; set; } = "";
		public bool TextVisible { get; set; } = true;
		public Point Location { get; set; }
		public Size Size { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LayoutControlItem : BaseLayoutItem
	{
		public Control Control { get; set; }
		public Size TextSize { get; set; }
	}

	public class LayoutItemCollection : Collection<BaseLayoutItem>
	{
		public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
	}

	public class LayoutControlGroup : BaseLayoutItem
	{
		public LayoutItemCollection Items { get; } = new LayoutItemCollection();
		public bool GroupBordersVisible { get; set; } = true;
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
	}

	public class LayoutControl : Panel, ISupportInitialize
	{
		public LayoutControlGroup Root { get; set; }
		public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>
		/// Root becomes nested TableLayoutPanels only once, when the handle is created, so items
		/// added or moved after that are never shown; the suite's LayoutControl places its items
		/// itself and lays them out again as they change.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (Root == null) return;
			var root = Build(Root);
			root.Dock = DockStyle.Fill;
			Controls.Add(root);
		}

		// an item is tall (takes the spare height) when the designer made it much taller than its content
		static bool Tall(BaseLayoutItem item) { return item.Size.Height > 2 * Height(item); }

		static int Height(BaseLayoutItem item)
		{
			var group = item as LayoutControlGroup;
			if (group == null) return 26;
			return Rows(group).Sum(r => r.Max(i => Height(i))) + (Framed(group) ? 24 : 0);
		}

		static bool Framed(LayoutControlGroup g) { return g.GroupBordersVisible && g.TextVisible; }

		static IGrouping<int, BaseLayoutItem>[] Rows(LayoutControlGroup g)
		{
			return g.Items.OrderBy(i => i.Location.Y).ThenBy(i => i.Location.X).GroupBy(i => i.Location.Y).ToArray();
		}

		static Control Build(BaseLayoutItem item)
		{
			var leaf = item as LayoutControlItem;
			if (leaf != null)
			{
				var cell = new Panel { Dock = DockStyle.Fill, Padding = new Padding(3), Margin = Padding.Empty };
				if (leaf.Control != null) { leaf.Control.Dock = DockStyle.Fill; cell.Controls.Add(leaf.Control); }
				if (leaf.TextVisible && leaf.Text != "")
					cell.Controls.Add(new Label { Text = leaf.Text, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, Width = leaf.TextSize.Width > 0 ? leaf.TextSize.Width + 6 : 80 });
				return cell;
			}
			var group = (LayoutControlGroup)item;
			var rows = Rows(group);
			var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = rows.Length, Margin = Padding.Empty };
			table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
			foreach (var row in rows)
			{
				var tall = row.Max(i => Tall(i) ? i.Size.Height : 0);
				table.RowStyles.Add(tall > 0 ? new RowStyle(SizeType.Percent, tall) : new RowStyle(SizeType.Absolute, row.Max(i => Height(i))));
				var line = new TableLayoutPanel { Dock = DockStyle.Fill, RowCount = 1, ColumnCount = row.Count(), Margin = Padding.Empty };
				line.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
				foreach (var i in row)
				{
					line.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, Math.Max(i.Size.Width, 1)));
					line.Controls.Add(Build(i));
				}
				table.Controls.Add(line);
			}
			if (!Framed(group)) return table;
			var box = new GroupBox { Text = group.Text, Dock = DockStyle.Fill, Margin = Padding.Empty };
			box.Controls.Add(table);
			return box;
		}
	}
}
