// Stand-in for the UI component suite's editor parts (buttons, lookup columns, items, event arguments), written from this module's calls.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public enum ImageLocation { Default, MiddleCenter }
}

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Combo, Plus, Glyph }
	public enum TextEditStyles { Standard, HideTextEditor, DisableTextEditor }
	public enum BorderStyles { Default, HotFlat }
	public enum CheckStyles { Default }
	public enum PopupCloseMode { Normal, Cancel }

	public class EditorButton
	{
		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
			Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
		{
			// Only kind, caption, width, enabled, visible, image, tooltip and tag are kept.
			// isLeft, imageLocation, shortcut, appearance, superTip and enableImageTransparency
			// are ignored, whereas the real button keeps them, so a left-side button or a button
			// shortcut has no effect here.
			Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; Image = image; ToolTip = toolTip; Tag = tag;
		}
		public ButtonPredefines Kind { get; set; }
		public string Caption { get; set; } = "";
		public int Width { get; set; } = -1;
		public bool Enabled { get; set; } = true;
		public bool Visible { get; set; } = true;
		public Image Image { get; set; }
		public string ToolTip { get; set; }
		public object Tag { get; set; }
	}

	public class EditorButtonCollection : Collection<EditorButton>
	{
		public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
	}

	public class LookUpColumnInfo
	{
		public LookUpColumnInfo(string fieldName, int width, string caption) { FieldName = fieldName; Width = width; Caption = caption; }
		public string FieldName { get; set; }
		public int Width { get; set; }
		public string Caption { get; set; }
	}

	public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
	{
		public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
	}

	public class ImageComboBoxItem
	{
		public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
		public string Description { get; set; }
		public object Value { get; set; }
		public int ImageIndex { get; set; }
		public override string ToString() { return Description; }
	}

	public class ImageComboBoxItemCollection : Collection<ImageComboBoxItem>
	{
		public void AddRange(ImageComboBoxItem[] items) { foreach (var i in items) Add(i); }
	}

	public class ComboBoxItemCollection : Collection<object>
	{
		public void AddRange(object[] items) { foreach (var i in items) Add(i); }
	}

	public class CloseUpEventArgs : EventArgs
	{
		public CloseUpEventArgs(object value) { Value = value; }
		public object Value { get; set; }
		public bool AcceptValue { get; set; } = true;
	}
	public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

	public class ClosedEventArgs : EventArgs
	{
		public ClosedEventArgs(PopupCloseMode mode) { CloseMode = mode; }
		public PopupCloseMode CloseMode { get; }
	}
	public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; }
	}
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
