/*
 * LINQ to SQL mapping of the licence case tables. The default constructor opens the connection named
 * "LegallyArmed" in App.config through its provider (SQL Server on a site). Properties are
 * tracked by snapshot (a case and a document also raise PropertyChanged); its lines and the lines' and documents' parent references are associations
 * on CaseNumber, so lines added to LegallyArmedLines are inserted with their case.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace BrisaZa
{
	/// <summary>
	/// Holds the identity cache and change tracking for the entity classes below. Entities loaded
	/// through one instance are tracked only by that instance, so SubmitChanges on another instance
	/// does not see their changes.
	/// </summary>
	public class LADataContext : DataContext
	{
		/// <summary>
		/// The connection has to exist before the base constructor runs, so it comes from a static
		/// helper. It is handed over closed, and DataContext opens and closes it around each query
		/// or submit.
		/// </summary>
		public LADataContext() : base(OpenConnection(), new AttributeMappingSource()) { }

		/// <summary>
		/// Builds the connection but does not open it. The "LegallyArmed" entry must be present in
		/// config, or cs is null and reading ProviderName throws NullReferenceException. A provider
		/// name that is not registered makes GetFactory throw.
		/// </summary>
		private static IDbConnection OpenConnection()
		{
			ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["LegallyArmed"];
			DbConnection con = DbProviderFactories.GetFactory(cs.ProviderName).CreateConnection();
			con.ConnectionString = cs.ConnectionString;
			return con;
		}

		/// <summary>
		/// Each property returns the context's Table for its type. Queries written against these
		/// are translated to SQL and run on the configured connection, and InsertOnSubmit on them
		/// queues rows for SubmitChanges.
		/// </summary>
		public Table<LegalyArmed> LegalyArmeds { get { return GetTable<LegalyArmed>(); } }
		public Table<LegallyArmedLine> LegallyArmedLines { get { return GetTable<LegallyArmedLine>(); } }
		public Table<LegallyArmedSuppDocument> LegallyArmedSuppDocuments { get { return GetTable<LegallyArmedSuppDocument>(); } }
		public Table<Code> Codes { get { return GetTable<Code>(); } }
		public Table<LAApplicationType> LAApplicationTypes { get { return GetTable<LAApplicationType>(); } }
		public Table<LAFAType> LAFATypes { get { return GetTable<LAFAType>(); } }
		public Table<Customer> Customers { get { return GetTable<Customer>(); } }
		public Table<LAMotivationType> LAMotivationTypes { get { return GetTable<LAMotivationType>(); } }
		public Table<LAMotivationTypeOption> LAMotivationTypeOptions { get { return GetTable<LAMotivationTypeOption>(); } }
		public Table<LASupportiveDoc> LASupportiveDocs { get { return GetTable<LASupportiveDoc>(); } }
		public Table<Parameter> Parameters { get { return GetTable<Parameter>(); } }
	}

	/// <summary>
	/// Raises PropertyChanged for each column set, as the LINQ to SQL designer's entities do, so that a
	/// value the code sets on a bound case shows at once.
	/// </summary>
	public abstract class NotifyingEntity : INotifyPropertyChanged
	{
		/// <summary>
		/// Backing store shared by all column properties of a subclass, keyed by property name. A
		/// property that was never set is simply absent.
		/// </summary>
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The compiler fills in name with the calling property's name, e.g. "CaseNumber", so each
		/// property reads its own slot.
		/// </summary>
		protected T Get<T>([CallerMemberName] string name = null)
		{
			object value;
			// A missing key yields default(T): null for strings and nullable types, false for
			// bool, 0 for ID. The cast unboxes, so the stored value must be exactly T. That holds
			// because each property's setter stores its own typed value.
			return values.TryGetValue(name, out value) ? (T)value : default(T);
		}

		/// <summary>
		/// The Column attributes name no Storage, so LINQ to SQL goes through these setters when it
		/// loads rows, and loading also passes through here.
		/// </summary>
		protected void Set(object value, [CallerMemberName] string name = null)
		{
			values[name] = value;
			// The event fires on every set, even when the new value equals the old one. With no
			// subscribers, the null-conditional skips it.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
		}
	}

	[Table(Name = "dbo.LegalyArmed")]
	public class LegalyArmed : NotifyingEntity
	{
		/// <summary>
		/// Lines of this case, matched to it by CaseNumber through the association below.
		/// </summary>
		private EntitySet<LegallyArmedLine> _LegallyArmedLines;

		public LegalyArmed()
		{
			// The two callbacks keep each line's back reference in step with the set. Adding a
			// line sets its LegalyArmed to this case; removing one sets it to null.
			_LegallyArmedLines = new EntitySet<LegallyArmedLine>(l => l.LegalyArmed = this, l => l.LegalyArmed = null);
		}

		/// <summary>
		/// IsDbGenerated makes the insert leave ID out. After SubmitChanges, the server's value is
		/// written back through this setter.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get { return Get<int>(); } set { Set(value); } }
		/// <summary>
		/// Key for both associations: lines and documents are joined to a case by equal CaseNumber
		/// values, not by ID.
		/// </summary>
		[Column] public string CaseNumber { get { return Get<string>(); } set { Set(value); } }
		[Column] public string LegalyArmedNumber { get { return Get<string>(); } set { Set(value); } }
		[Column] public string CustomerNumber { get { return Get<string>(); } set { Set(value); } }
		[Column] public string CustomerName { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Client { get { return Get<string>(); } set { Set(value); } }
		[Column] public string IDNumber { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Address1 { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Address2 { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Address3 { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Address4 { get { return Get<string>(); } set { Set(value); } }
		[Column] public string AddressCode { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Type { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Status { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Motivator { get { return Get<string>(); } set { Set(value); } }
		[Column] public string OpenedBy { get { return Get<string>(); } set { Set(value); } }
		[Column] public string InvoiceNumber { get { return Get<string>(); } set { Set(value); } }
		[Column] public string Notes { get { return Get<string>(); } set { Set(value); } }
		[Column] public string MT1Descr { get { return Get<string>(); } set { Set(value); } }
		[Column] public string MT2Descr { get { return Get<string>(); } set { Set(value); } }
		/// <summary>
		/// These flags read false until they are set or loaded.
		/// </summary>
		[Column] public bool Opened { get { return Get<bool>(); } set { Set(value); } }
		[Column] public bool WIP { get { return Get<bool>(); } set { Set(value); } }
		[Column] public bool Motivate { get { return Get<bool>(); } set { Set(value); } }
		[Column] public bool Closed { get { return Get<bool>(); } set { Set(value); } }
		[Column] public bool MTCheck1 { get { return Get<bool>(); } set { Set(value); } }
		[Column] public bool MTCheck2 { get { return Get<bool>(); } set { Set(value); } }
		[Column] public DateTime? DateOpened { get { return Get<DateTime?>(); } set { Set(value); } }
		[Column] public DateTime? TargetDate { get { return Get<DateTime?>(); } set { Set(value); } }
		[Column] public DateTime? StatusDate { get { return Get<DateTime?>(); } set { Set(value); } }
		[Column] public DateTime? DateToMotivator { get { return Get<DateTime?>(); } set { Set(value); } }
		[Column] public DateTime? DateClosed { get { return Get<DateTime?>(); } set { Set(value); } }
		/// <summary>
		/// The counts are nullable, so null (never set, or NULL in the table) stays distinct from
		/// 0.
		/// </summary>
		[Column] public int? Handguns { get { return Get<int?>(); } set { Set(value); } }
		[Column] public int? Rifles { get { return Get<int?>(); } set { Set(value); } }
		[Column] public int? Shotguns { get { return Get<int?>(); } set { Set(value); } }
		[Column] public int? Restricted { get { return Get<int?>(); } set { Set(value); } }
		[Column] public int? Other { get { return Get<int?>(); } set { Set(value); } }

		[Association(Storage = "_LegallyArmedLines", ThisKey = "CaseNumber", OtherKey = "CaseNumber")]
		public EntitySet<LegallyArmedLine> LegallyArmedLines
		{
			get { return _LegallyArmedLines; }
			// Assign replaces the set's contents with the given lines. It runs the remove and add
			// callbacks for each line it drops or takes in.
			set { _LegallyArmedLines.Assign(value); }
		}
	}

	[Table(Name = "dbo.LegallyArmedLines")]
	public class LegallyArmedLine
	{
		/// <summary>
		/// Holds the parent case. Entity reads and writes it, and HasLoadedOrAssignedValue tells
		/// whether it was ever loaded or assigned.
		/// </summary>
		private EntityRef<LegalyArmed> _LegalyArmed;

		/// <summary>
		/// These are plain auto-properties: lines raise no PropertyChanged, so a bound view sees
		/// edits to a line's fields only when it re-reads them.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		[Column] public string CaseNumber { get; set; }
		[Column] public string AppType { get; set; }
		[Column] public string Description { get; set; }
		[Column] public double AppCost { get; set; }
		[Column] public string FAType { get; set; }
		[Column] public double FATypeCost { get; set; }
		[Column] public string FACal { get; set; }
		/// <summary>
		/// Total is a stored column; nothing in this class derives it from AppCost and FATypeCost.
		/// </summary>
		[Column] public double Total { get; set; }

		[Association(Storage = "_LegalyArmed", ThisKey = "CaseNumber", OtherKey = "CaseNumber", IsForeignKey = true)]
		public LegalyArmed LegalyArmed
		{
			get { return _LegalyArmed.Entity; }
			set
			{
				LegalyArmed previous = _LegalyArmed.Entity;
				// The early return stops the loop with the set. When case A adds a line, A's
				// callback sets the line's LegalyArmed to A, which arrives here with previous
				// already A and returns.
				if (previous == value && _LegalyArmed.HasLoadedOrAssignedValue)
					return;
				if (previous != null)
				{
					// Entity is cleared before Remove so that the remove callback, which sets
					// LegalyArmed to null, meets previous == null with a value assigned and
					// returns at once. Moving a line from case A to case B runs: clear, remove
					// from A, store B, add to B (whose callback returns above), then copy B's
					// CaseNumber.
					_LegalyArmed.Entity = null;
					previous.LegallyArmedLines.Remove(this);
				}
				_LegalyArmed.Entity = value;
				if (value != null)
				{
					value.LegallyArmedLines.Add(this);
					// The foreign-key column follows the new parent. Setting the parent to null
					// leaves CaseNumber as it was.
					CaseNumber = value.CaseNumber;
				}
			}
		}
	}

	[Table(Name = "dbo.LegallyArmedSuppDocuments")]
	public class LegallyArmedSuppDocument : NotifyingEntity
	{
		/// <summary>
		/// Reference to the owning case, joined by CaseNumber like the lines.
		/// </summary>
		private EntityRef<LegalyArmed> _LegalyArmed;

		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get { return Get<int>(); } set { Set(value); } }
		[Column] public string CaseNumber { get { return Get<string>(); } set { Set(value); } }
		[Column] public Guid? DocID { get { return Get<Guid?>(); } set { Set(value); } }
		[Column] public string DocName { get { return Get<string>(); } set { Set(value); } }
		[Column] public string DocType { get { return Get<string>(); } set { Set(value); } }
		[Column] public bool Received { get { return Get<bool>(); } set { Set(value); } }

		[Association(Storage = "_LegalyArmed", ThisKey = "CaseNumber", OtherKey = "CaseNumber", IsForeignKey = true)]
		public LegalyArmed LegalyArmed
		{
			get { return _LegalyArmed.Entity; }
			set
			{
				// Unlike the line setter, this only stores the case and copies its CaseNumber; it
				// touches no collection on the case.
				_LegalyArmed.Entity = value;
				if (value != null)
					CaseNumber = value.CaseNumber;
			}
		}
	}

	[Table(Name = "dbo.Codes")]
	public class Code
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		[Column] public string CodeType { get; set; }
		/// <summary>
		/// The column is named Code, but a C# member cannot share its class's name, so the property
		/// is Code1 and the attribute maps it back to the column.
		/// </summary>
		[Column(Name = "Code")] public string Code1 { get; set; }
		[Column] public string Description { get; set; }
	}

	[Table(Name = "dbo.LAApplicationTypes")]
	public class LAApplicationType
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		[Column] public string LAAppType { get; set; }
		[Column] public string Description { get; set; }
		[Column] public double AppPrice { get; set; }
	}

	[Table(Name = "dbo.LAFATypes")]
	public class LAFAType
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		[Column] public string FAType { get; set; }
		[Column] public string Description { get; set; }
		[Column] public double Cost { get; set; }
	}

	[Table(Name = "dbo.Customers")]
	public class Customer
	{
		/// <summary>
		/// Customers key on CustID. Cases carry a CustomerNumber and their own name and address
		/// columns, and no association links the two classes.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int CustID { get; set; }
		[Column] public string CustomerNumber { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Initial { get; set; }
		[Column] public string CustomerName { get; set; }
		[Column] public string Address1 { get; set; }
		[Column] public string Address2 { get; set; }
		[Column] public string Address3 { get; set; }
		[Column] public string Address4 { get; set; }
		[Column] public string AddressCode { get; set; }
		[Column] public string IdCoNo { get; set; }
		[Column] public string Telephone { get; set; }
		[Column] public string Email { get; set; }
	}

	[Table(Name = "dbo.LAMotivationTypes")]
	public class LAMotivationType
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		[Column] public string MotivationType { get; set; }
		[Column] public bool AlwaysRequired { get; set; }
	}

	[Table(Name = "dbo.LAMotivationTypeOptions")]
	public class LAMotivationTypeOption
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		/// <summary>
		/// A plain nullable column with no association: options are tied to an LAMotivationType ID
		/// only by queries that join on it.
		/// </summary>
		[Column] public int? MotivationTypeID { get; set; }
		[Column] public string MotivationOption { get; set; }
	}

	[Table(Name = "dbo.LASupportiveDocs")]
	public class LASupportiveDoc
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		/// <summary>
		/// Likewise ties a document name to an LAMotivationTypeOption ID, with no mapped
		/// association.
		/// </summary>
		[Column] public int? MotivationTypeOptionID { get; set; }
		[Column] public string DocName { get; set; }
	}

	/// <summary>
	/// Company details that rptLADoc binds to its header labels through bsParam.
	/// </summary>
	[Table(Name = "dbo.Parameters")]
	public class Parameter
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
		[Column] public string CompanyName { get; set; }
		[Column] public string Address1 { get; set; }
		[Column] public string Address2 { get; set; }
		[Column] public string Address3 { get; set; }
		[Column] public string Address4 { get; set; }
		[Column] public string PostalCode { get; set; }
		[Column] public string Telephone { get; set; }
		[Column] public string Email { get; set; }
		[Column] public string VATNumber { get; set; }
	}
}
