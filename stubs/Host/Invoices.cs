// Stand-in for the host application's invoice window and viewer (MelvinixCore.frmInvoiceN, clsFormView),
// written from this module's calls; invoices are kept in the Invoices and InvoiceLines tables.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrisaZa;
using melvinix;

namespace MelvinixCore
{
	/// <summary>
	/// A new invoice for a case: shows LALineList and its total; Save stores the invoice with a new
	/// number (given back in InvoiceNumber) and sets PubClass.InvoiceSaved. Also shows a stored invoice.
	/// </summary>
	public class frmInvoiceN : Form
	{
		public enum InvoiceType { LegallyArmedInvoice }

		public InvoiceType IType;
		public string sCustomerNumber;
		public string LANumber;
		public string LAOpendBy;
		public List<LegallyArmedLine> LALineList;
		public string InvoiceNumber;

		internal InvoiceRow Invoice;
		internal List<InvoiceLineRow> Lines;
		private readonly DataGridView grid;
		private readonly Button btnSave;

		internal class InvoiceRow
		{
			public string InvoiceNumber { get; set; }
			public string CustomerNumber { get; set; }
			public string LANumber { get; set; }
			public string OpenedBy { get; set; }
			public DateTime InvoiceDate { get; set; }
			public double Amount { get; set; }
		}

		internal class InvoiceLineRow
		{
			public string Description { get; set; }
			public double Amount { get; set; }
		}

		public frmInvoiceN()
		{
			Size = new Size(640, 420);
			StartPosition = FormStartPosition.CenterParent;
			grid = HostUi.AddGrid(this);
			btnSave = HostUi.AddButtons(this, "Save", "Cancel");
			btnSave.Click += btnSave_Click;
		}

		protected override void OnLoad(EventArgs e)
		{
			// A new invoice is built from the case's lines; a stored one comes in through clsFormView.
			if (Invoice == null)
			{
				PubClass.InvoiceSaved = false;
				Lines = LALineList.Select(l => new InvoiceLineRow { Description = (l.AppType + " " + l.Description + " / " + l.FAType + " " + l.FACal).Trim(), Amount = l.Total }).ToList();
				Invoice = new InvoiceRow { CustomerNumber = sCustomerNumber, LANumber = LANumber, OpenedBy = LAOpendBy, InvoiceDate = DateTime.Now, Amount = Lines.Sum(l => l.Amount) };
				Text = "New invoice";
			}
			else
			{
				btnSave.Visible = false;
				((Button)CancelButton).Text = "Close";
				Text = "Invoice " + Invoice.InvoiceNumber;
			}
			Customer cust;
			using (LADataContext db = new LADataContext())
			{
				cust = db.Customers.FirstOrDefault(c => c.CustomerNumber == Invoice.CustomerNumber);
			}
			HostUi.AddDetails(this, "Invoice", Invoice.InvoiceNumber ?? "(new)", "Date", Invoice.InvoiceDate.ToString("d"),
				"Customer", Invoice.CustomerNumber + (cust == null ? "" : "  " + (cust.Title + " " + cust.Initial + " " + cust.CustomerName).Trim()),
				"Application", Invoice.LANumber, "Opened by", Invoice.OpenedBy, "Total", Invoice.Amount.ToString("N2"));
			grid.DataSource = Lines;
			grid.Columns["Amount"].DefaultCellStyle.Format = "N2";
			base.OnLoad(e);
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			using (LADataContext db = new LADataContext())
			{
				int? last = db.ExecuteQuery<int?>("SELECT MAX(ID) FROM Invoices").Single();
				InvoiceNumber = "INV" + ((last ?? 0) + 1).ToString("00000");
				db.ExecuteCommand("INSERT INTO Invoices (InvoiceNumber, InvoiceType, CustomerNumber, LANumber, OpenedBy, InvoiceDate, Amount, IsInvoice) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, 1)",
					InvoiceNumber, IType.ToString(), Invoice.CustomerNumber, Invoice.LANumber, Invoice.OpenedBy, Invoice.InvoiceDate, Invoice.Amount);
				foreach (InvoiceLineRow line in Lines)
					db.ExecuteCommand("INSERT INTO InvoiceLines (InvoiceNumber, Description, Amount) VALUES ({0}, {1}, {2})", InvoiceNumber, line.Description, line.Amount);
			}
			PubClass.InvoiceSaved = true;
			DialogResult = DialogResult.OK;
		}
	}

	public static class clsFormView
	{
		/// <summary>Shows the stored invoice with that number, or says it is not on file.</summary>
		public static void ViewInvoice(string InvoiceNumber)
		{
			frmInvoiceN frm = new frmInvoiceN();
			using (LADataContext db = new LADataContext())
			{
				frm.Invoice = db.ExecuteQuery<frmInvoiceN.InvoiceRow>("SELECT InvoiceNumber, CustomerNumber, LANumber, OpenedBy, InvoiceDate, Amount FROM Invoices WHERE InvoiceNumber = {0}", InvoiceNumber).FirstOrDefault();
				frm.Lines = db.ExecuteQuery<frmInvoiceN.InvoiceLineRow>("SELECT Description, Amount FROM InvoiceLines WHERE InvoiceNumber = {0} ORDER BY ID", InvoiceNumber).ToList();
			}
			if (frm.Invoice == null)
				MessageBox.Show("Invoice " + InvoiceNumber + " is not on file.", "Invoice", MessageBoxButtons.OK, MessageBoxIcon.Information);
			else
				frm.ShowDialog();
			frm.Dispose();
		}
	}
}
