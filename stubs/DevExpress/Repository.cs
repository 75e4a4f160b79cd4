// Stand-in for the UI component suite's repository items (editor settings, also grid cell editors), written from this module's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : Component, ISupportInitialize
	{
		bool readOnly;
		internal BaseEdit Owner;
		public string Name { get; set; }
		public bool AutoHeight { get; set; }
		public bool AllowFocused { get; set; } = true;
		public string NullText { get; set; } = "";
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
		public bool UseReadOnlyAppearance { get; set; } = true;
		public bool ReadOnly { get { return readOnly; } set { readOnly = value; Owner?.OnPropertiesChanged(); } }
		public event EventHandler EditValueChanged;
		public void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }
		public void BeginInit() { }
		public void EndInit() { Owner?.OnPropertiesChanged(); }

		protected virtual BaseEdit NewEditor() { return new TextEdit(); }

		// the editor's Properties copy this item's settings (collections shared, handlers not copied)
		public virtual BaseEdit CreateEditor()
		{
			var copy = (RepositoryItem)MemberwiseClone();
			for (var t = GetType(); t != typeof(Component); t = t.BaseType)
				foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
					if (typeof(Delegate).IsAssignableFrom(f.FieldType)) f.SetValue(copy, null);
			var editor = NewEditor();
			editor.SetProperties(copy);
			return editor;
		}
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public string NullValuePrompt { get; set; }
		protected override BaseEdit NewEditor() { return new TextEdit(); }
	}

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
		public bool WordWrap { get; set; } = true;
		protected override BaseEdit NewEditor() { return new MemoEdit(); }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public TextEditStyles TextEditStyle { get; set; }
		public BorderStyles ButtonsStyle { get; set; }
		public event ButtonPressedEventHandler ButtonClick;
		public void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonClick?.Invoke(sender, e); }
		protected override BaseEdit NewEditor() { return new ButtonEdit(); }
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
		protected override BaseEdit NewEditor() { return new ComboBoxEdit(); }
	}

	public class RepositoryItemImageComboBox : RepositoryItemComboBox
	{
		public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
		public object SmallImages { get; set; }
		protected override BaseEdit NewEditor() { return new ImageComboBoxEdit(); }
	}

	public class RepositoryItemDateEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
		protected override BaseEdit NewEditor() { return new DateEdit(); }
	}

	/// <summary>
	/// With no NewEditor override here, CreateEditor gives a ButtonEdit, while the suite's time
	/// item creates a TimeEdit.
	/// </summary>
	public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
	{
	}

	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
	{
		object dataSource;
		public object DataSource
		{
			get { return dataSource; }
			set
			{
				dataSource = value;
				// the list is filled as its rows change: Mono sizes the drop-down before raising DropDown
				if (value is IBindingList rows) rows.ListChanged += (s, e) => Owner?.OnPropertiesChanged();
				Owner?.OnPropertiesChanged();
			}
		}
		public string DisplayMember { get; set; }
		public string ValueMember { get; set; }
		public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
		public event CloseUpEventHandler CloseUp;
		public event ClosedEventHandler Closed;
		public void RaiseCloseUp(object sender, CloseUpEventArgs e) { CloseUp?.Invoke(sender, e); }
		public void RaiseClosed(object sender, ClosedEventArgs e) { Closed?.Invoke(sender, e); }
		protected override BaseEdit NewEditor() { return new LookUpEdit(); }

		// the rows of DataSource (a list or a BindingSource), their value and display text
		internal System.Collections.IList Rows()
		{
			var list = dataSource as System.Collections.IList ?? (dataSource as IListSource)?.GetList();
			return list ?? new object[0];
		}
		internal static object Member(object row, string member)
		{
			if (row == null || string.IsNullOrEmpty(member)) return row;
			var p = TypeDescriptor.GetProperties(row).Find(member, true);
			return p == null ? null : p.GetValue(row);
		}
		internal object GetValue(object row) { return Member(row, ValueMember); }
		internal string GetDisplayText(object value)
		{
			foreach (var row in Rows())
				if (Equals(GetValue(row), value)) return Convert.ToString(Member(row, DisplayMember));
			return value == null || value is DBNull ? NullText : Convert.ToString(value);
		}
	}

	/// <summary>
	/// Caption only passes through to the owning editor's Text, so on an item with no owner a value
	/// that is set is lost and the getter gives an empty string; the suite's item keeps its own
	/// Caption.
	/// </summary>
	public class RepositoryItemCheckEdit : RepositoryItem
	{
		// the check edit's text: one value
		public string Caption { get { return Owner?.Text ?? ""; } set { if (Owner != null) Owner.Text = value; } }
		public CheckStyles CheckStyle { get; set; }
		protected override BaseEdit NewEditor() { return new CheckEdit(); }
	}
}
