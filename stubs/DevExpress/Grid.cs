// Stand-in for the UI component suite's grid (control, columns, summaries), written from this module's calls: a DataGridView inside GridControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
	public enum SummaryItemType { Sum, Count }
	public enum UnboundColumnType { Bound, Boolean }
	public enum ColumnSortOrder { None, Ascending }
}

namespace DevExpress.XtraPrinting
{
}

namespace DevExpress.XtraGrid
{
	public class GridControl : Panel, ISupportInitialize
	{
		internal readonly DataGridView Grid = new GridBox
		{
			Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
			MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 24,
			BackgroundColor = SystemColors.Window,
		};
		internal readonly Panel Footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BorderStyle = BorderStyle.FixedSingle };
		internal readonly ComboBox Picker = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
		// a DataSource that is not a BindingSource is shown through this one
		readonly BindingSource own = new BindingSource();
		internal BindingSource Source;
		object dataSource;
		BaseView mainView;
		bool initializing;

		public GridControl()
		{
			Controls.Add(Grid);
			Controls.Add(Footer);
			Controls.Add(Picker);
			Bind(own);
			Grid.CellFormatting += (s, e) => View?.FormatCell(e);
			Grid.CellPainting += (s, e) => View?.PaintCheck(e);
			Grid.CellMouseClick += (s, e) => View?.CellMouseClick(e);
			Grid.CellContentClick += (s, e) => View?.CellContentClick(e);
			Grid.CurrentCellDirtyStateChanged += (s, e) => { if (Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
			Grid.CellValueChanged += (s, e) => Footer.Invalidate();
			Grid.ColumnWidthChanged += (s, e) => { ((GridColumn)e.Column.Tag).Width = e.Column.Width; Footer.Invalidate(); };
			Grid.Scroll += (s, e) => { Picker.Visible = false; Footer.Invalidate(); };
			Grid.KeyDown += (s, e) => mainView?.RaiseKeyDown(e);
			Grid.DoubleClick += (s, e) => mainView?.RaiseDoubleClick(e);
			Grid.DataError += (s, e) => e.ThrowException = false;
			Grid.DataSourceChanged += WrapGridHandler;
			Grid.BindingContextChanged += WrapGridHandler;
			Grid.DataBindingComplete += WrapGridHandler;
			Grid.Leave += (s, e) => { Source.EndEdit(); (Source.List as ICancelAddNew)?.EndNew(Source.Position); };
			Footer.Paint += (s, e) => View?.PaintFooter(e.Graphics);
			Picker.SelectionChangeCommitted += (s, e) => View?.Picked();
			Picker.Leave += (s, e) => Picker.Visible = false;
		}

		internal GridView View { get { return mainView as GridView; } }
		public object MenuManager { get; set; }
		public Control EmbeddedNavigator { get; } = new Control();
		public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
		public List<BaseView> ViewCollection { get; } = new List<BaseView>();

		public BaseView MainView
		{
			get { return mainView; }
			set { mainView = value; value.GridControl = this; Rebuild(); }
		}

		public object DataSource
		{
			get { return dataSource; }
			set
			{
				dataSource = value;
				// unbound first, so that Mono's DataGridView binds afresh to the new list
				Grid.DataSource = null;
				if (!(value is BindingSource)) own.DataSource = value;
				Bind(value as BindingSource ?? own);
				Rebuild();
			}
		}

		void Bind(BindingSource bs)
		{
			if (Source != null)
			{
				Source.PositionChanged -= SourceMoved;
				Source.ListChanged -= SourceChanged;
			}
			Source = bs;
			bs.DataSourceChanged += FindParent;
			bs.DataMemberChanged += FindParent;
			FindParent(bs, EventArgs.Empty);
			bs.PositionChanged += SourceMoved;
			bs.ListChanged += SourceChanged;
			Grid.DataSource = bs;
		}

		// A new, shorter list brings the position back into it before the DataGridView sees it: Mono's DataGridView
		// fails on a current row past the end, so its list handler is called through this one.
		CurrencyManager manager;
		ListChangedEventHandler gridHandler;

		void WrapGridHandler(object sender, EventArgs e)
		{
			var current = (CurrencyManager)typeof(DataGridView).GetProperty("DataManager", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Grid);
			if (manager != null && manager != current) manager.ListChanged -= KeepPosition;
			manager = current;
			if (manager == null) return;
			gridHandler = gridHandler ?? (ListChangedEventHandler)Delegate.CreateDelegate(typeof(ListChangedEventHandler), Grid, "OnListChanged");
			manager.ListChanged -= gridHandler;
			manager.ListChanged -= KeepPosition;
			manager.ListChanged += KeepPosition;
		}

		void KeepPosition(object sender, ListChangedEventArgs e)
		{
			if (manager.Position >= manager.Count)
				typeof(CurrencyManager).GetField("listposition", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(manager, manager.Count - 1);
			gridHandler(sender, e);
		}

		// A child list (DataSource a BindingSource, DataMember one of its properties) follows the parent's
		// current item, which Mono's BindingSource does not do by itself: the list is handed on directly.
		BindingSource parent;
		string member;

		void FindParent(object sender, EventArgs e)
		{
			var bs = (BindingSource)sender;
			if (bs != Source) return;
			// Mono clears the DataMember when the designer sets the parent DataSource after it, so it is kept here.
			if (bs.DataMember != "") member = bs.DataMember;
			if (!(bs.DataSource is BindingSource p) || member == null) return;
			if (parent != p)
			{
				// after the parent's own change has reached every binding
				p.ListChanged += (s, a) => { if (IsHandleCreated) BeginInvoke((EventHandler)FollowParent, s, a); else FollowParent(s, a); };
				p.CurrentChanged += FollowParent;
			}
			parent = p;
		}

		void FollowParent(object sender, EventArgs e)
		{
			if (parent.Current == null) return;
			var list = TypeDescriptor.GetProperties(parent.Current)[member].GetValue(parent.Current);
			if (Source.DataSource == list) return;
			Source.DataMember = "";
			Source.DataSource = list;
			Rebuild();
		}

		void SourceMoved(object sender, EventArgs e) { View?.Moved(); Watch(); }

		// a value the code sets on the current item shows at once (Mono's BindingSource does not report it for a plain list)
		INotifyPropertyChanged watched;
		void Watch()
		{
			if (watched != null) watched.PropertyChanged -= ItemChanged;
			watched = (Source.Position >= 0 && Source.Position < Source.Count ? Source.List[Source.Position] : null) as INotifyPropertyChanged;
			if (watched != null) watched.PropertyChanged += ItemChanged;
		}
		void ItemChanged(object sender, PropertyChangedEventArgs e) { Grid.Invalidate(); Footer.Invalidate(); }

		void SourceChanged(object sender, ListChangedEventArgs e)
		{
			Footer.Invalidate();
			Watch();
			// a row added through the BindingSource (AddNew) takes the focus
			if (e.ListChangedType == ListChangedType.ItemAdded) Source.Position = e.NewIndex;
			if (e.ListChangedType == ListChangedType.Reset) View?.Moved();
		}

		internal void Rebuild()
		{
			if (!initializing) View?.Rebuild();
		}

		public void BeginInit() { initializing = true; }
		public void EndInit() { initializing = false; Rebuild(); }

		/// <summary>
		/// A preview of the visible columns and rows as shown, with the footer summaries after the last row:
		/// landscape A4 pages drawn at 100 dpi (PrintPreviewDialog needs an installed printer under Mono).
		/// </summary>
		public void ShowRibbonPrintPreview()
		{
			var size = new Size(1169, 827);
			using (var form = new Form { Text = "Print preview", Width = size.Width + 60, Height = 800, AutoScroll = true, BackColor = Color.Gray, StartPosition = FormStartPosition.CenterScreen })
			{
				int next = 0;
				do
				{
					var page = new Bitmap(size.Width, size.Height);
					page.SetResolution(100, 100);
					using (var g = Graphics.FromImage(page))
					{
						g.Clear(Color.White);
						next = View.PrintPage(g, new Rectangle(50, 50, size.Width - 100, size.Height - 100), next);
					}
					form.Controls.Add(new PictureBox { Image = page, Size = size, Location = new Point(10, 10 + form.Controls.Count * (size.Height + 10)) });
				} while (next < Source.Count);
				form.ShowDialog(FindForm());
			}
		}
	}

	// a key that a KeyDown handler took (Handled) is not processed further, e.g. Enter does not move to the next row
	class GridBox : DataGridView
	{
		protected override bool ProcessDataGridViewKey(KeyEventArgs e)
		{
			return e.Handled || base.ProcessDataGridViewKey(e);
		}
	}

	public class GridSummaryItem
	{
		public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
		{
			SummaryType = summaryType;
			FieldName = fieldName;
			DisplayFormat = displayFormat;
		}

		public SummaryItemType SummaryType { get; set; }
		public string FieldName { get; set; }
		public string DisplayFormat { get; set; }
	}

	public class GridColumnSummaryItem : GridSummaryItem
	{
		public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
			: base(summaryType, fieldName, displayFormat) { }
	}
}

namespace DevExpress.XtraGrid.Columns
{
	public class GridColumn
	{
		public string Name { get; set; }
		public string Caption { get; set; }
		public string FieldName { get; set; } = "";
		public int Width { get; set; } = 75;
		// shown when VisibleIndex >= 0; Visible = true puts a hidden column last
		public int VisibleIndex { get; set; } = -1;
		public bool Visible
		{
			get { return VisibleIndex >= 0; }
			set { if (value != Visible) VisibleIndex = value ? 1000 : -1; }
		}
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();
		public RepositoryItem ColumnEdit { get; set; }
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		public string ToolTip { get; set; }
		public UnboundColumnType UnboundType { get; set; }
	}

	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AllowSize { get; set; } = true;
		public bool FixedWidth { get; set; }
		public bool ShowCaption { get; set; } = true;
	}

	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
		{
			Column = column;
			SortOrder = sortOrder;
		}

		public GridColumn Column { get; }
		public ColumnSortOrder SortOrder { get; }
	}
}
