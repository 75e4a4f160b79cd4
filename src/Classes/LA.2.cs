using BrisaZa.App;
using BrisaZa.Screens;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Linq;

namespace BrisaZa.Classes
{
    public static class LA
    {

        /// <summary>
        /// Returns the codes of type "LegalyArmedStatus" in upper case, sorted, for use as status
        /// choices.
        /// </summary>
        public static List<LAStatus> GetLAStatus()
        { 
            var Stats = new List<LAStatus>();
            using (var db = new LADataContext())
            {
                Stats = (from SL in db.Codes where SL.CodeType.Equals("LegalyArmedStatus") select new LAStatus { Status = SL.Code1.ToUpper() }).OrderBy(x => x.Status).ToList();
            }
            return Stats;
        }
        public class LAStatus
        {
            public string Status { get; set; }
        }

        /// <summary>
        /// Joins "LegalyArmedType" codes to application types by case-insensitive name, then keeps
        /// only codes whose exact-case value is not among the LAAppType values.
        /// </summary>
        public static List<LAType> GetLACodesType()
        {
            var LAApps = new List<LAType>();
            using (var db = new LADataContext())
            {
                LAApps = (from SL in db.Codes join ATP in db.LAApplicationTypes on SL.Code1.ToUpper() equals ATP.LAAppType.ToUpper() where SL.CodeType == "LegalyArmedType" && !db.LAApplicationTypes.Select(L => L.LAAppType).Contains(SL.Code1) select new LAType { LAAppType = SL.Code1.ToUpper() }).OrderBy(x => x.LAAppType).ToList(); ;
            }
            return LAApps;
        }
        public class LAType
        {
            public string LAAppType { get; set; }
        }

        public static List<LAApplicationType> GetAppTypes()
        {
            var LAApps = new List<LAApplicationType>();
            using (var db = new LADataContext())
            {
                LAApps = (from AT in db.LAApplicationTypes select AT).OrderBy(x => x.LAAppType).ToList();
            }
            return LAApps;
        }

        /// <summary>
        /// Returns the first application type whose LAAppType equals AType, or null when none
        /// matches.
        /// </summary>
        public static LAApplicationType GetAppType(string AType)
        {
            LAApplicationType LAApp;
            using (var db = new LADataContext())
            {
                LAApp = (db.LAApplicationTypes.Where(AT => AT.LAAppType == AType)).FirstOrDefault();
            }
            return LAApp;
        }

        public static List<LAFAType> GetFATypes()
        {
            var FATypes = new List<LAFAType>();
            using (var db = new LADataContext())
            {
                FATypes = (from AT in db.LAFATypes select AT).OrderBy(x => x.FAType).ToList();
            }
            return FATypes;
        }

