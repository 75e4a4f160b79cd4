/*
 * Opens each setup window on a fresh database and edits its bound rows the way the grid or a user
 * would. It then saves through the window's handler and reads the result back through LA or a new
 * data context. The edits rely on rows the fresh database already holds from the shipped schema.
 * The sales report is checked against invoices inserted with raw SQL.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BrisaZa.Classes;
using Xunit;

namespace BrisaZa.Tests
{
	/// <summary>
	/// The register's setup windows store what is edited in them, and the sales report lists the
	/// invoices of its period. Forms need an X display (xvfb-run).
	/// </summary>
	public class SetupWindowsTests
	{
		[Fact]
		public void AppTypesStoresPriceEditedInGrid()
		{
			TestDatabase.Fresh();
			using (var form = new frmLaAppTypesN())
			{
				Ui.Show(form);
				// The first type is kept so that its price can be read back by its key after
				// saving.
				var type = (LAApplicationType)Ui.Get<BindingSource>(form, "bsLAApplicationType")[0];
				Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvAppTypes").SetRowCellValue(0, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(form, "colAppPrice"), 1999.5);
				Ui.Click(form, "btnSave_Click");
				Assert.Equal(1999.5, LA.GetAppType(type.LAAppType).AppPrice);
			}
		}

		[Fact]
		public void FATypesStoresNewAndEditedCost()
		{
			TestDatabase.Fresh();
			using (var form = new frmLaFATypesN())
			{
				Ui.Show(form);
				var bs = Ui.Get<BindingSource>(form, "bsLAFAType");
				var first = ((LAFAType)bs[0]).FAType;
				Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvFATypes").SetRowCellValue(0, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(form, "colCost"), 111.0);
				Ui.Click(form, "btnAdd_Click");
				var added = (LAFAType)bs.Current;
				added.Cost = 75;
				// a row with no type is refused by the database: the message shows, the edits stay
				Ui.Seen.Clear();
				Ui.Answer(Ui.Ok);
				// The added row has no type yet, so exactly one error message is expected,
				// answered with OK. The second save must then store both the earlier grid edit and
				// the added row.
				Ui.Click(form, "btnSave_Click");
				Assert.StartsWith("Could not save the firearm types:", Assert.Single(Ui.Seen));
				added.FAType = "AIR RIFLE";
				Ui.Click(form, "btnSave_Click");
				Assert.Equal(111, LA.GetFAType(first).Cost);
				Assert.Equal(75, LA.GetFAType("AIR RIFLE").Cost);
			}
		}

		[Fact]
		public void SupportiveDocsAddsRenamesAndRemovesForAnOption()
		{
			TestDatabase.Fresh();
			int option;
			using (var db = new LADataContext())
				option = db.LASupportiveDocs.GroupBy(x => x.MotivationTypeOptionID).First(g => g.Count() == 2).Key.Value;
			using (var form = new frmLaSupportiveDocsN())
			{
				Ui.Show(form);
				using (var db = new LADataContext())
					Ui.Get<DevExpress.XtraEditors.LookUpEdit>(form, "leMotivationType").EditValue = db.LAMotivationTypeOptions.Single(x => x.ID == option).MotivationTypeID;
				Ui.Get<DevExpress.XtraEditors.LookUpEdit>(form, "leOption").EditValue = option;
				var bs = Ui.Get<BindingSource>(form, "bsLASupportiveDoc");
				Assert.Equal(2, bs.Count);
				((LASupportiveDoc)bs[0]).DocName = "Renamed";
				// Position 1 makes the second document current, and the remove handler is expected
				// to take it out.
				bs.Position = 1;
				Ui.Click(form, "btnRemove_Click");
				Ui.Click(form, "btnAdd_Click");
				((LASupportiveDoc)bs.Current).DocName = "Added";
				Ui.Click(form, "btnSave_Click");
			}
			using (var db = new LADataContext())
				Assert.Equal(new[] { "Added", "Renamed" }, db.LASupportiveDocs.Where(x => x.MotivationTypeOptionID == option).Select(x => x.DocName).OrderBy(x => x).ToArray());
		}

		[Fact]
		public void SalesReportListsTheInvoicesOfThePeriod()
		{
			TestDatabase.Fresh();
			using (var db = new LADataContext())
			{
				// The invoices point at the case through LANumber equal to CaseNumber 'C-1', and
				// the report is expected to show that case's LegalyArmedNumber.
				db.ExecuteCommand("INSERT INTO LegalyArmed (CaseNumber, LegalyArmedNumber, CustomerNumber, CustomerName, DateOpened) VALUES ('C-1', 'LA1001', 'C001', 'John Smith', {0})", new DateTime(2024, 2, 20));
				string insert = "INSERT INTO Invoices (InvoiceNumber, CustomerNumber, LANumber, InvoiceDate, Amount, IsInvoice) VALUES ({0}, 'C001', 'C-1', {1}, {2}, {3})";
				db.ExecuteCommand(insert, "INV1", new DateTime(2024, 3, 1), 2500.0, true);
				db.ExecuteCommand(insert, "CN1", new DateTime(2024, 3, 31, 17, 0, 0), -500.0, false);
				db.ExecuteCommand(insert, "INV0", new DateTime(2024, 2, 29, 23, 59, 0), 700.0, true);
				db.ExecuteCommand(insert, "INV2", new DateTime(2024, 4, 1), 900.0, true);
			}
			using (var form = new frmLaSalesReportN())
			{
				Ui.Show(form);
				// The period 1 to 31 March keeps INV1 and also CN1, dated 17:00 on the last day,
				// so the To day counts whole. INV0 at 23:59 on 29 February and INV2 on 1 April
				// fall outside.
				Ui.Get<DevExpress.XtraEditors.DateEdit>(form, "dteFrom").EditValue = new DateTime(2024, 3, 1);
				Ui.Get<DevExpress.XtraEditors.DateEdit>(form, "dteTo").EditValue = new DateTime(2024, 3, 31);
				Ui.Click(form, "btnShow_Click");
				var rows = Ui.Get<BindingSource>(form, "bsLASales").List.Cast<LA.LASales>().ToList();
				Assert.Equal(new[] { "INV1", "CN1" }, rows.Select(x => x.TransactionNumber));
				// The credit note's negative amount is summed with its sign: 2500 - 500 = 2000.
				Assert.Equal(2000, rows.Sum(x => x.Amount));
				Assert.Equal("LA1001", rows[0].LegalyArmedNumber);
				Assert.False(rows[1].IsInvoice);
			}
		}
	}
}
