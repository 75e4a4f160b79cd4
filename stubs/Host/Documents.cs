// Stand-in for the host application's document store (MelvinixDMS: frmLoadDocuments, FileDMS;
// MelvinixDMS.WinForms: IFormFactory, frmScan), written from this module's calls; files are kept
// in the Files and FileMetaData tables.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrisaZa;
using MelvinixCore;

namespace MelvinixDMS
{
	/// <summary>Picks a file and stores it with DocCat, DocType and EntityNumber; IsSaved and NewFileID tell the result.</summary>
	public class frmLoadDocuments : Form
	{
		public bool IsFromExternal;
		public string DocCat;
		public string DocType;
		public string EntityNumber;
		public bool IsSaved;
		public Guid NewFileID;

		protected string FileFilter = "All files|*.*";
		private readonly TextBox txtFile = new TextBox { Width = 380 };

		private static readonly Dictionary<string, string> ContentTypes = new Dictionary<string, string>
		{
			{ ".pdf", "application/pdf" }, { ".txt", "text/plain" }, { ".csv", "text/csv" }, { ".htm", "text/html" }, { ".html", "text/html" },
			{ ".xml", "text/xml" }, { ".rtf", "application/rtf" }, { ".png", "image/png" }, { ".jpg", "image/jpeg" }, { ".gif", "image/gif" },
			{ ".bmp", "image/bmp" }, { ".tif", "image/tiff" }, { ".doc", "application/msword" }, { ".xls", "application/vnd.ms-excel" },
		};

		public frmLoadDocuments()
		{
			Text = "Load document";
			Size = new Size(520, 230);
			StartPosition = FormStartPosition.CenterParent;
			Button btnBrowse = new Button { Text = "Browse..." };
			btnBrowse.Click += (s, e) => Browse();
			FlowLayoutPanel fileRow = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6) };
			fileRow.Controls.Add(txtFile);
			fileRow.Controls.Add(btnBrowse);
			Controls.Add(fileRow);
			HostUi.AddButtons(this, "Save", "Cancel").Click += btnSave_Click;
			Shown += (s, e) => Browse();
		}

		protected override void OnLoad(EventArgs e)
		{
			HostUi.AddDetails(this, "Category", DocCat, "Document type", DocType, "Entity", EntityNumber);
			base.OnLoad(e);
		}

		private void Browse()
		{
			using (OpenFileDialog dlg = new OpenFileDialog { Filter = FileFilter })
			{
				if (dlg.ShowDialog(this) == DialogResult.OK) txtFile.Text = dlg.FileName;
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (!File.Exists(txtFile.Text))
			{
				MessageBox.Show(this, "Choose a file first.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			SaveFile(txtFile.Text);
			DialogResult = DialogResult.OK;
		}

		internal void SaveFile(string path)
		{
			Guid id = Guid.NewGuid();
			string contentType;
			if (!ContentTypes.TryGetValue(Path.GetExtension(path).ToLower(), out contentType)) contentType = "application/octet-stream";
			using (LADataContext db = new LADataContext())
			{
				db.ExecuteCommand("INSERT INTO Files (Id, OriginalName, ContentType, FileData, DateCreated) VALUES ({0}, {1}, {2}, {3}, {4})",
					id.ToString(), Path.GetFileName(path), contentType, File.ReadAllBytes(path), DateTime.Now);
				db.ExecuteCommand("INSERT INTO FileMetaData (FileID, DocCat, DocType, EntityNumber) VALUES ({0}, {1}, {2}, {3})", id.ToString(), DocCat, DocType, EntityNumber);
			}
			NewFileID = id;
			IsSaved = true;
		}
	}

	/// <summary>A stored file, read back by its ID.</summary>
	public class FileDMS
	{
		public string OriginalName { get; set; }
		public string ContentType { get; set; }
		public byte[] FileData { get; set; }

		public static FileDMS GetItem(Guid id)
		{
			using (LADataContext db = new LADataContext())
			{
				return db.ExecuteQuery<FileDMS>("SELECT OriginalName, ContentType, FileData FROM Files WHERE Id = {0}", id.ToString()).FirstOrDefault();
			}
		}
	}
}

namespace MelvinixDMS.WinForms
{
	public interface IFormFactory
	{
		T Create<T>() where T : Form;
	}

	/// <summary>A scanner is a device: this plain stand-in takes an image file as the scanned page and stores it as frmLoadDocuments does.</summary>
	public class frmScan : frmLoadDocuments
	{
		public frmScan()
		{
			Text = "Scan document (choose the scanned page's image file)";
			FileFilter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.tif;*.tiff";
		}
	}
}