        /// <summary>
        /// Finds the stored row by ID and copies AppPrice, Description and LAAppType onto it before
        /// saving. Other columns keep their stored values.
        /// </summary>
        public static void UpdateAppType(LAApplicationType AppType)
        {
            using (var db = new LADataContext())
            {
                LAApplicationType UpAppType = new LAApplicationType();
                // FirstOrDefault yields null when no row has this ID, and the assignments below
                // would then throw.
                UpAppType = (db.LAApplicationTypes.Where(AT => AT.ID == AppType.ID)).FirstOrDefault();
                UpAppType.AppPrice = AppType.AppPrice;
                UpAppType.Description = AppType.Description;
                UpAppType.LAAppType = AppType.LAAppType;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Returns the first firearm type whose FAType equals FType, or null when none matches.
        /// </summary>
        public static LAFAType GetFAType(string FType)
        {
            LAFAType LAApp;
            using (var db = new LADataContext())
            {
                LAApp = (db.LAFATypes.Where(AT => AT.FAType == FType)).FirstOrDefault();
            }
            return LAApp;
        }

        /// <summary>
        /// Returns null when no customer has this CustID.
        /// </summary>
        public static Customer GetCustByID(Int32 ID)
        {
            Customer Cust;
            using (var db = new LADataContext())
            {
                Cust = (db.Customers.Where(C => C.CustID == ID)).FirstOrDefault();
            }
            return Cust;
        }

        /// <summary>
        /// Both sides are trimmed, so stored padding or stray spaces in CustNumber do not prevent a
        /// match. Passing a null CustNumber throws on Trim.
        /// </summary>
        public static Customer GetCustByNumber(string CustNumber)
        {
            Customer Cust;
            using (var db = new LADataContext())
            {
                Cust = (db.Customers.Where(C => C.CustomerNumber.Trim() == CustNumber.Trim())).FirstOrDefault();
            }
            return Cust;
        }

        /// <summary>
        /// Replaces the whole Notes value of the first case with this CaseNumber. It does not
        /// append. If no case matches, LA is null and the assignment throws.
        /// </summary>
        public static void UpdateLANotes(string CaseNumber, string NewNote)
        {
            using (var db = new LADataContext())
            {
                LegalyArmed LA = new LegalyArmed();
                LA = (db.LegalyArmeds.Where(L => L.CaseNumber == CaseNumber)).FirstOrDefault();
                LA.Notes = NewNote;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Flat row for case reports. The date fields are non-nullable and rely on CleanupLA having
        /// filled the null columns.
        /// </summary>
        public class LAFilterReport
        {
            public Int32 _ID { get; set; }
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

        public class LASales
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string LegalyArmedNumber { get; set; }
            public DateTime DateOpened { get; set; }
            public DateTime  DateClosed { get; set; }
            public string TransactionNumber { get; set; }
            public Double Amount { get; set; }
            public bool IsInvoice { get; set; }
        }

        /// <summary>
        /// Lists every LegalyArmed case, oldest DateOpened first. CleanupLA runs first so the
        /// DateTime casts below meet filled-in values for the four columns it covers.
        /// </summary>
        public static List<LAFilterReport> GetReportDataAll()
        {

            CleanupLA();

            var LAReport = new List<LAFilterReport>();
            using (var db = new LADataContext())
            {
                LAReport = (from T in db.LegalyArmeds select new LAFilterReport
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
                return LAReport;
            }
        }

        /// <summary>
        /// Replaces every null TargetDate, DateToMotivator, StatusDate and DateClosed with the
        /// current server time. The report queries cast these columns straight to DateTime, and
        /// that cast cannot hold a null. This runs before each report so those columns are filled
        /// by the time they are read. Any exception is discarded, so the reports go ahead even if
        /// this step fails.
        /// </summary>
        public static void CleanupLA()
        { 
            try
            {
                using (var db = new LADataContext())
                {
                    // Each UPDATE touches only rows where that one column is null. Rows that
                    // already have a value keep it, so running this again changes nothing new.
                    db.ExecuteCommand("UPDATE LegalyArmed SET TargetDate = GETDATE()  WHERE TargetDate IS NULL");
                    db.ExecuteCommand("UPDATE LegalyArmed SET DateToMotivator = GETDATE()  WHERE DateToMotivator IS NULL");
                    db.ExecuteCommand("UPDATE LegalyArmed SET StatusDate = GETDATE()  WHERE StatusDate IS NULL");
                    db.ExecuteCommand("UPDATE LegalyArmed SET DateClosed = GETDATE()  WHERE DateClosed IS NULL");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lists cases whose Closed flag equals Closed, oldest DateOpened first. The type filter
        /// applies only when ByType is true, and the status filter only when ByStatus is true. Both
        /// compare after upper-casing and trimming both sides, so "wip " matches "WIP". Any
        /// exception returns whatever list was built so far, which is empty if the query never
        /// finished.
        /// </summary>
        public static List<LAFilterReport> GetFiltered(string LAType, bool ByType, string Status, bool ByStatus, bool Closed)
        {
            CleanupLA();

            var LAReport = new List<LAFilterReport>();
            try
            {
                // Starts from an always-true predicate so each optional filter can be ANDed on.
                // With both flags false, only the Closed condition below narrows the rows.
                var DTFilter = PredicateBuilder.True<LegalyArmed>();

                        if (ByType)
                        {
                            DTFilter = DTFilter.And(I => I.Type.ToUpper().Trim() == LAType.ToUpper().Trim());
                        }

                        if (ByStatus)
                        {
                            DTFilter = DTFilter.And(I => I.Status.ToUpper().Trim() == Status.ToUpper().Trim());
                        }


                using (var db = new LADataContext())
                {

                    // The Closed condition is always applied. There is no way to list open and
                    // closed cases together here.
                    LAReport = (from T in db.LegalyArmeds.Where(DTFilter).Where(T => T.Closed == Closed) select new LAFilterReport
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
                    return LAReport;
                }
            }
            catch (Exception)
            {
            }
            return LAReport;
        }

        /// <summary>
        /// Motivation types with AlwaysRequired false, sorted by name.
        /// </summary>
        public static List<LAMotivationType> GetMotivationTypesNotRequired()
        {
            var MTs = new List<LAMotivationType>();
            using (var db = new LADataContext())
            {
                MTs = (from MT in db.LAMotivationTypes where MT.AlwaysRequired == false select MT).OrderBy(x => x.MotivationType).ToList();
            }
            return MTs;
        }

        /// <summary>
        /// Motivation types with AlwaysRequired true, sorted by name. Together with the list above
        /// this covers every type unless AlwaysRequired can be null.
        /// </summary>
        public static List<LAMotivationType> GetMotivationTypesRequired()
        {
            var MTs = new List<LAMotivationType>();
            using (var db = new LADataContext())
            {
                MTs = (from MT in db.LAMotivationTypes where MT.AlwaysRequired == true select MT).OrderBy(x => x.MotivationType).ToList();
            }
            return MTs;
        }
    }
}
