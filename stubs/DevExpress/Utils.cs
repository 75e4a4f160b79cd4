// Stand-in for the UI component suite's utilities (appearances, formats, images, look and feel), written from this module's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum DefaultBoolean { Default, True, False }
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum HorzAlignment { Default, Near, Center, Far }

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseImage { get; set; }
		public bool UseTextOptions { get; set; }
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
	}

	public class AppearanceObject
	{
		public Color ForeColor { get; set; }
		public Color BackColor { get; set; }
		public Font Font { get; set; } = Control.DefaultFont;
		public Image Image { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
	}

	public class SerializableAppearanceObject : AppearanceObject
	{
	}

	public class FormatInfo
	{
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; } = "";

		// "{0:N2}" style or a bare format such as "dd/MM/yyyy"
		public string Format(object value)
		{
			if (value == null || value is DBNull) return "";
			if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value);
			if (FormatString.Contains("{0")) return string.Format(FormatString, value);
			var f = value as IFormattable;
			return f != null ? f.ToString(FormatString, null) : Convert.ToString(value);
		}
	}

	public class KeyShortcut
	{
		public KeyShortcut(Keys key) { Key = key; }
		public Keys Key { get; }
	}

	public class ImageCollectionStreamer
	{
	}

	public class ImageCollection : Component, ISupportInitialize
	{
		readonly ImageList list = new ImageList();
		public ImageCollection(IContainer container) { container?.Add(this); }
		public ImageCollectionStreamer ImageStream { get; set; }
		public ImageList.ImageCollection Images => list.Images;
		/// <summary>
		/// The path is ignored and the image is added at the end rather than at index, with a null
		/// image replaced by a blank 16x16 bitmap; the suite inserts it at index.
		/// </summary>
		public void InsertGalleryImage(string name, string path, Image image, int index)
		{
			list.Images.Add(name, image ?? new Bitmap(16, 16));
		}
		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.Images
{
	// no art here: blank images
	public class ImageResourceCache
	{
		public static ImageResourceCache Default { get; } = new ImageResourceCache();
		public Image GetImage(string path) { return new Bitmap(16, 16); }
		public Image GetSvgImage(string path) { return null; }
	}
}

namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		/// <summary>
		/// Only stored: nothing in this stub reads SkinName, so setting it does not change how any
		/// control looks, unlike the suite.
		/// </summary>
		public string SkinName { get; set; }
	}

	public class DefaultLookAndFeel : Component
	{
		public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
	}
}
