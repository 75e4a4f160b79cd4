// Stand-in for the UI component suite's bar items and ribbon (buttons in group boxes, a status strip), written from this module's calls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
	public class BarShortcut
	{
		public BarShortcut(Keys key) { Key = key; }
		public Keys Key { get; }
	}

	public class BarItemImageOptions
	{
		public Image Image { get; set; }
		public Image SvgImage { get; set; }
	}

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class BarItem : Component
	{
		string caption = "";
		bool enabled = true;
		internal event EventHandler Changed;
		protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
		public string Name { get; set; }
		public int Id { get; set; }
		public string Hint { get; set; }
		public int LargeWidth { get; set; }
		public RibbonItemStyles RibbonStyle { get; set; }
		public BarShortcut ItemShortcut { get; set; }
		public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
		public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
		public event ItemClickEventHandler ItemClick;
		public virtual void PerformClick() { if (enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
	}

	public class BarButtonItem : BarItem
	{
	}

	public class BarStaticItem : BarItem
	{
	}

	public class BarCheckItem : BarItem
	{
		bool isChecked;
		internal RibbonControl Ribbon;
		public int GroupIndex { get; set; }
		public bool BindableChecked { get { return Checked; } set { Checked = value; } }
		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value) return;
				isChecked = value;
				// one checked item per group
				if (value && GroupIndex != 0 && Ribbon != null)
					foreach (var other in Ribbon.Items.OfType<BarCheckItem>().Where(i => i != this && i.GroupIndex == GroupIndex)) other.Checked = false;
				OnChanged();
			}
		}
		public override void PerformClick()
		{
			if (!Enabled) return;
			Checked = GroupIndex != 0 || !Checked;
			base.PerformClick();
		}
	}

	public class BarItemLinkCollection : Collection<BarItem>
	{
	}

	public class BarItems : Collection<BarItem>
	{
		public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
	}
}

namespace DevExpress.XtraBars.Ribbon
{
	[Flags]
	public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
	public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

	public class RibbonPageGroup : Component
	{
		public string Name { get; set; }
		public string Text { get; set; }
		public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
	}

	public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
	{
		public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
	}

	public class RibbonPage : Component
	{
		public string Name { get; set; }
		public string Text { get; set; }
		public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
	}

	public class RibbonPageCollection : Collection<RibbonPage>
	{
		public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
	}

	public class RibbonQuickAccessToolbar
	{
		public bool ShowCustomizeItem { get; set; }
	}

	// pages as tabs, groups as group boxes, items as buttons (check items as toggle buttons)
	public class RibbonControl : Control, ISupportInitialize
	{
		readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
		public RibbonControl() { Dock = DockStyle.Top; Height = 130; Controls.Add(tabs); }
		public BarItems Items { get; } = new BarItems();
		public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
		public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
		public RibbonStatusBar StatusBar { get; set; }
		public int MaxItemId { get; set; }
		/// <summary>
		/// These settings are only stored. This stub draws no application button and no quick
		/// access toolbar, and ExpandCollapseItem is never placed, unlike the real ribbon, so none
		/// of these settings changes anything here.
		/// </summary>
		public DefaultBoolean ShowApplicationButton { get; set; }
		public bool ShowToolbarCustomizeItem { get; set; }
		public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
		public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
		public void BeginInit() { }
		public void EndInit()
		{
			// A check item added to Items after this runs gets no ribbon, so checking it does not
			// clear the other items of its group. Pages, groups and links added later are drawn
			// only if EndInit runs again, whereas the real ribbon shows such changes at once.
			foreach (var c in Items.OfType<BarCheckItem>()) c.Ribbon = this;
			tabs.TabPages.Clear();
			foreach (var page in Pages)
			{
				var tab = new TabPage(page.Text);
				var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
				foreach (var group in page.Groups)
				{
					var box = new GroupBox { Text = group.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
					// columns of up to three items
					var items = new FlowLayoutPanel { Location = new Point(4, 16), AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false };
					for (var i = 0; i < group.ItemLinks.Count; i += 3)
					{
						var column = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty };
						foreach (var item in group.ItemLinks.Skip(i).Take(3)) column.Controls.Add(MakeButton(item));
						items.Controls.Add(column);
					}
					box.Controls.Add(items);
					flow.Controls.Add(box);
				}
				tab.Controls.Add(flow);
				tabs.TabPages.Add(tab);
			}
		}

		static Control MakeButton(BarItem item)
		{
			var check = item as BarCheckItem;
			ButtonBase b = check != null ? (ButtonBase)new CheckBox { Appearance = Appearance.Button, AutoCheck = false } : new Button();
			b.AutoSize = true;
			b.Margin = new Padding(1);
			b.MinimumSize = new Size(0, 26);
			b.Image = item.ImageOptions.Image ?? item.ImageOptions.SvgImage;
			b.TextImageRelation = TextImageRelation.ImageBeforeText;
			EventHandler sync = (s, e) => { b.Text = item.Caption; b.Enabled = item.Enabled; if (check != null) ((CheckBox)b).Checked = check.Checked; };
			sync(null, null);
			item.Changed += sync;
			b.Click += (s, e) => item.PerformClick();
			if (item.Hint != null) new ToolTip().SetToolTip(b, item.Hint);
			return b;
		}
	}

	public class RibbonStatusBar : StatusStrip
	{
		public RibbonControl Ribbon { get; set; }
		public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// The strip is built once, when its handle is created, so links added afterwards do
			// not appear, unlike the real status bar.
			Items.Clear();
			foreach (var item in ItemLinks)
			{
				var it = item;
				ToolStripItem label = it is BarStaticItem ? (ToolStripItem)new ToolStripStatusLabel() : new ToolStripButton();
				EventHandler sync = (s, a) => { label.Text = it.Caption; label.Enabled = it.Enabled; };
				sync(null, null);
				it.Changed += sync;
				label.Click += (s, a) => { if (!(it is BarStaticItem)) it.PerformClick(); };
				Items.Add(label);
			}
		}
	}

	// the ribbon's item shortcuts work while the form is active
	public class RibbonForm : DevExpress.XtraEditors.XtraForm
	{
		public RibbonControl Ribbon { get; set; }
		public RibbonStatusBar StatusBar { get; set; }
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			var item = Ribbon?.Items.FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.Key == keyData && i.Enabled);
			if (item == null) return base.ProcessCmdKey(ref msg, keyData);
			item.PerformClick();
			return true;
		}
	}
}
