/*
 * Opens the farm database through LINQ to SQL and exposes its tables and views as queryable
 * properties. The public constructor turns a connection string into a DbConnection with
 * CreateConnection. The private constructor then hands that connection to DataContext with one
 * shared attribute mapping and records it, so that Dispose releases it along with the context.
 * Queries built from the table properties or from ParityDistribution run only when they are
 * enumerated or on SubmitChanges.
 */
using System.Configuration;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;

namespace Farm.Data
{
	/// <summary>
	/// The LINQ to SQL data context of the farm database. The connection comes from the provider
	/// factory named by the FarmConnectionString entry of the config (System.Data.SqlClient for SQL
	/// Server), so the same model runs over any ADO.NET provider that takes SQL Server's dialect.
	/// </summary>
	[Database(Name = "Farm")]
	public partial class FarmDataClassesDataContext : DataContext
	{
		/// <summary>
		/// Shared by all contexts, so the attribute-based model is built once and reused rather
		/// than rebuilt for each new context.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Set by the private constructor and cleared in Dispose, so a second Dispose does not
		/// dispose the connection again.
		/// </summary>
		private DbConnection ownConnection;

		/// <summary>
		/// The argument is a full connection string; only the provider name is read from the config
		/// entry.
		/// </summary>
		public FarmDataClassesDataContext(string connection) : this(CreateConnection(connection))
		{
		}

		private FarmDataClassesDataContext(DbConnection connection) : base(connection, mappingSource)
		{
			ownConnection = connection;
		}

		private static DbConnection CreateConnection(string connection)
		{
			// If the config has no FarmConnectionString entry, the indexer returns null and
			// reading ProviderName throws. An unregistered provider name makes GetFactory throw.
			string providerName = ConfigurationManager.ConnectionStrings["FarmConnectionString"].ProviderName;
			DbConnection dbConnection = DbProviderFactories.GetFactory(providerName).CreateConnection();
			// The connection is returned closed. DataContext opens it for each query or
			// SubmitChanges and closes it afterwards.
			dbConnection.ConnectionString = connection;
			return dbConnection;
		}

		/// <summary>
		/// The context made the connection, so it closes it; a DataContext given a connection
		/// object leaves it open otherwise.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is false on the finalizer path, where the connection must not be touched.
			if (disposing && ownConnection != null)
			{
				ownConnection.Dispose();
				ownConnection = null;
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// GetTable hands back the context's table for the type on each call, so these properties
		/// keep no state of their own.
		/// </summary>
		public Table<Barn> Barns { get { return GetTable<Barn>(); } }
		public Table<Billing> Billings { get { return GetTable<Billing>(); } }
		public Table<Breeder> Breeders { get { return GetTable<Breeder>(); } }
		public Table<Corporation> Corporations { get { return GetTable<Corporation>(); } }
		public Table<ExceptionReport> ExceptionReports { get { return GetTable<ExceptionReport>(); } }
		public Table<Farm> Farms { get { return GetTable<Farm>(); } }
		public Table<FinisherGroup> FinisherGroups { get { return GetTable<FinisherGroup>(); } }
		public Table<GrowerGroup> GrowerGroups { get { return GetTable<GrowerGroup>(); } }
		public Table<Ledger> Ledgers { get { return GetTable<Ledger>(); } }
		public Table<List> Lists { get { return GetTable<List>(); } }
		public Table<Litter> Litters { get { return GetTable<Litter>(); } }
		public Table<LoginTicket> LoginTickets { get { return GetTable<LoginTicket>(); } }
		public Table<Mating> Matings { get { return GetTable<Mating>(); } }
		public Table<Message> Messages { get { return GetTable<Message>(); } }
		public Table<NeedsList> NeedsLists { get { return GetTable<NeedsList>(); } }
		public Table<NurseryGroup> NurseryGroups { get { return GetTable<NurseryGroup>(); } }
		public Table<Option> Options { get { return GetTable<Option>(); } }
		public Table<Pen> Pens { get { return GetTable<Pen>(); } }
		public Table<PeriodicStat> PeriodicStats { get { return GetTable<PeriodicStat>(); } }
		public Table<PersonalQuestion> PersonalQuestions { get { return GetTable<PersonalQuestion>(); } }
		public Table<Rebred> Rebreds { get { return GetTable<Rebred>(); } }
		public Table<Region> Regions { get { return GetTable<Region>(); } }
		public Table<Room> Rooms { get { return GetTable<Room>(); } }
		public Table<SalesTax> SalesTaxes { get { return GetTable<SalesTax>(); } }
		public Table<User> Users { get { return GetTable<User>(); } }
		public Table<UserPersonalQuestion> UserPersonalQuestions { get { return GetTable<UserPersonalQuestion>(); } }
		public Table<Vaccination> Vaccinations { get { return GetTable<Vaccination>(); } }

		public Table<vwAllMatingsForBoar> vwAllMatingsForBoars { get { return GetTable<vwAllMatingsForBoar>(); } }
		public Table<vwReportDueDate> vwReportDueDates { get { return GetTable<vwReportDueDate>(); } }
		public Table<vwReportFarrowing> vwReportFarrowings { get { return GetTable<vwReportFarrowing>(); } }
		public Table<vwReportMating> vwReportMatings { get { return GetTable<vwReportMating>(); } }
		public Table<vwReportMummifiedRate> vwReportMummifiedRates { get { return GetTable<vwReportMummifiedRate>(); } }
		public Table<vwReportStillbornRate> vwReportStillbornRates { get { return GetTable<vwReportStillbornRate>(); } }

		/// <summary>
		/// The litters of a farm counted by parity, read from the view dbo.vwParityDistribution.
		/// </summary>
		public IQueryable<ParityDistributionResult> ParityDistribution(System.Guid? farmUniqueID)
		{
			// Returns a query, not rows: further Where or OrderBy calls become part of the same
			// SQL, which runs only when the result is enumerated.
			return GetTable<ParityDistributionResult>().Where(p => p.FarmUniqueID == farmUniqueID);
		}
	}
}
