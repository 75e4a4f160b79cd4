/*
 * Builds the filtered case list and the choice lists for its filters, using raw SQL run through
 * LADataContext.ExecuteQuery. GetApplications turns each set property of an ApplicationFilter into
 * an AND clause with numbered placeholders, and the rows are mapped onto ApplicationRow by column
 * name. The other lookups are independent, and each opens and disposes its own context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrisaZa.Data
{
	/// <summary>
	/// GetApplications compares State to these values by exact, case-sensitive equality. All, like
	/// any unknown value, adds no Closed clause.
	/// </summary>
	public static class ApplicationState
	{
		public const string Open = "Open";
		public const string Closed = "Closed";
		public const string All = "All";

		public static readonly string[] Values = new string[] { Open, Closed, All };
	}

	public sealed class ApplicationFilter
	{
		public string State { get; set; }
		public string Status { get; set; }
		public string Type { get; set; }
		public DateTime? From { get; set; }
		public DateTime? To { get; set; }
		public string Text { get; set; }
	}

	/// <summary>
	/// ExecuteQuery fills this by matching column aliases to property names, so renaming either
	/// side leaves the property unset. The counts are non-nullable, which is why the query wraps
	/// them in ISNULL(…, 0).
	/// </summary>
	public sealed class ApplicationRow
	{
		public int ID { get; set; }
		public string CaseNumber { get; set; }
		public string LegallyArmedNumber { get; set; }
		public DateTime? DateOpened { get; set; }
		public string OpenedBy { get; set; }
		public string CustomerNumber { get; set; }
		public string CustomerName { get; set; }
		public string IDNumber { get; set; }
		public string AppType { get; set; }
		public string Status { get; set; }
		public DateTime? StatusDate { get; set; }
		public DateTime? TargetDate { get; set; }
		public string Motivator { get; set; }
		public DateTime? DateToMotivator { get; set; }
		public string InvoiceNumber { get; set; }
		public int Handguns { get; set; }
		public int Rifles { get; set; }
		public int Shotguns { get; set; }
		public int Restricted { get; set; }
		public int Other { get; set; }
		public bool Closed { get; set; }
		public DateTime? DateClosed { get; set; }

		/// <summary>
		/// Compares dates only: with today the 10th, an open case due on the 9th is overdue and one
		/// due on the 10th is not.
		/// </summary>
		public bool IsOverdue()
		{
			return !Closed && TargetDate.HasValue && TargetDate.Value.Date < DateTime.Today;
		}
	}

	/// <summary>
	/// Columns shows DateClosed only when Closed = 1, so a date that LA.CleanupLA writes into an
	/// open case reads as null here.
	/// </summary>
	public static class ApplicationListStore
	{
		/// <summary>Columns every caller expects: padding trimmed, counts typed.</summary>
		private const string Columns = @"
SELECT ID, LTRIM(RTRIM(CaseNumber)) AS CaseNumber, LTRIM(RTRIM(ISNULL(LegalyArmedNumber, ''))) AS LegallyArmedNumber,
       DateOpened, LTRIM(RTRIM(ISNULL(OpenedBy, ''))) AS OpenedBy,
       LTRIM(RTRIM(ISNULL(CustomerNumber, ''))) AS CustomerNumber, LTRIM(RTRIM(ISNULL(CustomerName, ''))) AS CustomerName,
       LTRIM(RTRIM(ISNULL(IDNumber, ''))) AS IDNumber, LTRIM(RTRIM(ISNULL(Type, ''))) AS AppType,
       LTRIM(RTRIM(ISNULL(Status, ''))) AS Status, StatusDate, TargetDate,
       LTRIM(RTRIM(ISNULL(Motivator, ''))) AS Motivator, DateToMotivator,
       LTRIM(RTRIM(ISNULL(InvoiceNumber, ''))) AS InvoiceNumber,
       ISNULL(Handguns, 0) AS Handguns, ISNULL(Rifles, 0) AS Rifles, ISNULL(Shotguns, 0) AS Shotguns,
       ISNULL(Restricted, 0) AS Restricted, ISNULL(Other, 0) AS Other,
       Closed, CASE WHEN Closed = 1 THEN DateClosed END AS DateClosed
FROM dbo.LegalyArmed";

		/// <summary>Parameterised so dates, '%' and quotes pass through as data.</summary>
		public static List<ApplicationRow> GetApplications(ApplicationFilter f)
		{
			var where = new List<string>();
			var args = new List<object>();
			// slot adds a value to args and returns its placeholder, {0} for the first and {1} for
			// the next, so the clauses and args stay in step.
			Func<object, string> slot = v => { args.Add(v); return "{" + (args.Count - 1) + "}"; };

			if (f.State == ApplicationState.Open)
				where.Add("Closed = 0");
			else if (f.State == ApplicationState.Closed)
				where.Add("Closed = 1");

			if (!string.IsNullOrWhiteSpace(f.Status))
				where.Add("LTRIM(RTRIM(Status)) = " + slot(f.Status.Trim()));
			if (!string.IsNullOrWhiteSpace(f.Type))
				where.Add("LTRIM(RTRIM(Type)) = " + slot(f.Type.Trim()));
			if (f.From.HasValue)
				where.Add("DateOpened >= " + slot(f.From.Value.Date));
			// To covers its whole day: 5 March becomes DateOpened < 6 March 00:00, which keeps a
			// case opened at 17:30 on the 5th.
			if (f.To.HasValue)
				where.Add("DateOpened < " + slot(f.To.Value.Date.AddDays(1)));
			if (!string.IsNullOrWhiteSpace(f.Text))
			{
				// One placeholder serves all eight LIKE tests, so "smith" becomes "%smith%" and
				// matches anywhere in any of these columns.
				var like = slot("%" + f.Text.Trim() + "%");
				where.Add("(CaseNumber LIKE " + like + " OR LegalyArmedNumber LIKE " + like
					+ " OR CustomerNumber LIKE " + like + " OR CustomerName LIKE " + like
					+ " OR IDNumber LIKE " + like + " OR InvoiceNumber LIKE " + like
					+ " OR Motivator LIKE " + like + " OR OpenedBy LIKE " + like + ")");
			}

			var sql = Columns
				+ (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : "")
				+ " ORDER BY DateOpened DESC, ID DESC";

			using (var ctx = new LADataContext())
			{
				ctx.CommandTimeout = 120;
				return ctx.ExecuteQuery<ApplicationRow>(sql, args.ToArray()).ToList();
			}
		}

		/// <summary>The case number for a legacy application number, or null if there is no match.</summary>
		public static string FindCaseNumber(string number)
		{
			using (var ctx = new LADataContext())
			{
				// Either number may match after trimming, and among several matches the row with
				// the highest ID wins.
				return ctx.ExecuteQuery<string>(
					@"SELECT TOP 1 LTRIM(RTRIM(CaseNumber)) FROM dbo.LegalyArmed
                    WHERE LTRIM(RTRIM(CaseNumber)) = {0} OR LTRIM(RTRIM(LegalyArmedNumber)) = {0} ORDER BY ID DESC;", number.Trim()).FirstOrDefault();
			}
		}

		public static List<string> GetStatuses()
		{
			using (var ctx = new LADataContext())
			{
				// UNION merges the statuses in use with those in Codes and drops duplicates after
				// upper-casing, so "wip " and "WIP" give one entry.
				return ctx.ExecuteQuery<string>(
					@"SELECT s FROM (
                    SELECT UPPER(LTRIM(RTRIM(Status))) AS s FROM dbo.LegalyArmed
                    UNION SELECT UPPER(LTRIM(RTRIM(Code))) FROM dbo.Codes WHERE CodeType = 'LegalyArmedStatus') x
                    WHERE ISNULL(s, '') <> '' ORDER BY s;").ToList();
			}
		}

		public static List<string> GetTypes()
		{
			using (var ctx = new LADataContext())
			{
				return ctx.ExecuteQuery<string>(
					@"SELECT DISTINCT LTRIM(RTRIM(Type)) FROM dbo.LegalyArmed
                    WHERE LTRIM(RTRIM(ISNULL(Type, ''))) <> '' ORDER BY 1;").ToList();
			}
		}
	}
}
