/*
 * Drives ctrlAppFilter inside a bare host form against a fresh database holding two cases, LA1
 * open and invoiced and LA2 closed. It checks the unfiltered list and two filters, then the print
 * and row buttons that open a preview, the case, the customer profile and the invoice. The answers
 * queued with Ui.Answer pair with the windows those clicks open, and Ui.Seen is checked for the
 * order they came in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrisaZa.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static BrisaZa.Classes.LA;

namespace BrisaZa.Tests
{
	/// <summary>ctrlAppFilter hosted in a form, as another window hosts it.</summary>
	public class AppFilterJobTests
	{
		[Fact]
		public void AppFilter_ListsFiltersPrintsAndOpensFromItsButtons()
		{
			TestDatabase.Fresh();
			TestDatabase.Case("LA1", c => { c.CustomerNumber = "C001"; c.Type = "HUNTING"; c.InvoiceNumber = "INV00001"; });
			TestDatabase.Case("LA2", c => { c.Closed = true; c.Type = "SELF DEFENCE"; c.InvoiceNumber = "NONE"; });
			// LA1's invoice must be on file, or clsFormView.ViewInvoice shows a not-on-file
			// message instead of the invoice window that Seen expects.
			using (var db = new LADataContext())
				db.ExecuteCommand("INSERT INTO Invoices (InvoiceNumber, CustomerNumber, LANumber, InvoiceDate, Amount) VALUES ({0}, {1}, {2}, {3}, {4})", "INV00001", "C001", "LA1", DateTime.Now, 1920.0);
			using (var host = new Form())
			{
				var filter = new ctrlAppFilter { Dock = DockStyle.Fill };
				host.Controls.Add(filter);
				Ui.Show(host);
				// Reads the list the control has bound as case numbers, so each filter's result
				// can be compared in order.
				Func<string[]> listed = () => Ui.Get<List<LAFilterReport>>(filter, "ReportF").Select(r => r._CaseNumber).ToArray();
				Assert.Equal(new[] { "LA1", "LA2" }, listed());

				Ui.Get<GridView>(filter, "gvFilters").FocusedRowHandle = 1;
				Ui.Get<CheckEdit>(filter, "chkClosed").Checked = true;
				Ui.Click(filter, "btnFilter_Click");
				Assert.Equal(new[] { "LA2" }, listed());
				Ui.Get<CheckEdit>(filter, "chkClosed").Checked = false;
				Ui.Get<LookUpEdit>(filter, "leMotivation").EditValue = "HUNTING";
				Ui.Get<CheckEdit>(filter, "chkType").Checked = true;
				Ui.Click(filter, "btnFilter_Click");
				Assert.Equal(new[] { "LA1" }, listed());

				Ui.Seen.Clear();
				string opened = null;
				Ui.Answer(Ui.Cancel, f => { opened = ((frmLA)f)._CaseNumber; f.Close(); }, Ui.Cancel);
				Ui.Click(filter, "btnPrint_Click");
				var press = new ButtonPressedEventArgs(null);
				// After the hunting filter only LA1 is listed, so row 0 is the one the three row
				// buttons act on.
				Ui.Get<GridView>(filter, "gvFilters").FocusedRowHandle = 0;
				Ui.Click(filter, "bbtnCaseNumber_ButtonClick", press);
				Ui.Click(filter, "bbtnCust_ButtonClick", press);
				Ui.Click(filter, "bbtnInvoice_ButtonClick", press);
				Assert.Equal("LA1", opened);
				Assert.Equal(new[] { "Preview", "frmLA", "frmInvoiceN" }, Ui.Seen);
				// The profile window is not among Seen's entries; it is found among the open
				// forms, and its customer must be LA1's C001.
				Assert.Equal("C001", Application.OpenForms.OfType<MelvinixCore.frmViewProfile>().Last().CustNumber);
			}
		}
	}
}
