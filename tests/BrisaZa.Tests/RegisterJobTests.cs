/*
 * Drives the applications register window through its handlers with the Ui helper. The constructor
 * seeds three cases: LA1 open and past its target date, LA2 open with old number OLD-7, and LA3
 * closed with an invoice number. Each test gets its own window, disposed afterwards. The tests
 * check what the grid lists, how rows are styled, which modal windows open and in what order, and
 * what the ribbon commands produce.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrisaZa.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MiniExcelLibs;
using Xunit;

namespace BrisaZa.Tests
{
	/// <summary>The register's jobs, worked through its ribbon and editors.</summary>
	public class RegisterJobTests : IDisposable
	{
		private readonly frmMainLegallyA register;

		public RegisterJobTests()
		{
			TestDatabase.Fresh();
			TestDatabase.Case("LA1", c => { c.CustomerNumber = "C001"; c.CustomerName = "John Smith"; c.TargetDate = DateTime.Today.AddDays(-1); });
			TestDatabase.Case("LA2", c => { c.LegalyArmedNumber = "OLD-7"; c.TargetDate = DateTime.Today.AddDays(3); c.DateOpened = DateTime.Now.AddDays(-1); });
			TestDatabase.Case("LA3", c => { c.Closed = true; c.InvoiceNumber = "INV00009"; c.DateOpened = DateTime.Now.AddDays(-2); });
			register = Ui.Show(new frmMainLegallyA());
		}

		public void Dispose() { register.Dispose(); }

		private string[] Listed()
		{
			// The grid is bound to a list of ApplicationRow, so the listed cases are read from its
			// data source rather than from the view.
			return ((List<ApplicationRow>)Ui.Get<GridControl>(register, "grdApplications").DataSource).Select(r => r.CaseNumber).ToArray();
		}

		private void Focus(string caseNumber)
		{
			var view = Ui.Get<GridView>(register, "gvApplications");
			// LocateByValue turns the case number into the row handle that the view focuses.
			view.FocusedRowHandle = view.LocateByValue("CaseNumber", caseNumber);
		}

		[Fact]
		public void Start_ListsOpenApplicationsAndCountsOverdue()
		{
			Assert.Equal(new[] { "LA1", "LA2" }, Listed());
			// Only open cases are listed at start, and LA1, with yesterday's target date, is the
			// one counted as overdue.
			Assert.Equal("2 applications, 1 past their target date", Ui.Get<BarStaticItem>(register, "bsiCount").Caption);
		}

		[Fact]
		public void Filter_ByStateButtonsAndSearchKeepsFocus()
		{
			Ui.Seen.Clear();
			Focus("LA2");
			Ui.Click(register, "bciAllApps_ItemClick");
			Assert.Equal(new[] { "LA1", "LA2", "LA3" }, Listed());
			// LA2, focused before the switch to all applications, must still be focused after it.
			Assert.Equal("LA2", ((ApplicationRow)Ui.Get<GridView>(register, "gvApplications").GetFocusedRow()).CaseNumber);
			Ui.Click(register, "bciClosedApps_ItemClick");
			Assert.Equal(new[] { "LA3" }, Listed());
			Assert.True(Ui.Get<BarCheckItem>(register, "bciClosedApps").Checked);

			Ui.Get<ComboBoxEdit>(register, "cboState").EditValue = "All";
			Ui.Get<ButtonEdit>(register, "btnSearch").EditValue = "smith";
			// Setting the search text alone does not refilter. Pressing Return applies it with
			// state All, and "smith" finds LA1 through its customer name.
			Assert.Equal(3, Listed().Length);
			Ui.Click(register, "btnSearch_KeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal(new[] { "LA1" }, Listed());
			// No modal window may open while filtering.
			Assert.Empty(Ui.Seen);
		}

		[Fact]
		public void RowStyle_DimsClosedRowsAndMarksOverdueTargets()
		{
			Ui.Click(register, "bciAllApps_ItemClick");
			var view = Ui.Get<GridView>(register, "gvApplications");
			Func<string, Color> target = caseNumber =>
			{
				var appearance = new AppearanceObject();
				Ui.Click(register, "gvApplications_RowCellStyle", new RowCellStyleEventArgs(view.LocateByValue("CaseNumber", caseNumber), Ui.Get<GridColumn>(register, "colTarget"), appearance));
				return appearance.ForeColor;
			};
			// The target cell is red for the overdue LA1, not red for LA2, whose target is three
			// days ahead, and gray for the closed LA3.
			Assert.Equal(Color.FromArgb(196, 43, 28), target("LA1"));
			Assert.NotEqual(Color.FromArgb(196, 43, 28), target("LA2"));
			Assert.Equal(Color.Gray, target("LA3"));
		}

		[Fact]
		public void OpenByNumber_OpensTheCaseOrSaysThereIsNone()
		{
			Ui.Seen.Clear();
			string opened = null;
			// The number prompt is answered by typing the old number; the frmLA it opens reports
			// its case number and is then closed.
			Ui.Answer(Ui.Type("OLD-7"), f => { opened = ((frmLA)f)._CaseNumber; f.Close(); });
			Ui.Click(register, "bbiFind_ItemClick");
			Assert.Equal("LA2", opened);
			Ui.Answer(Ui.Type(" la404 "), Ui.Ok);
			Ui.Click(register, "bbiFind_ItemClick");
			// The message keeps the typed case of "la404" but not its spaces; Seen names the
			// prompt by caption and frmLA by type name.
			Assert.Equal(new[] { "Open by number", "frmLA", "Open by number", "There is no Legal & Law application la404." }, Ui.Seen);
		}

		[Fact]
		public void OpenCustomerAndInvoice_OfTheFocusedRow()
		{
			Focus("LA1");
			Ui.Click(register, "bbiCustomer_ItemClick");
			Assert.Equal("C001", Application.OpenForms.OfType<MelvinixCore.frmViewProfile>().Last().CustNumber);

			Ui.Seen.Clear();
			Ui.Answer(Ui.Ok);
			Ui.Click(register, "bbiInvoice_ItemClick");
			// LA1 has no invoice; the closed list then holds only LA3, whose invoice is looked up
			// next.
			Ui.Click(register, "bciClosedApps_ItemClick");
			Ui.Answer(Ui.Ok);
			Ui.Click(register, "bbiInvoice_ItemClick");
			// INV00009 of LA3 is not on file in this database.
			Assert.Equal(new[] { "This application has no invoice.", "Invoice INV00009 is not on file." }, Ui.Seen);
		}

		[Fact]
		public void PrintExportAndClose()
		{
			Ui.Seen.Clear();
			Ui.Answer(Ui.Cancel);
			Ui.Click(register, "bbiPrintList_ItemClick");
			Assert.Equal(new[] { "Print preview" }, Ui.Seen);

			var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
			// The save dialog is answered by typing the path into its editable combo box and
			// pressing its accept button.
			Ui.Answer(f => { Ui.All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file; ((Button)f.AcceptButton).PerformClick(); });
			Ui.Click(register, "bbiExport_ItemClick");
			var rows = MiniExcel.Query(file, useHeaderRow: true).Cast<IDictionary<string, object>>().ToList();
			// Only the two open cases shown in the list are exported, under the header "Case no.".
			Assert.Equal(new[] { "LA1", "LA2" }, rows.Select(r => Convert.ToString(r["Case no."])).ToArray());

			Ui.Click(register, "bbiClose_ItemClick");
			Assert.True(register.IsDisposed);
		}
	}
}
