// Stand-in for the host application's file viewers (MelvinixCore.frmPDFViewer, frmDocViewer, frmIMGViewer,
// frmXLViewer), written from this module's calls: images and text are shown, other formats are named with their size.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MelvinixCore
{
	// the document viewer shows text formats; the others are the same window for their own formats
	public class frmDocViewer : Form
	{
		public byte[] MyFile;
		public string Ext;

		protected override void OnLoad(EventArgs e)
		{
			FileView.Fill(this, MyFile, Ext);
			base.OnLoad(e);
		}
	}

	public class frmXLViewer : frmDocViewer { }

	public class frmPDFViewer : frmDocViewer
	{
		public frmPDFViewer() { Ext = ".pdf"; }
	}

	public class frmIMGViewer : frmDocViewer { }

	internal static class FileView
	{
		private static readonly string[] TextTypes = { ".txt", ".csv", ".htm", ".html", ".xml" };

		// Fills a viewer window: an image (ext null), rtf, plain text, or a note naming the type and size.
		internal static void Fill(Form form, byte[] data, string ext)
		{
			form.Size = new Size(800, 600);
			form.StartPosition = FormStartPosition.CenterParent;
			form.Text = ext == null ? "Image" : ext.TrimStart('.').ToUpper() + " file";
			Control view;
			if (ext == null)
				view = new PictureBox { Image = Image.FromStream(new MemoryStream(data)), SizeMode = PictureBoxSizeMode.Zoom };
			else if (ext == ".rtf")
				view = new RichTextBox { Rtf = Encoding.Default.GetString(data), ReadOnly = true };
			else if (TextTypes.Contains(ext))
				view = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false,
					Text = new StreamReader(new MemoryStream(data), true).ReadToEnd() };
			else
				view = new Label { TextAlign = ContentAlignment.MiddleCenter,
					Text = form.Text + ", " + data.Length.ToString("N0") + " bytes.\r\nThis viewer shows images and text only." };
			view.Dock = DockStyle.Fill;
			form.Controls.Add(view);
			HostUi.AddButtons(form, null, "Close");
		}
	}
}
