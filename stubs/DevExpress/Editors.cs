// Stand-in for the UI component suite's forms, panels, buttons and editors (on Windows Forms controls), written from this module's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	// the designed pixel layout is kept: no font scaling (the designers' fonts are not those of this machine)
	public class XtraForm : Form
	{
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
		public new AutoScaleMode AutoScaleMode { get; set; }

		// a dialog that disposes itself from its own handler is closed first, as under .NET (Mono would leave its owner disabled)
		protected override void Dispose(bool disposing)
		{
			if (disposing && Modal && Visible)
			{
				Close();
				return;
			}
			base.Dispose(disposing);
		}
	}

	public class XtraUserControl : UserControl
	{
		public new AutoScaleMode AutoScaleMode { get; set; }
	}

	public class PanelControl : Panel, ISupportInitialize
	{
		public PanelControl() { BorderStyle = BorderStyle.FixedSingle; }
		public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
		public void BeginInit() { }
		/// <summary>
		/// Appearance is read only at this point, so a back color set after EndInit is never
		/// applied, unlike the real panel, which takes appearance changes as they are made.
		/// </summary>
		public void EndInit() { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; }
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LabelControl : Label
	{
		public LabelControl() { AutoSize = true; }
	}

	public class SimpleButton : Button
	{
		public SimpleButton() { ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; }
	}

	// an editor: a Windows Forms control inside, EditValue outside
	public class BaseEdit : Control
	{
		RepositoryItem properties;
		object editValue;
		protected bool showing;

		public BaseEdit()
		{
			Size = new Size(100, 20);
			SetProperties(CreateProperties());
			// bound values reach the data source as they change (Mono's EndEdit does not pull them), and null stays null
			DataBindings.CollectionChanged += (s, e) =>
			{
				var b = e.Element as Binding;
				if (b != null) { b.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged; b.DataSourceNullValue = null; }
				if (b?.DataSource is BindingSource bs) Follow(bs, b);
			};
		}

		// a value the code sets on the bound item shows at once, as .NET's binding does (Mono's does not)
		static void Follow(BindingSource bs, Binding b)
		{
			INotifyPropertyChanged item = null;
			PropertyChangedEventHandler changed = (s, e) => { if (e.PropertyName == b.BindingMemberInfo.BindingField) b.ReadValue(); };
			EventHandler hook = (s, e) =>
			{
				if (item != null) item.PropertyChanged -= changed;
				// the current item, read without Current, which Mono's BindingSource throws from while its list changes
				item = (bs.Count > 0 ? bs.List[Math.Max(0, Math.Min(bs.Position, bs.Count - 1))] : null) as INotifyPropertyChanged;
				if (item != null) item.PropertyChanged += changed;
			};
			bs.CurrentChanged += hook;
			bs.ListChanged += (s, e) => hook(s, e);
			hook(bs, EventArgs.Empty);
		}
		protected virtual RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }
		public RepositoryItem Properties => properties;
		internal void SetProperties(RepositoryItem item) { properties = item; item.Owner = this; OnPropertiesChanged(); }
		/// <summary>
		/// MenuManager and StyleController are only stored. With the real editors a style
		/// controller sets the editor's appearance; here it changes nothing.
		/// </summary>
		public object MenuManager { get; set; }
		public object StyleController { get; set; }
		public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

		public event EventHandler EditValueChanged;
		[Bindable(true)]
		public object EditValue
		{
			get { return editValue; }
			set
			{
				if (value is DBNull) value = null;
				if (Equals(editValue, value)) return;
				editValue = value;
				if (!showing) { showing = true; try { ShowValue(); } finally { showing = false; } }
				EditValueChanged?.Invoke(this, EventArgs.Empty);
				properties.RaiseEditValueChanged(this, EventArgs.Empty);
			}
		}

		// a change made in the inner control
		protected void SetFromUser(object value)
		{
			if (showing) return;
			showing = true;
			try { EditValue = value; } finally { showing = false; }
		}

		protected virtual void ShowValue() { }
		protected internal virtual void OnPropertiesChanged() { }
		protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnPropertiesChanged(); }
		// Mono lays out a plain Control's docked children before their handles exist and keeps a text box at one line's height
		protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

		protected void Host(Control inner)
		{
			inner.Dock = DockStyle.Fill;
			inner.KeyDown += (s, e) => OnKeyDown(e);
			inner.KeyUp += (s, e) => OnKeyUp(e);
			inner.KeyPress += (s, e) => OnKeyPress(e);
			inner.Validating += (s, e) => OnValidating(e);
			inner.Validated += (s, e) => OnValidated(e);
			inner.TextChanged += (s, e) => OnTextChanged(e);
			inner.Click += (s, e) => OnClick(e);
			inner.DoubleClick += (s, e) => OnDoubleClick(e);
			Controls.Add(inner);
		}
	}

	public class TextEdit : BaseEdit
	{
		protected readonly TextBox box = new TextBox();
		public TextEdit() { Host(box); box.TextChanged += (s, e) => SetFromUser(box.Text); ShowValue(); }
		protected override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }
		public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
		public override string Text { get { return box.Text; } set { box.Text = value; } }
		protected override void ShowValue()
		{
			var v = EditValue;
			box.Text = v == null ? base.Properties.NullText : v as string ?? base.Properties.DisplayFormat.Format(v);
		}
		protected internal override void OnPropertiesChanged()
		{
			var p = base.Properties;
			box.ReadOnly = p.ReadOnly || (p as RepositoryItemButtonEdit)?.TextEditStyle == TextEditStyles.HideTextEditor;
			// The read-only back color and font are set but never undone, so an editor made
			// editable again keeps them, unlike the real editor, which uses them only while
			// read-only.
			if (p.ReadOnly && p.UseReadOnlyAppearance && p.AppearanceReadOnly.Options.UseBackColor && p.AppearanceReadOnly.BackColor.A == 255) box.BackColor = p.AppearanceReadOnly.BackColor;
			if (p.ReadOnly && p.AppearanceReadOnly.Options.UseFont) box.Font = p.AppearanceReadOnly.Font;
			if (!showing) { showing = true; try { ShowValue(); } finally { showing = false; } }
		}
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit() { box.Multiline = true; box.AcceptsReturn = true; }
		protected override RepositoryItem CreateProperties() { return new RepositoryItemMemoEdit(); }
		public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
		protected internal override void OnPropertiesChanged()
		{
			var p = base.Properties as RepositoryItemMemoEdit;
			if (p != null) { box.ScrollBars = p.ScrollBars; box.WordWrap = p.WordWrap; }
			base.OnPropertiesChanged();
		}
	}

	public class ButtonEdit : TextEdit
	{
		readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty };
		public ButtonEdit() { Controls.Add(strip); }
		protected override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }
		public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
		public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
		protected internal override void OnPropertiesChanged()
		{
			base.OnPropertiesChanged();
			strip.Controls.Clear();
			foreach (var b in Properties.Buttons.Where(b => b.Visible))
			{
				var eb = b;
				var text = b.Kind == ButtonPredefines.Plus ? "+" : b.Kind == ButtonPredefines.Combo ? "v" : b.Kind == ButtonPredefines.Glyph && b.Image != null ? "" : b.Caption != "" ? b.Caption : "...";
				var button = new Button { Text = text, Image = b.Image, Width = b.Width > 0 ? b.Width : 24, Dock = DockStyle.Right, Margin = Padding.Empty, Enabled = b.Enabled, TabStop = false };
				button.Click += (s, e) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(eb));
				strip.Controls.Add(button);
			}
		}
	}

	public class ComboBoxEdit : BaseEdit
	{
		protected readonly ComboBox combo = new ComboBox();
		public ComboBoxEdit()
		{
			Host(combo);
			combo.DropDown += (s, e) => Fill();
			combo.SelectedIndexChanged += (s, e) => { if (combo.SelectedIndex >= 0) SetFromUser(Items[combo.SelectedIndex]); };
			combo.TextChanged += (s, e) => { if (combo.SelectedIndex < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown) SetFromUser(combo.Text); };
		}
		protected override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }
		public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
		protected virtual System.Collections.Generic.IList<object> Items => Properties.Items;
		public override string Text { get { return combo.Text; } set { combo.Text = value; } }
		void Fill()
		{
			var texts = Items.Select(DisplayText).ToArray();
			if (texts.SequenceEqual(combo.Items.Cast<object>().Select(Convert.ToString))) return;
			var was = showing;
			showing = true;
			try { combo.Items.Clear(); combo.Items.AddRange(texts); } finally { showing = was; }
		}
		protected virtual string DisplayText(object item) { return Convert.ToString(item); }
		protected override void ShowValue()
		{
			Fill();
			var i = Items.IndexOf(Items.FirstOrDefault(x => Equals(x, EditValue)));
			combo.SelectedIndex = i;
			if (i < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = Convert.ToString(EditValue);
		}
		protected internal override void OnPropertiesChanged()
		{
			var p = base.Properties as RepositoryItemButtonEdit;
			if (p == null) return;
			combo.DropDownStyle = p.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
			combo.Enabled = !p.ReadOnly;
		}
	}

	public class ImageComboBoxEdit : ComboBoxEdit
	{
		protected override RepositoryItem CreateProperties() { return new RepositoryItemImageComboBox(); }
		public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
		protected override System.Collections.Generic.IList<object> Items => Properties.Items.Select(i => i.Value).ToList();
		/// <summary>
		/// Only the description is listed and the item's image index is not used, whereas the real
		/// editor shows the image beside the text.
		/// </summary>
		protected override string DisplayText(object item) { return Properties.Items.First(i => Equals(i.Value, item)).Description; }
	}

	public class LookUpEdit : BaseEdit
	{
		/// <summary>
		/// The list shows only each row's DisplayMember text, whereas the real lookup's popup shows
		/// the configured columns with their captions.
		/// </summary>
		readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
		public LookUpEdit()
		{
			Host(combo);
			combo.DropDown += (s, e) => Fill();
			combo.SelectionChangeCommitted += (s, e) => Choose(combo.SelectedIndex);
		}
		protected override RepositoryItem CreateProperties() { return new RepositoryItemLookUpEdit(); }
		public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
		public event CloseUpEventHandler CloseUp { add { Properties.CloseUp += value; } remove { Properties.CloseUp -= value; } }
		public event ClosedEventHandler Closed { add { Properties.Closed += value; } remove { Properties.Closed -= value; } }
		public override string Text { get { return Properties.GetDisplayText(EditValue); } set { } }

		void Fill()
		{
			var texts = Properties.Rows().Cast<object>().Select(r => Convert.ToString(RepositoryItemLookUpEdit.Member(r, Properties.DisplayMember))).ToArray();
			if (texts.SequenceEqual(combo.Items.Cast<object>().Select(Convert.ToString))) return;
			var was = showing;
			showing = true;
			try { combo.Items.Clear(); combo.Items.AddRange(texts); } finally { showing = was; }
		}

		// the user picked row i: CloseUp with its value, then EditValue, then Closed
		internal void Choose(int i)
		{
			if (i < 0 || ReadOnly) return;
			var e = new CloseUpEventArgs(Properties.GetValue(Properties.Rows()[i]));
			Properties.RaiseCloseUp(this, e);
			if (e.AcceptValue) SetFromUser(e.Value);
			ShowValue();
			Properties.RaiseClosed(this, new ClosedEventArgs(PopupCloseMode.Normal));
		}

		protected override void ShowValue()
		{
			Fill();
			var rows = Properties.Rows();
			var i = -1;
			for (var r = 0; r < rows.Count && i < 0; r++) if (Equals(Properties.GetValue(rows[r]), EditValue)) i = r;
			combo.SelectedIndex = i;
			OnTextChanged(EventArgs.Empty);
		}
		protected internal override void OnPropertiesChanged()
		{
			combo.Enabled = !base.Properties.ReadOnly;
			if (!showing) { showing = true; try { ShowValue(); } finally { showing = false; } }
		}
	}

	public class DateEdit : BaseEdit
	{
		readonly DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false };
		public DateEdit()
		{
			Host(picker);
			EventHandler take = (s, e) => SetFromUser(picker.Checked ? (object)picker.Value.Date : null);
			picker.ValueChanged += take;
			// Mono raises no ValueChanged when the check box is ticked or cleared
			picker.MouseUp += (s, e) => take(s, e);
		}
		protected override RepositoryItem CreateProperties() { return new RepositoryItemDateEdit(); }
		public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
		public DateTime DateTime { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }
		protected override void ShowValue()
		{
			picker.Checked = EditValue is DateTime;
			if (EditValue is DateTime) picker.Value = (DateTime)EditValue;
		}
		protected internal override void OnPropertiesChanged() { picker.Enabled = !base.Properties.ReadOnly; }
	}

	public class CheckEdit : BaseEdit
	{
		readonly CheckBox box = new CheckBox();
		public CheckEdit()
		{
			Host(box);
			box.CheckedChanged += (s, e) => SetFromUser(box.Checked);
			EditValue = false;
		}
		protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckEdit(); }
		public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
		public bool Checked { get { return EditValue is bool && (bool)EditValue; } set { EditValue = value; } }
		public override string Text { get { return box.Text; } set { box.Text = value; } }
		protected override void ShowValue() { box.Checked = Checked; }
		protected internal override void OnPropertiesChanged()
		{
			box.AutoCheck = !base.Properties.ReadOnly;
		}
	}

	public static class XtraMessageBox
	{
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text, caption, buttons, icon);
		}
		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(owner, text, caption, buttons, icon);
		}
	}

	public static class XtraInputBox
	{
		// the typed text, or null when cancelled
		public static string Show(string prompt, string caption, string defaultResponse)
		{
			using (var form = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(320, 96), MinimizeBox = false, MaximizeBox = false })
			{
				var label = new Label { Text = prompt, Location = new Point(10, 10), AutoSize = true };
				var box = new TextBox { Text = defaultResponse, Location = new Point(10, 32), Width = 300 };
				var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(154, 62) };
				var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(235, 62) };
				form.Controls.AddRange(new Control[] { label, box, ok, cancel });
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				return form.ShowDialog() == DialogResult.OK ? box.Text : null;
			}
		}
	}
}
