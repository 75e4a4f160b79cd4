/*
 * Static data helpers for the licence cases: code lists, application, firearm and motivation
 * types, customers, note and price updates, and report lists. Each method opens its own
 * LADataContext and disposes it before returning, so an edited type must be passed back to
 * UpdateAppType, which reloads it by ID in a new context and saves it there. The report builders
 * first run CleanupLA, which fills null dates so that their (DateTime) casts have values to read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Windows.Forms;


namespace BrisaZa.Classes
{
	public static class LA
	{
		public class LAStatus
		{
			public string Status { get; set; }
		}
		public class LAType
		{
			public string LAAppType { get; set; }
		}

		/// <summary>
		/// Returns only the LegalyArmedStatus codes, upper-cased and sorted. Unlike
		/// ApplicationListStore.GetStatuses, it ignores statuses used on cases.
		/// </summary>
		public static List<LAStatus> GetLAStatus()
		{
			List<LAStatus> _List = new List<LAStatus>();

			using (LADataContext ctx = new LADataContext())
			{
				_List = (from SL in ctx.Codes
						 where SL.CodeType == "LegalyArmedStatus"
						 select new LAStatus { Status = SL.Code1.ToUpper() }).OrderBy(x => x.Status).ToList();
			}

			return _List;
		}

		public static List<LAType> GetLACodesType()
		{
			List<LAType> _List = new List<LAType>();
			using (LADataContext db = new LADataContext())
			{
				// Keeps LegalyArmedType codes that join an application type when both sides are
				// upper-cased but whose own text is not among the application type names. The
				// result is upper-cased and sorted.
				_List = (from SL in db.Codes
						 join ATP in db.LAApplicationTypes on SL.Code1.ToUpper() equals ATP.LAAppType.ToUpper()
						 where
						 SL.CodeType == "LegalyArmedType" && !(
						 (from L in db.LAApplicationTypes
						  select L.LAAppType).Contains(SL.Code1))
						 select new LAType { LAAppType = SL.Code1.ToUpper() }).OrderBy(x => x.LAAppType).ToList();
			}
			return _List;
		}

		public static List<LAApplicationType> GetAppTypes()
		{
			List<LAApplicationType> _List = new List<LAApplicationType>();
			using (LADataContext ctx = new LADataContext())
			{
				_List = (from AT in ctx.LAApplicationTypes
						 select AT).OrderBy(x => x.LAAppType).ToList();
			}

			return _List;
		}

		/// <summary>
		/// Exact name match. With no match, FirstOrDefault returns null, which replaces the empty
		/// instance created first.
		/// </summary>
		public static LAApplicationType GetAppType(string AType)
		{
			LAApplicationType _Type = new LAApplicationType();
			using (LADataContext ctx = new LADataContext())
			{
				_Type = (from AT in ctx.LAApplicationTypes
						 where AT.LAAppType == AType
						 select AT).FirstOrDefault();
			}
			return _Type;
		}

		public static List<LAFAType> GetFATypes()
		{
			List<LAFAType> _List = new List<LAFAType>();
			using (LADataContext ctx = new LADataContext())
			{
				_List = (from AT in ctx.LAFATypes
						 select AT).OrderBy(x => x.FAType).ToList();
			}

			return _List;
		}

		/// <summary>
		/// Reloads the row by ID in a fresh context, copies price, description and name from the
		/// passed object, and saves. Other columns keep their stored values. A row with that ID
		/// must exist, since the lookup returns null otherwise.
		/// </summary>
		public static void UpdateAppType(LAApplicationType AppType)
		{
			using (LADataContext db = new LADataContext())
			{
				LAApplicationType Type = new LAApplicationType();
				Type = (from AT in db.LAApplicationTypes
						where AT.ID == AppType.ID
						select AT).FirstOrDefault();

				Type.AppPrice = AppType.AppPrice;
				Type.Description = AppType.Description;
				Type.LAAppType = AppType.LAAppType;
				db.SubmitChanges();
			}

		}

		/// <summary>
		/// Exact match on FAType, returning null when there is none.
		/// </summary>
		public static LAFAType GetFAType(string FType)
		{
			LAFAType _Type = new LAFAType();
			using (LADataContext ctx = new LADataContext())
			{
				_Type = (from AT in ctx.LAFATypes
						 where AT.FAType == FType
						 select AT).FirstOrDefault();
			}
			return _Type;
		}

		public static Customer GetCustByID(int ID)
		{
			Customer _Customer = new Customer();

			using (LADataContext ctx = new LADataContext())
			{
				_Customer = (from C in ctx.Customers
							 where C.CustID == ID
							 select C).FirstOrDefault();
			}

			return _Customer;
		}

		/// <summary>
		/// Both the stored and the given numbers are trimmed, so "C001 " finds "C001". Returns null
		/// when no customer matches.
		/// </summary>
		public static Customer GetCustByNumber(string CustNumber)
		{
			Customer _Customer = new Customer();

			using (LADataContext ctx = new LADataContext())
			{
				_Customer = (from C in ctx.Customers
							 where C.CustomerNumber.Trim() == CustNumber.Trim()
							 select C).FirstOrDefault();
			}
			return _Customer;
		}

		/// <summary>
		/// Replaces the whole Notes value, so earlier notes survive only if they are included in
		/// NewNote. The first row whose CaseNumber equals the argument exactly is changed, and such
		/// a row must exist.
		/// </summary>
		public static void UpdateLANotes(string CaseNumber, string NewNote)
		{
			using (LADataContext db = new LADataContext())
			{
				LegalyArmed LArmed = new LegalyArmed();
				LArmed = (from L in db.LegalyArmeds
						  where L.CaseNumber == CaseNumber
						  select L).FirstOrDefault();
				LArmed.Notes = NewNote;
				db.SubmitChanges();
			}
		}


		/// <summary>
		/// Report row with non-nullable dates, which is why the queries cast each nullable column
		/// and need CleanupLA to run first.
		/// </summary>
		public class LAFilterReport
		{
			public int _ID { get; set; }
			public string _LegalyArmedNumber { get; set; }
			public string _CaseNumber { get; set; }
			public string _CustomerNumber { get; set; }
			public string _CustomerName { get; set; }
			public string _IDNumber { get; set; }
			public string _Status { get; set; }
			public string _InvoiceNumber { get; set; }
			public string _OpenedBy { get; set; }
			public string _Motivator { get; set; }
			public DateTime _DateOpened { get; set; }
			public DateTime _TargetDate { get; set; }
			public DateTime _StatusDate { get; set; }
			public DateTime _DateClosed { get; set; }
			public DateTime _DateToMotivator { get; set; }
			public bool _Opened { get; set; }
			public bool _WIP { get; set; }
			public bool _Motivate { get; set; }
			public bool _Closed { get; set; }

		}

		public static List<LAFilterReport> GetReportDataAll()
		{
			// Runs first so that TargetDate, StatusDate, DateToMotivator and DateClosed have
			// values for the casts below.
			CleanupLA();
			List<LAFilterReport> _List = new List<LAFilterReport>();
			using (LADataContext ctx = new LADataContext())
			{
				// Every case, open and closed, with the oldest opened first.
				_List = (from T in ctx.LegalyArmeds
						 select new LAFilterReport
						 {
							 _CaseNumber = T.CaseNumber,
							 _Closed = T.Closed,
							 _CustomerName = T.CustomerName,
							 _CustomerNumber = T.CustomerNumber,
							 _DateClosed = (DateTime)T.DateClosed,
							 _DateOpened = (DateTime)T.DateOpened,
							 _DateToMotivator = (DateTime)T.DateToMotivator,
							 _ID = T.ID,
							 _IDNumber = T.IDNumber,
							 _InvoiceNumber = T.InvoiceNumber,
							 _LegalyArmedNumber = T.LegalyArmedNumber,
							 _Motivate = T.Motivate,
							 _Motivator = T.Motivator,
							 _Opened = T.Opened,
							 _OpenedBy = T.OpenedBy,
							 _Status = T.Status,
							 _StatusDate = (DateTime)T.StatusDate,
							 _TargetDate = (DateTime)T.TargetDate,
							 _WIP = T.WIP
						 }).OrderBy(x => x._DateOpened).ToList();
			}
			return _List;
		}

		public static void CleanupLA()
		{
			try
			{
				using (LADataContext ctx = new LADataContext())
				{
					// Each null date becomes the database server's current time, including
					// DateClosed on open cases. Any exception is caught and ignored so the report
					// still runs.
					ctx.ExecuteCommand("UPDATE LegalyArmed SET TargetDate = GETDATE()  WHERE TargetDate IS NULL");
					ctx.ExecuteCommand("UPDATE LegalyArmed SET DateToMotivator = GETDATE()  WHERE DateToMotivator IS NULL");
					ctx.ExecuteCommand("UPDATE LegalyArmed SET StatusDate = GETDATE()  WHERE StatusDate IS NULL");
					ctx.ExecuteCommand("UPDATE LegalyArmed SET DateClosed = GETDATE()  WHERE DateClosed IS NULL");

				}
			}
			catch (Exception)
			{

			}
		}

		public static List<LAFilterReport> GetFiltered(string LAType, bool ByType, string Status, bool ByStatus, bool Closed)
		{
			CleanupLA();
			List<LAFilterReport> _List = new List<LAFilterReport>();
			try
			{
				// Starts from an always-true predicate and ANDs each enabled test, and a disabled
				// flag ignores its string. For example, GetFiltered("", false, "wip", true, false)
				// returns open cases whose trimmed, upper-cased status is WIP.
				var predicate = PredicateBuilder.True<LegalyArmed>();
				if (ByType)
					predicate = predicate.And(I => I.Type.ToUpper().Trim() == LAType.ToUpper().Trim());

				if (ByStatus)
					predicate = predicate.And(I => I.Status.ToUpper().Trim() == Status.ToUpper().Trim());

				using (LADataContext ctx = new LADataContext())
				{
					_List = (from T in ctx.LegalyArmeds.Where(predicate)
							 where T.Closed == Closed
							 select new LAFilterReport
							 {
								 _CaseNumber = T.CaseNumber,
								 _Closed = T.Closed,
								 _CustomerName = T.CustomerName,
								 _CustomerNumber = T.CustomerNumber,
								 _DateClosed = (DateTime)T.DateClosed,
								 _DateOpened = (DateTime)T.DateOpened,
								 _DateToMotivator = (DateTime)T.DateToMotivator,
								 _ID = T.ID,
								 _IDNumber = T.IDNumber,
								 _InvoiceNumber = T.InvoiceNumber,
								 _LegalyArmedNumber = T.LegalyArmedNumber,
								 _Motivate = T.Motivate,
								 _Motivator = T.Motivator,
								 _Opened = T.Opened,
								 _OpenedBy = T.OpenedBy,
								 _Status = T.Status,
								 _StatusDate = (DateTime)T.StatusDate,
								 _TargetDate = (DateTime)T.TargetDate,
								 _WIP = T.WIP
							 }).OrderBy(x => x._DateOpened).ToList();

					return _List;
				}
			}
			catch (Exception)
			{
				// the caller shows the failure, not an empty list
				throw;
			}
		}

		public class LASales
		{
			public string CustomerNumber { get; set; }
			public string CustomerName { get; set; }
			public string LegalyArmedNumber { get; set; }
			public DateTime DateOpened { get; set; }
			public DateTime DateClosed { get; set; }
			public string TransactionNumber { get; set; }
			public double Amount { get; set; }
			public bool IsInvoice { get; set; }
		}


		/// <summary>
		/// The two motivation-type lists split the table on AlwaysRequired, and each is sorted by
		/// name.
		/// </summary>
		public static List<LAMotivationType> GetMotivationTypesNotRequired()
		{
			List<LAMotivationType> _List = new List<LAMotivationType>();

			using (LADataContext ctx = new LADataContext())
			{
				_List = (from MT in ctx.LAMotivationTypes
						 where MT.AlwaysRequired == false
						 select MT).OrderBy(x => x.MotivationType).ToList();

			}

			return _List;
		}

		public static List<LAMotivationType> GetMotivationTypesRequired()
		{
			List<LAMotivationType> _List = new List<LAMotivationType>();

			using (LADataContext ctx = new LADataContext())
			{
				_List = (from MT in ctx.LAMotivationTypes
						 where MT.AlwaysRequired == true
						 select MT).OrderBy(x => x.MotivationType).ToList();

			}

			return _List;
		}

	}




}
