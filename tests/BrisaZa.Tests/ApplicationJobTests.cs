/*
 * Works the application window frmLA through its own event handlers, with Ui picking values and
 * answering the dialogs each step raises, then reads the database to check what each job stored.
 * The constructor gives each test a fresh database, since xUnit builds a new instance for every
 * test, and most tests build their case through NewCase. Choose and AddLine stand in for a user's
 * lookup picks by raising the close-up events the form's handlers listen to, after the caller has
 * put the value in place.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace BrisaZa.Tests
{
	/// <summary>The application window's jobs, worked through its own handlers.</summary>
	public class ApplicationJobTests
	{
		public ApplicationJobTests() { TestDatabase.Fresh(); }

		private static void Choose(RepositoryItemLookUpEdit item, object sender, object value)
		{
			// CloseUp carries the picked value and Closed follows it, so handlers on either event
			// run.
			item.RaiseCloseUp(sender, new CloseUpEventArgs(value));
			item.RaiseClosed(sender, new ClosedEventArgs(PopupCloseMode.Normal));
		}

		private static void ChooseMotivation(frmLA form, string type)
		{
			var le = Ui.Get<LookUpEdit>(form, "leMotivation");
			le.EditValue = type;
			Choose(le.Properties, le, type);
		}

		private static void AddLine(frmLA form, string appType, string faType)
		{
			Ui.Click(form, "btnInsert_Click");
			var gv = Ui.Get<GridView>(form, "gvSDLines");
			// The row btnInsert leaves focused is the one whose cells are filled.
			int row = gv.FocusedRowHandle;
			gv.SetRowCellValue(row, "AppType", appType);
			Choose(Ui.Get<RepositoryItemLookUpEdit>(form, "leAppType"), gv, appType);
			gv.SetRowCellValue(row, "FAType", faType);
			Choose(Ui.Get<RepositoryItemLookUpEdit>(form, "leFAType"), gv, faType);
		}

		/// <summary>A saved case made as a user makes it: customer C002, hunting, one line.</summary>
		private static string NewCase()
		{
			using (var form = Ui.Show(new frmLA { IsNew = true }))
			{
				Ui.Answer(Ui.Pick("C002"));
				Ui.Click(form, "btnSearchCust_Click");
				ChooseMotivation(form, "HUNTING");
				AddLine(form, "NEW LICENCE", "RIFLE");
				// One answer for each of the two dialogs the save raises.
				Ui.Answer(Ui.Yes, Ui.Ok);
				Ui.Click(form, "btnSave_Click");
				Assert.True(form.bSaved);
				return form._CaseNumber;
			}
		}

		[Fact]
		public void NewApplication_SavesCaseLinesAndRequiredDocuments()
		{
			using (var form = Ui.Show(new frmLA { IsNew = true }))
			{
				// On a fresh database the first number handed to a new case is LA1001.
				Assert.Equal("LA1001", form.LegalyArmedNumber);
				Ui.Answer(Ui.Pick("C002"));
				Ui.Click(form, "btnSearchCust_Click");
				ChooseMotivation(form, "HUNTING");
				Assert.Equal("Occasional hunter", Ui.Get<CheckEdit>(form, "chkM1").Text);
				Assert.Equal("Dedicated hunter", Ui.Get<CheckEdit>(form, "chkM2").Text);

				// A save with no lines is refused with a message, answered Ok, and the case stays
				// unsaved.
				Ui.Answer(Ui.Ok);
				Ui.Click(form, "btnSave_Click");
				Assert.False(form.bSaved);

				AddLine(form, "NEW LICENCE", "RIFLE");
				// Total is the sum of the two picked costs: 1500 for NEW LICENCE plus 420 for
				// RIFLE gives 1920, as the stored line confirms below.
				Assert.Equal(1920.0, Ui.Get<GridView>(form, "gvSDLines").GetRowCellValue(0, "Total"));
				Ui.Answer(Ui.Yes, Ui.Ok);
				Ui.Click(form, "btnSave_Click");
				Assert.True(form.bSaved);
			}
			using (var db = new LADataContext())
			{
				var saved = db.LegalyArmeds.Single(c => c.CaseNumber == "LA1001");
				Assert.Equal("C002", saved.CustomerNumber);
				Assert.Equal("HUNTING", saved.Type);
				var line = saved.LegallyArmedLines.Single();
				Assert.Equal(new object[] { "NEW LICENCE", 1500.0, "RIFLE", 420.0, 1920.0 }, new object[] { line.AppType, line.AppCost, line.FAType, line.FATypeCost, line.Total });
				// GENERAL is always required; of HUNTING only the ticked first option counts.
				Assert.Equal(new[] { "Certified copy of ID", "Hunting permits", "Proof of address" },
					db.LegallyArmedSuppDocuments.Where(d => d.CaseNumber == "LA1001").Select(d => d.DocName).OrderBy(n => n).ToArray());
			}
		}

		[Fact]
		public void NewApplication_ClosedUnsavedHandsItsNumberBack()
		{
			using (var form = Ui.Show(new frmLA { IsNew = true }))
			{
				// a save that the database refuses is reported and leaves the number handed out
				using (var db = new LADataContext())
					db.ExecuteCommand("CREATE TRIGGER Refuse BEFORE INSERT ON LegalyArmed BEGIN SELECT RAISE(ABORT, 'refused'); END");
				// The line lets the save get past the no-lines check and reach the insert the
				// trigger aborts.
				AddLine(form, "NEW LICENCE", "RIFLE");
				Ui.Answer(Ui.Yes, Ui.Ok);
				Ui.Click(form, "btnSave_Click");
				Assert.False(form.bSaved);
				Assert.StartsWith("Could not save the application:", Ui.Seen.Last());
				// Yes answers the close prompt for the unsaved case.
				Ui.Answer(Ui.Yes);
				Ui.Click(form, "btnCloseCustForm_Click");
			}
			// A second new window gets LA1001 again, so the refused number went back to the pool
			// instead of being used up, as CancelPoolNumber does for a number still marked handed
			// out.
			using (var form = Ui.Show(new frmLA { IsNew = true }))
				Assert.Equal("LA1001", form.LegalyArmedNumber);
		}

		[Fact]
		public void OpenApplication_IsWorkedToClosedAndInvoiced()
		{
			var number = NewCase();
			using (var db = new LADataContext())
			{
				// Stored before the window opens, so the window loads this time.
				db.LegalyArmeds.Single(c => c.CaseNumber == number).DateOpened = new DateTime(2026, 12, 18, 14, 30, 0);
				db.SubmitChanges();
			}
			using (var form = Ui.Show(new frmLA { IsNew = false, bSaved = true, _CaseNumber = number }))
			{
				// an afternoon time shows as such
				Assert.EndsWith(" 14:30", Ui.Get<TextEdit>(form, "textEdit7").Text);
				// The note and the status change below both end up in Notes, as checked at the
				// end.
				Ui.Get<MemoEdit>(form, "meNewNote").Text = "Called the client";
				Ui.Answer(Ui.Yes);
				Ui.Click(form, "btnNewNote_Click");

				var status = Ui.Get<LookUpEdit>(form, "leStatus");
				status.EditValue = "SUBMITTED";
				Choose(status.Properties, status, "SUBMITTED");

				Ui.Answer(Ui.Pick("MDLAMINI"));
				Ui.Click(form, "btnAssignMotivator_Click");

				AddLine(form, "RENEWAL", "HANDGUN");
				// btnUpdate stores both lines before one is removed; the count shows the new line
				// reached the database.
				Ui.Click(form, "btnUpdate_Click");
				using (var db = new LADataContext())
					Assert.Equal(2, db.LegallyArmedLines.Count(l => l.CaseNumber == number));
				// Row 1 is the RENEWAL line just added; after its removal only NEW LICENCE is
				// left, so the invoice totals 1920.
				Ui.Get<GridView>(form, "gvSDLines").FocusedRowHandle = 1;
				Ui.Click(form, "btnRemove_Click");

				Ui.Answer(Ui.Yes);
				Ui.Click(form, "btnMotivationCompleted_Click");
				Ui.Answer(Ui.Yes);
				Ui.Click(form, "btnCloseApp_Click");
				Assert.True(Ui.Get<SimpleButton>(form, "btnnewInvoice").Enabled);

				// Pressing the invoice window's accept button runs its Save, which stores the
				// invoice and sets PubClass.InvoiceSaved.
				Ui.Answer(f => ((Button)f.AcceptButton).PerformClick());
				Ui.Click(form, "btnnewInvoice_Click");
				Assert.True(Ui.Get<SimpleButton>(form, "btnInvoice").Enabled);
			}
			using (var db = new LADataContext())
			{
				var c = db.LegalyArmeds.Single(x => x.CaseNumber == number);
				Assert.Contains("NOTE : Added By", c.Notes);
				Assert.Contains("Update Status : SUBMITTED", c.Notes);
				Assert.Equal(new object[] { "SUBMITTED", "MDLAMINI", true, true, true }, new object[] { c.Status, c.Motivator, c.WIP, c.Motivate, c.Closed });
				Assert.Equal(new[] { "Occasional hunter", "Dedicated hunter" }, new[] { c.MT1Descr, c.MT2Descr });
				Assert.Equal("NEW LICENCE", c.LegallyArmedLines.Single().AppType);
				// The stub numbers invoices INV plus the next ID in five digits, so the first on
				// an empty table is INV00001.
				Assert.StartsWith("INV", c.InvoiceNumber);
				Assert.Equal(1920.0, db.ExecuteQuery<double>("SELECT Amount FROM Invoices WHERE InvoiceNumber = {0}", c.InvoiceNumber).Single());
			}
		}

		[Fact]
		public void Invoice_NumberStoredOnlyWhenTheInvoiceIsSaved()
		{
			var number = NewCase();
			using (var form = Ui.Show(new frmLA { IsNew = false, bSaved = true, _CaseNumber = number }))
			{
				Ui.Answer(Ui.Yes);
				Ui.Click(form, "btnCloseApp_Click");
				// Cancel closes the invoice window unsaved, so PubClass.InvoiceSaved stays false
				// as the window's load set it.
				Ui.Answer(Ui.Cancel);
				Ui.Click(form, "btnnewInvoice_Click");
				Assert.True(Ui.Get<SimpleButton>(form, "btnnewInvoice").Enabled);
			}
			using (var db = new LADataContext())
			{
				// The case holds an empty string, not null, when no invoice was saved.
				Assert.Equal("", db.LegalyArmeds.Single(c => c.CaseNumber == number).InvoiceNumber);
				Assert.Empty(db.ExecuteQuery<string>("SELECT InvoiceNumber FROM Invoices"));
			}
		}

		private static string Picture()
		{
			// A unique name for each call; each file is a small PNG that the image viewer can
			// open.
			var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
			using (var bitmap = new Bitmap(8, 8)) bitmap.Save(file, ImageFormat.Png);
			return file;
		}

		[Fact]
		public void SupportiveDocuments_UploadedScannedReplacedViewedAndPrinted()
		{
			var number = NewCase();
			string first = Picture(), second = Picture();
			using (var form = Ui.Show(new frmLA { IsNew = false, bSaved = true, _CaseNumber = number }))
			{
				var docs = Ui.Get<GridView>(form, "gvSDocs");
				var press = new ButtonPressedEventArgs(null);
				docs.FocusedRowHandle = 0;
				Ui.Answer(Ui.Cancel, Ui.Type(first));
				Ui.Click(form, "bbtnUpLoad_ButtonClick", press);
				// The DocID of the first upload, kept to show later that replacing it removes the
				// old stored file.
				var firstId = (Guid)docs.GetRowCellValue(0, "DocID");
				// Uploading over a row that already has a file asks first; Yes lets the second
				// picture replace the first.
				Ui.Answer(Ui.Yes, Ui.Cancel, Ui.Type(second));
				Ui.Click(form, "bbtnUpLoad_ButtonClick", press);
				docs.FocusedRowHandle = 1;
				// Save before a file is chosen: "Choose a file first.", then the file
				Ui.Answer(Ui.Cancel, f => { ((Button)f.AcceptButton).PerformClick(); Ui.Type(first)(f); }, Ui.Ok);
				Ui.Click(form, "bbtnScan_ButtonClick", press);
				Assert.Contains("Choose a file first.", Ui.Seen);

				Ui.Seen.Clear();
				Ui.Answer(Ui.Cancel, Ui.Cancel);
				Ui.Click(form, "bbtnView_ButtonClick", press);
				Ui.Click(form, "bbtnPringSDList_Click");
				// Viewing row 1's picture opens the image viewer and printing the list opens a
				// preview, each answered Cancel.
				Assert.Equal(new[] { "frmIMGViewer", "Preview" }, Ui.Seen);

				using (var db = new LADataContext())
				{
					var stored = db.LegallyArmedSuppDocuments.Where(d => d.CaseNumber == number).OrderBy(d => d.ID).ToList();
					// Rows 0 and 1 got files and the third did not, so only those two count as
					// received.
					Assert.Equal(new[] { true, true, false }, stored.Select(d => d.Received).ToArray());
					Assert.NotEqual(firstId, stored[0].DocID.Value);
					Assert.Equal(File.ReadAllBytes(second), MelvinixDMS.FileDMS.GetItem(stored[0].DocID.Value).FileData);
					// The first upload's file is gone from Files, not just unlinked from the row.
					Assert.Equal(0, db.ExecuteQuery<int>("SELECT COUNT(*) FROM Files WHERE Id = {0}", firstId.ToString()).Single());
				}
			}
			// the host windows were shown and not disposed: finalizing them must leave the program running
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}

		[Fact]
		public void TaskAndDocumentPreview_FromASavedApplication()
		{
			var number = NewCase();
			using (var form = Ui.Show(new frmLA { IsNew = false, bSaved = true, _CaseNumber = number }))
			{
				Ui.Click(form, "btnNewTask_Click");
				// The task window is shown without blocking, so it is found among the open forms
				// and saved through its own handler.
				var task = Application.OpenForms.OfType<MelvinixTasks.frmTask>().Single();
				Ui.Click(task, "btnSave_Click");
				using (var db = new LADataContext())
					Assert.Equal("CUST/C002", db.ExecuteQuery<string>("SELECT CustSupNumber FROM Tasks WHERE TransactionNumber = {0}", number).Single());

				Ui.Seen.Clear();
				Ui.Answer(Ui.Cancel);
				Ui.Click(form, "btnPreview_Click");
				Assert.Equal(new[] { "Preview" }, Ui.Seen);
			}
		}
	}
}
