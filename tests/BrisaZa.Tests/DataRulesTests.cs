/*
 * Checks the register's data rules, each test on a fresh database. The rules covered are
 * ApplicationListStore's list filters and number lookup, LA's flag-driven filter and date cleanup,
 * and storing a case with its lines. Cases are seeded through TestDatabase.Case, which sets only
 * the case number, date opened, status NONE and type HUNTING unless a setter changes more. Results
 * are compared as sorted case numbers or reloaded in a new data context.
 */
using System;
using System.Linq;
using BrisaZa.Classes;
using BrisaZa.Data;
using Xunit;

// The database folder is AppDomain-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrisaZa.Tests
{
	public class DataRulesTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test starts on its own empty
		/// database folder.
		/// </summary>
		public DataRulesTests() { TestDatabase.Fresh(); }

		/// <summary>
		/// Case numbers are sorted so that the assertions do not depend on the order the store
		/// returns them in.
		/// </summary>
		private static string[] Apps(ApplicationFilter f)
		{
			return ApplicationListStore.GetApplications(f).Select(r => r.CaseNumber).OrderBy(n => n).ToArray();
		}

		[Fact]
		public void GetApplications_FiltersByState()
		{
			TestDatabase.Case("LA1");
			TestDatabase.Case("LA2", c => c.Closed = true);
			// Each state gives its own set: Open leaves out the closed LA2, Closed keeps only LA2,
			// and All gives both.
			Assert.Equal(new[] { "LA1" }, Apps(new ApplicationFilter { State = ApplicationState.Open }));
			Assert.Equal(new[] { "LA2" }, Apps(new ApplicationFilter { State = ApplicationState.Closed }));
			Assert.Equal(new[] { "LA1", "LA2" }, Apps(new ApplicationFilter { State = ApplicationState.All }));
		}

		[Fact]
		public void GetApplications_FiltersByTrimmedStatusAndTypeWhateverTheirCase()
		{
			TestDatabase.Case("LA1", c => { c.Status = "WIP "; c.Type = "SELF DEFENCE"; });
			TestDatabase.Case("LA2", c => { c.Status = "NONE"; c.Type = "SELF DEFENCE"; });
			TestDatabase.Case("LA3", c => { c.Status = "Wip"; c.Type = "HUNTING"; });
			// Filters are trimmed and compared without case, so " WIP" matches the stored "WIP "
			// and "Wip" but not NONE; both filters together leave only LA1.
			Assert.Equal(new[] { "LA1", "LA3" }, Apps(new ApplicationFilter { Status = " WIP" }));
			Assert.Equal(new[] { "LA1", "LA2" }, Apps(new ApplicationFilter { Type = "SELF DEFENCE " }));
			Assert.Equal(new[] { "LA1" }, Apps(new ApplicationFilter { Status = "WIP", Type = "SELF DEFENCE" }));
		}

		[Fact]
		public void GetApplications_DateBoundsIncludeTheWholeToDay()
		{
			TestDatabase.Case("LA1", c => c.DateOpened = new DateTime(2024, 3, 5, 17, 30, 0));
			TestDatabase.Case("LA2", c => c.DateOpened = new DateTime(2024, 3, 6, 0, 0, 0));
			// To 5 March at midnight still keeps LA1, opened at 17:30 that day. From 18:00 on 5
			// March keeps it too, so both bounds compare by day, and To 4 March leaves nothing.
			Assert.Equal(new[] { "LA1" }, Apps(new ApplicationFilter { To = new DateTime(2024, 3, 5) }));
			Assert.Equal(new[] { "LA1", "LA2" }, Apps(new ApplicationFilter { From = new DateTime(2024, 3, 5, 18, 0, 0) }));
			Assert.Equal(new[] { "LA2" }, Apps(new ApplicationFilter { From = new DateTime(2024, 3, 6), To = new DateTime(2024, 3, 6) }));
			Assert.Empty(Apps(new ApplicationFilter { To = new DateTime(2024, 3, 4) }));
		}

		[Theory]
		[InlineData("CaseNumber")]
		[InlineData("LegalyArmedNumber")]
		[InlineData("CustomerNumber")]
		[InlineData("CustomerName")]
		[InlineData("IDNumber")]
		[InlineData("InvoiceNumber")]
		[InlineData("Motivator")]
		[InlineData("OpenedBy")]
		public void GetApplications_TextMatchesPartOfAnyListedColumn(string column)
		{
			// Each theory case puts the value into one column by reflection. The search " xyzzy "
			// is trimmed and must match part of that value without case, while LA2 must not match.
			var match = TestDatabase.Case("LA1", c => typeof(LegalyArmed).GetProperty(column).SetValue(c, "AB-XYZZY-9"));
			TestDatabase.Case("LA2");
			Assert.Equal(match.ID, ApplicationListStore.GetApplications(new ApplicationFilter { Text = " xyzzy " }).Single().ID);
		}

		[Fact]
		public void FindCaseNumber_FindsByEitherNumber()
		{
			TestDatabase.Case("LA1001", c => c.LegalyArmedNumber = "OLD-7 ");
			TestDatabase.Case("LA1002");
			// Both the case number and the old number are found after trimming: the stored "OLD-7
			// " matches "OLD-7", and an unknown number gives null.
			Assert.Equal("LA1001", ApplicationListStore.FindCaseNumber(" LA1001"));
			Assert.Equal("LA1001", ApplicationListStore.FindCaseNumber("OLD-7"));
			Assert.Null(ApplicationListStore.FindCaseNumber("OLD-8"));
		}

		private static string[] Filtered(string type, bool byType, string status, bool byStatus, bool closed)
		{
			return LA.GetFiltered(type, byType, status, byStatus, closed).Select(r => r._CaseNumber).OrderBy(n => n).ToArray();
		}

		[Fact]
		public void GetFiltered_AppliesOnlyTheFlaggedFilters()
		{
			TestDatabase.Case("LA1", c => { c.Type = "HUNTING"; c.Status = "WIP"; });
			TestDatabase.Case("LA2", c => { c.Type = "SELF DEFENCE"; c.Status = "NONE"; });
			TestDatabase.Case("LA3", c => { c.Type = "HUNTING"; c.Status = "NONE"; c.Closed = true; });
			// A false flag drops its filter, and the last argument picks open or closed cases,
			// never all. With both flags off only the open LA1 and LA2 remain, and closed gives
			// LA3 alone.
			Assert.Equal(new[] { "LA1", "LA2" }, Filtered("HUNTING", false, "WIP", false, false));
			Assert.Equal(new[] { "LA3" }, Filtered("", false, "", false, true));
			Assert.Equal(new[] { "LA1" }, Filtered(" hunting", true, "WIP", false, false));
			Assert.Equal(new[] { "LA2" }, Filtered("HUNTING", false, "none ", true, false));
			Assert.Equal(new[] { "LA3" }, Filtered("HUNTING", true, "NONE", true, true));
		}

		[Fact]
		public void CleanupLA_FillsOnlyNullDates()
		{
			var target = new DateTime(2024, 3, 5, 9, 0, 0);
			TestDatabase.Case("LA1", c => c.TargetDate = target);
			// A second of slack on each side lets the filled dates be compared with the clock.
			var before = DateTime.Now.AddSeconds(-1);
			LA.CleanupLA();
			using (var ctx = new LADataContext())
			{
				var c = ctx.LegalyArmeds.Single();
				Assert.Equal(target, c.TargetDate);
				// TestDatabase.Case leaves these three dates null and they must be filled, while
				// the TargetDate that was set must be kept.
				foreach (var d in new[] { c.DateToMotivator, c.StatusDate, c.DateClosed })
					Assert.InRange(d.Value, before, DateTime.Now.AddSeconds(1));
			}
		}

		[Fact]
		public void CaseSavedWithLines_ComesBackWithThem_AndRawDeleteRemovesALine()
		{
			var saved = new LegalyArmed { CaseNumber = "LA1001", DateOpened = DateTime.Now };
			saved.LegallyArmedLines.Add(new LegallyArmedLine { AppType = "NEW LICENCE", AppCost = 1500, Total = 1500 });
			saved.LegallyArmedLines.Add(new LegallyArmedLine { AppType = "RENEWAL", AppCost = 1100, Total = 1100 });
			using (var ctx = new LADataContext())
			{
				ctx.LegalyArmeds.InsertOnSubmit(saved);
				ctx.SubmitChanges();
			}
			// A new context makes each read come from the file rather than from objects an earlier
			// context still tracks.
			using (var ctx = new LADataContext())
			{
				var lines = ctx.LegalyArmeds.Single(c => c.CaseNumber == "LA1001").LegallyArmedLines.ToList();
				Assert.Equal(new[] { "NEW LICENCE", "RENEWAL" }, lines.Select(l => l.AppType).ToArray());
				Assert.All(lines, l => Assert.Equal("LA1001", l.LegalyArmed.CaseNumber));
				ctx.ExecuteCommand("DELETE FROM LegallyArmedLines where ID = {0}", (int?)lines[0].ID);
			}
			// The raw SQL delete bypasses change tracking, so the removal is checked in yet
			// another context.
			using (var ctx = new LADataContext())
				Assert.Equal(new[] { "RENEWAL" }, ctx.LegallyArmedLines.Where(l => l.CaseNumber == "LA1001").Select(l => l.AppType).ToArray());
		}
	}
}
