// Stand-in for the UI component suite's grid view (rows, cells, events, footer, export), written from this module's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
	public class BaseView : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public GridControl GridControl { get; set; }
		public event KeyEventHandler KeyDown;
		public event EventHandler DoubleClick;
		internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
		internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
		public void BeginInit() { }
		public void EndInit() { GridControl?.Rebuild(); }
	}

	public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell }

	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
		{
			PrevFocusedRowHandle = prevFocusedRowHandle;
			FocusedRowHandle = focusedRowHandle;
		}

		public int PrevFocusedRowHandle { get; }
		public int FocusedRowHandle { get; }
	}

	public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
	public class CustomColumnDataEventArgs : EventArgs
	{
		public CustomColumnDataEventArgs(GridColumn column, object row, bool isGetData)
		{
			Column = column;
			Row = row;
			IsGetData = isGetData;
		}

		public GridColumn Column { get; }
		public object Row { get; }
		public bool IsGetData { get; }
		public object Value { get; set; }
	}

	/// <summary>
	/// Nothing here sets these properties, so Graphics and Appearance stay null and Bounds stays
	/// empty. DevExpress fills them for the element being drawn.
	/// </summary>
	public class RowObjectCustomDrawEventArgs : EventArgs
	{
		public Graphics Graphics { get; }
		public AppearanceObject Appearance { get; }
		public Rectangle Bounds { get; }
	}

	public class ColumnHeaderCustomDrawEventArgs : EventArgs
	{
		public Rectangle Bounds { get; }
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public class GridHitInfo
	{
		public bool InRow { get; internal set; }
	}

	public class GridGroupRowInfo
	{
		/// <summary>
		/// Both rectangles stay empty in this stub, which has no group rows. DevExpress gives the
		/// bounds of a drawn group row.
		/// </summary>
		public Rectangle ButtonBounds { get; }
		public Rectangle DataBounds { get; }
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum DrawFocusRectStyle { CellFocus, RowFocus }

	public class GridOptionsView
	{
		public bool ColumnAutoWidth { get; set; } = true;
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowFooter { get; set; }
		public bool ShowGroupPanel { get; set; } = true;
	}

	public class GridOptionsSelection
	{
		public bool EnableAppearanceFocusedCell { get; set; } = true;
	}

	public class GridOptionsBehavior
	{
		internal GridView View;
		bool editable = true, readOnly;
		public bool Editable { get { return editable; } set { editable = value; View.ApplyReadOnly(); } }
		public bool ReadOnly { get { return readOnly; } set { readOnly = value; View.ApplyReadOnly(); } }
	}

	public class GridViewAppearances
	{
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
	}

	public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
	public class RowCellStyleEventArgs : EventArgs
	{
		public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
		{
			RowHandle = rowHandle;
			Column = column;
			Appearance = appearance;
		}

		public int RowHandle { get; }
		public GridColumn Column { get; }
		public AppearanceObject Appearance { get; }
	}

	public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
	public class RowClickEventArgs : MouseEventArgs
	{
		public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
		public int RowHandle { get; }
	}

	public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
	public class RowCellClickEventArgs : MouseEventArgs
	{
		public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
		{
			RowHandle = rowHandle;
			Column = column;
		}

		public int RowHandle { get; }
		public GridColumn Column { get; }
	}

	/// <summary>
	/// Row handles are the positions in the grid's list (no grouping or sorting here); the focused
	/// row is the position of the bound BindingSource, so its Current follows the grid.
	/// </summary>
	public class GridView : BaseView
	{
		int prevFocused = -1, pickRow;
		GridColumn pickColumn;

		public GridView() { OptionsBehavior.View = this; }

		public List<GridColumn> Columns { get; } = new List<GridColumn>();
		public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		public GridViewAppearances Appearance { get; } = new GridViewAppearances();
		public DrawFocusRectStyle FocusRectStyle { get; set; }

		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event CustomColumnDataEventHandler CustomUnboundColumnData;
		public event RowCellStyleEventHandler RowCellStyle;
		public event RowClickEventHandler RowClick;
		public event RowCellClickEventHandler RowCellClick;

		DataGridView Grid { get { return GridControl.Grid; } }
		int RowCount { get { return GridControl?.Source.Count ?? 0; } }

		public int FocusedRowHandle
		{
			// With no current row this gives the BindingSource's -1. DevExpress gives
			// GridControl.InvalidRowHandle there.
			get { return GridControl?.Source.Position ?? -1; }
			set { GridControl.Source.Position = value; }
		}

		public object GetRow(int rowHandle)
		{
			return rowHandle >= 0 && rowHandle < RowCount ? GridControl.Source[rowHandle] : null;
		}

		public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

		PropertyDescriptor Property(string fieldName)
		{
			return GridControl.Source.GetItemProperties(null).Find(fieldName, false);
		}

		public object GetRowCellValue(int rowHandle, string fieldName)
		{
			var row = GetRow(rowHandle);
			if (row == null) return null;
			var p = Property(fieldName);
			if (p != null) return p.GetValue(row);
			var column = Columns.FirstOrDefault(c => c.FieldName == fieldName);
			if (column == null) return null;
			var e = new CustomColumnDataEventArgs(column, row, true);
			CustomUnboundColumnData?.Invoke(this, e);
			return e.Value;
		}

		public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

		/// <summary>
		/// A field that is not a property of the row is ignored here. DevExpress raises
		/// CustomUnboundColumnData with IsSetData for an unbound column. It also raises
		/// CellValueChanged, an event this stub does not have.
		/// </summary>
		public void SetRowCellValue(int rowHandle, string fieldName, object value)
		{
			var row = GetRow(rowHandle);
			var p = Property(fieldName);
			if (row == null || p == null) return;
			p.SetValue(row, value);
			// the written row is posted to its list, as a row added through AddNew is once edited
			GridControl.Source.EndEdit();
			(GridControl.Source.List as ICancelAddNew)?.EndNew(rowHandle);
			Grid.InvalidateRow(rowHandle);
			UpdateTotalSummary();
		}

		public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }

		/// <summary>The handle of the first row whose field equals value, or -1.</summary>
		public int LocateByValue(string fieldName, object value)
		{
			// No match gives -1 here, where DevExpress returns GridControl.InvalidRowHandle.
			for (int h = 0; h < RowCount; h++)
				if (Equals(GetRowCellValue(h, fieldName), value)) return h;
			return -1;
		}

		public GridHitInfo CalcHitInfo(Point pt)
		{
			return new GridHitInfo { InRow = Grid.HitTest(pt.X, pt.Y).RowIndex >= 0 };
		}

		/// <summary>
		/// This stub always returns false, since it has no grouping. DevExpress returns true for
		/// the handles of group rows.
		/// </summary>
		public bool IsGroupRow(int rowHandle) { return false; }

		public int[] GetSelectedRows()
		{
			var rows = Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToArray();
			return rows.Length == 0 && FocusedRowHandle >= 0 ? new[] { FocusedRowHandle } : rows;
		}

		public void UpdateTotalSummary() { GridControl.Footer.Invalidate(); }

		/// <summary>The visible columns, captions as headers, and the rows' display text, in that order.</summary>
		public void ExportToXlsx(string filePath)
		{
			var columns = VisibleColumns();
			var rows = new List<Dictionary<string, object>>();
			for (int h = 0; h < RowCount; h++)
			{
				var row = new Dictionary<string, object>();
				foreach (var column in columns)
				{
					string key = Header(column);
					while (row.ContainsKey(key)) key += " ";
					row[key] = DisplayText(h, column);
				}
				rows.Add(row);
			}
			MiniExcelLibs.MiniExcel.SaveAs(filePath, rows, overwriteFile: true);
		}

		List<GridColumn> VisibleColumns()
		{
			return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
		}

		static string Header(GridColumn column)
		{
			// a column without a caption is headed by its field name in words ("_DateOpened": "Date Opened")
			return !column.OptionsColumn.ShowCaption ? "" : string.IsNullOrEmpty(column.Caption)
				? System.Text.RegularExpressions.Regex.Replace(column.FieldName.Replace('_', ' '), "(?<=[a-z])(?=[A-Z])", " ").Trim() : column.Caption;
		}

		string DisplayText(int rowHandle, GridColumn column)
		{
			object value = GetRowCellValue(rowHandle, column.FieldName);
			if (column.ColumnEdit is RepositoryItemLookUpEdit lookUp) return lookUp.GetDisplayText(value);
			if (column.ColumnEdit is RepositoryItemImageComboBox images)
				foreach (ImageComboBoxItem item in images.Items)
					if (Equals(item.Value, value) && !string.IsNullOrEmpty(item.Description)) return item.Description;
			if (value == null) return "";
			if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString)) return column.DisplayFormat.Format(value);
			return value is DateTime date ? date.ToShortDateString() : Convert.ToString(value);
		}

		string SummaryText(GridColumn column)
		{
			return string.Join("  ", column.Summary.Select(s => string.Format(s.DisplayFormat ?? "{0}", s.SummaryType == SummaryItemType.Count
				? (object)RowCount
				: Enumerable.Range(0, RowCount).Sum(h => Convert.ToDecimal(GetRowCellValue(h, s.FieldName) ?? 0m)))));
		}

		// ----- the DataGridView inside GridControl -----

		internal void Rebuild()
		{
			if (GridControl == null) return;
			var properties = GridControl.Source.GetItemProperties(null);
			Grid.Columns.Clear();
			foreach (var column in VisibleColumns())
			{
				var p = properties.Find(column.FieldName, false);
				bool check = column.UnboundType == UnboundColumnType.Boolean || p != null && (p.PropertyType == typeof(bool) || p.PropertyType == typeof(bool?));
				DataGridViewColumn c = column.ColumnEdit?.GetType() == typeof(RepositoryItemButtonEdit) ? new DataGridViewButtonColumn()
					: check ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
				c.Tag = column;
				c.Name = column.Name;
				c.HeaderText = Header(column);
				c.ToolTipText = column.ToolTip;
				c.DataPropertyName = p?.Name ?? "";
				c.SortMode = DataGridViewColumnSortMode.NotSortable;
				c.Width = column.Width;
				c.FillWeight = column.Width;
				c.AutoSizeMode = OptionsView.ColumnAutoWidth && !column.OptionsColumn.FixedWidth ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None;
				c.Resizable = column.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
				Grid.Columns.Add(c);
			}
			if (!Appearance.FocusedRow.BackColor.IsEmpty) Grid.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
			if (!Appearance.FocusedRow.ForeColor.IsEmpty) Grid.DefaultCellStyle.SelectionForeColor = Appearance.FocusedRow.ForeColor;
			GridControl.Footer.Visible = OptionsView.ShowFooter;
			ApplyReadOnly();
		}

		// OptionsBehavior, the column options and read-only properties decide which cells take edits
		internal void ApplyReadOnly()
		{
			if (GridControl == null) return;
			var properties = GridControl.Source.GetItemProperties(null);
			bool all = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
			foreach (DataGridViewColumn c in Grid.Columns)
			{
				var column = (GridColumn)c.Tag;
				c.ReadOnly = all || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly || properties.Find(column.FieldName, false)?.IsReadOnly != false;
			}
		}

		internal void Moved()
		{
			int focused = FocusedRowHandle;
			FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prevFocused, focused));
			prevFocused = focused;
		}

		internal void FormatCell(DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || e.RowIndex >= RowCount) return;
			var column = (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
			if (Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
				e.Value = Convert.ToBoolean(GetRowCellValue(e.RowIndex, column.FieldName));
			else if (Grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn && Property(column.FieldName) == null)
				e.Value = "...";
			else
				e.Value = DisplayText(e.RowIndex, column);
			e.FormattingApplied = true;
			if (RowCellStyle == null) return;
			var appearance = new AppearanceObject { ForeColor = e.CellStyle.ForeColor, BackColor = e.CellStyle.BackColor, Font = e.CellStyle.Font ?? Grid.Font };
			RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, column, appearance));
			e.CellStyle.ForeColor = appearance.ForeColor;
			e.CellStyle.BackColor = appearance.BackColor;
			e.CellStyle.Font = appearance.Font;
		}

		// check boxes are drawn from the cell's value, bound or unbound
		internal void PaintCheck(DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= RowCount || !(Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)) return;
			e.PaintBackground(e.ClipBounds, true);
			var r = e.CellBounds;
			bool check = Convert.ToBoolean(GetRowCellValue(e.RowIndex, ((GridColumn)Grid.Columns[e.ColumnIndex].Tag).FieldName));
			ControlPaint.DrawCheckBox(e.Graphics, r.X + (r.Width - 13) / 2, r.Y + (r.Height - 13) / 2, 13, 13, check ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
			e.Handled = true;
		}

		internal void CellMouseClick(DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex < 0) return;
			var column = e.ColumnIndex < 0 ? null : (GridColumn)Grid.Columns[e.ColumnIndex].Tag;
			if (column != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(e, e.RowIndex, column));
			RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex));
			if (column?.ColumnEdit is RepositoryItemLookUpEdit lookUp && !Grid.Columns[e.ColumnIndex].ReadOnly) ShowPicker(e.RowIndex, e.ColumnIndex, lookUp);
		}

		// a lookup cell edits through a drop-down list of the item's DataSource laid over the cell
		void ShowPicker(int rowHandle, int columnIndex, RepositoryItemLookUpEdit lookUp)
		{
			var picker = GridControl.Picker;
			pickRow = rowHandle;
			pickColumn = (GridColumn)Grid.Columns[columnIndex].Tag;
			picker.Items.Clear();
			object value = GetRowCellValue(rowHandle, pickColumn.FieldName);
			foreach (var row in lookUp.Rows())
			{
				picker.Items.Add(Convert.ToString(RepositoryItemLookUpEdit.Member(row, lookUp.DisplayMember)));
				if (Equals(lookUp.GetValue(row), value)) picker.SelectedIndex = picker.Items.Count - 1;
			}
			picker.Bounds = Grid.GetCellDisplayRectangle(columnIndex, rowHandle, false);
			picker.Visible = true;
			picker.BringToFront();
			picker.Focus();
			picker.DroppedDown = true;
		}

		internal void Picked()
		{
			var picker = GridControl.Picker;
			var lookUp = (RepositoryItemLookUpEdit)pickColumn.ColumnEdit;
			object value = lookUp.GetValue(lookUp.Rows()[picker.SelectedIndex]);
			picker.Visible = false;
			SetRowCellValue(pickRow, pickColumn, value);
			lookUp.RaiseCloseUp(lookUp, new CloseUpEventArgs(value));
			lookUp.RaiseClosed(lookUp, new ClosedEventArgs(PopupCloseMode.Normal));
		}

		internal void CellContentClick(DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || !(((GridColumn)Grid.Columns[e.ColumnIndex].Tag).ColumnEdit is RepositoryItemButtonEdit button)
				|| button.GetType() != typeof(RepositoryItemButtonEdit)) return;
			FocusedRowHandle = e.RowIndex;
			// Only the item's first button, or null when it has none, is passed on. DevExpress
			// passes the button that was actually pressed.
			button.RaiseButtonClick(button, new ButtonPressedEventArgs(button.Buttons.Count > 0 ? button.Buttons[0] : null));
		}

		internal void PaintFooter(Graphics g)
		{
			foreach (DataGridViewColumn c in Grid.Columns)
			{
				var bounds = Grid.GetColumnDisplayRectangle(c.Index, false);
				if (bounds.Width > 0)
					TextRenderer.DrawText(g, SummaryText((GridColumn)c.Tag), Grid.Font, new Rectangle(bounds.X + 2, 2, bounds.Width - 4, 16), Grid.ForeColor,
						TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
			}
		}

		// one page of the print preview: headers, the rows from first on, and the footer after the last row
		internal int PrintPage(Graphics g, Rectangle bounds, int first)
		{
			var columns = VisibleColumns();
			float scale = Math.Min(1f, bounds.Width / (float)Math.Max(1, columns.Sum(c => c.Width)));
			int h = first;
			using (var font = new Font("Arial", 8f))
			using (var bold = new Font(font, FontStyle.Bold))
			// a cell's text is cut at its column's edge, not wrapped over the next row
			using (var cell = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
			{
				float y = bounds.Top, height = font.GetHeight(g) + 4;
				Action<Func<GridColumn, string>, Font> line = (text, f) =>
				{
					float x = bounds.Left;
					foreach (var column in columns)
					{
						g.DrawString(text(column), f, Brushes.Black, new RectangleF(x, y, column.Width * scale - 2, height), cell);
						x += column.Width * scale;
					}
					y += height;
				};
				line(Header, bold);
				g.DrawLine(Pens.Black, bounds.Left, y - 2, bounds.Right, y - 2);
				for (; h < RowCount && y + 2 * height <= bounds.Bottom; h++) line(c => DisplayText(h, c), font);
				if (h == RowCount && OptionsView.ShowFooter) line(SummaryText, bold);
			}
			return h;
		}
	}
}
