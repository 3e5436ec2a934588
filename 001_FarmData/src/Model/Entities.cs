/*
 * Maps each table of the farm database to a class for LINQ to SQL: each property with a Column
 * attribute is one column, and its DbType gives the SQL type and whether NULL is allowed, matched
 * by a nullable or non-nullable C# type. Rows refer to one another through plain key columns such
 * as BarnID, RoomID, FarmUniqueID and CorpUniqueID, so related rows are found by joining on those
 * keys in queries. Most tables carry a nullable DeletedDate. Four keys are not generated and must
 * be set by the caller before insert: those of SalesTax, LoginTicket, PersonalQuestion and List.
 */
using System;
using System.Data.Linq.Mapping;

namespace Farm.Data
{
	// The tables of the farm database. Billing and User stand in BillingAndUser.cs.
	// Identity keys are filled in by the database on insert (IsDbGenerated).

	[Table(Name = "dbo.Barns")]
	public partial class Barn
	{
		/// <summary>
		/// LINQ to SQL leaves this column out of the INSERT and writes the new value back into the
		/// property during SubmitChanges, so a value set beforehand is not stored.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long BarnID { get; set; }
		/// <summary>
		/// Barns, rooms and pens carry the farm's Guid as well as their parent's numeric key, so
		/// one farm's rows can be filtered without a join. This is the same Guid type as
		/// Farm.FarmUniqueID, not the long FarmID.
		/// </summary>
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string BarnName { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte BarnType { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte BarnOrientation { get; set; }
		[Column(DbType = "SmallInt NOT NULL")] public short BarnLength { get; set; }
		[Column(DbType = "SmallInt NOT NULL")] public short BarnWidth { get; set; }
		/// <summary>
		/// Inside Barn this property hides the BarnUsage enum, so code in this class must write
		/// global::Farm.Data.BarnUsage, because a plain Farm.Data would resolve Farm to the Farm
		/// class. The byte-backed BarnUsageType casts to this TinyInt without loss.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte BarnUsage { get; set; }
		[Column(DbType = "NVarChar(500)")] public string BarnComments { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.Rooms")]
	public partial class Room
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long RoomID { get; set; }
		/// <summary>
		/// This is the parent barn's BarnID. The room also stores its own FarmUniqueID, and nothing
		/// here keeps that equal to the barn's.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long BarnID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string RoomName { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte RoomType { get; set; }
		[Column(DbType = "SmallInt NOT NULL")] public short RoomLength { get; set; }
		[Column(DbType = "SmallInt NOT NULL")] public short RoomWidth { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte RoomOrientation { get; set; }
		[Column(DbType = "NVarChar(500)")] public string RoomComments { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.Pens")]
	public partial class Pen
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long PenID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long RoomID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string PenName { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte PenType { get; set; }
		/// <summary>
		/// Barn and room sizes are whole SmallInt numbers up to 32767. Pen sizes are instead
		/// nullable Decimal(9,2), with two decimal places and a maximum of 9,999,999.99.
		/// </summary>
		[Column(DbType = "Decimal(9,2)")] public decimal? PenLength { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? PenWidth { get; set; }
		[Column(DbType = "NVarChar(500)")] public string PenComments { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.Corporations")]
	public partial class Corporation
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long CorpID { get; set; }
		/// <summary>
		/// Regions, farms and options store a corporation by this Guid in their CorpUniqueID
		/// columns, not by CorpID.
		/// </summary>
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid CorpUniqueID { get; set; }
		[Column(DbType = "NVarChar(100)")] public string CorpName { get; set; }
		[Column(DbType = "NVarChar(250)")] public string CorpAddress { get; set; }
		/// <summary>
		/// A NOT NULL DateTime left at default(DateTime), year 1, lies below the range of SQL
		/// Server's datetime type and makes SubmitChanges fail. The same holds for every NOT NULL
		/// DateTime column in these classes.
		/// </summary>
		[Column(DbType = "DateTime NOT NULL")] public DateTime CorpStartDate { get; set; }
		[Column(DbType = "NVarChar(100)")] public string CorpLiasonName { get; set; }
		[Column(DbType = "NVarChar(50)")] public string CorpPhoneNumber { get; set; }
		[Column(DbType = "NVarChar(250)")] public string CorpEMailAddress { get; set; }
		/// <summary>
		/// This is a stored number that nothing here derives from the Farms rows, so it changes
		/// only when it is set.
		/// </summary>
		[Column(DbType = "Int NOT NULL")] public int CorpNumberOfFarms { get; set; }
		[Column(DbType = "NVarChar(10)")] public string CorpLastInvoiceNumber { get; set; }
		[Column(DbType = "DateTime")] public DateTime? CorpLastPaymentReceived { get; set; }
		[Column(DbType = "DateTime")] public DateTime? CorpGracePeriodStartDate { get; set; }
		[Column(DbType = "NVarChar(4000)")] public string CorpComments { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.Regions")]
	public partial class Region
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long RegionID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid CorpUniqueID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string RegionName { get; set; }
		/// <summary>
		/// Nullable, so a region can be saved without a manager.
		/// </summary>
		[Column(DbType = "BigInt")] public long? RegionalManagerUserID { get; set; }
		/// <summary>
		/// The TinyInt targets take 0 to 255. The rate targets below use Decimal(9,3), with three
		/// decimal places up to 999,999.999.
		/// </summary>
		[Column(DbType = "TinyInt")] public byte? RegioinalFarmAvgBorrnAliveTarget { get; set; }
		[Column(DbType = "TinyInt")] public byte? RegionalFarmAvgNumberWeandedTarget { get; set; }
		[Column(DbType = "TinyInt")] public byte? RegionalFarmAvgDaysBetweenLittersTarget { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? RegionalFarrowingRateTarget { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? RegionalSurvivalRateFarrowingTarget { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? RegionalSurvivalRateNurseryTarget { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? RegionalSurvivalRateGrowerTarget { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? RegionalSurvivalRateFinisherTarget { get; set; }
	}

	[Table(Name = "dbo.Farms")]
	public partial class Farm
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long FarmID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		/// <summary>
		/// Required, while RegionID further down is nullable, so a farm can belong to a corporation
		/// without being in a region.
		/// </summary>
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid CorpUniqueID { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime FarmStartDate { get; set; }
		[Column(DbType = "DateTime")] public DateTime? FarmMembershipDate { get; set; }
		[Column(DbType = "DateTime")] public DateTime? FarmNextBillingDate { get; set; }
		[Column(DbType = "NVarChar(100)")] public string FarmName { get; set; }
		[Column(DbType = "NVarChar(100)")] public string FarmManagerName { get; set; }
		[Column(DbType = "NVarChar(250)")] public string FarmAddress { get; set; }
		[Column(DbType = "NVarChar(4000)")] public string FarmComments { get; set; }
		/// <summary>
		/// The targets and weights are TinyInt, 0 to 255. A value assigned from an int needs a
		/// cast, and an unchecked cast of 300 wraps to 44.
		/// </summary>
		[Column(DbType = "TinyInt")] public byte? FarmGiltGestation { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowGestation { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowMaxParity { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowBorrnAliveTarget { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowBornAliveWeight { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowNumberWeandedTarget { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowNumberWeanedWeight { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowDaysBetweenLittersTarget { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmSowDaysBetweenLittersWeight { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmBoarMaxContiguousDaysForServices { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmBoarBornAliveTarget { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmBoarBornAliveWeight { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmBoarServicesPerWeekTarget { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmBoarServicesPerWeekWeight { get; set; }
		[Column(DbType = "TinyInt")] public byte? FarmBoarPercentSettledPastYearTarget { get; set; }
		/// <summary>
		/// This is the one Float weight among byte-typed weights, so it can take a fraction such as
		/// 0.5 where the others take whole numbers.
		/// </summary>
		[Column(DbType = "Float")] public double? FarmBoarPercentSettledPastYearWeight { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
		/// <summary>
		/// Two decimal places, up to 9,999,999.99, and nullable, so a farm can be saved without a
		/// rate.
		/// </summary>
		[Column(DbType = "Decimal(9,2)")] public decimal? BillingRatePerSow { get; set; }
		[Column(DbType = "BigInt")] public long? RegionID { get; set; }
		/// <summary>
		/// A string of up to 30 characters, while Vaccination.VacOther is a date, so the shared
		/// name stands for different types.
		/// </summary>
		[Column(DbType = "NVarChar(30)")] public string VacOther { get; set; }
	}

	[Table(Name = "dbo.Breeders")]
	public partial class Breeder
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long BreederID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		/// <summary>
		/// Gender, status and breed are stored as TinyInt codes, and the classes here attach no
		/// meaning to the values.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte BreederGender { get; set; }
		/// <summary>
		/// Up to 16 characters and nullable; nothing here makes the number unique within a farm.
		/// </summary>
		[Column(DbType = "NVarChar(16)")] public string BreederNumber { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte BreederStatus { get; set; }
		[Column(DbType = "DateTime")] public DateTime? BreederStatusDate { get; set; }
		[Column(DbType = "DateTime")] public DateTime? BreederHerdEntryDate { get; set; }
		[Column(DbType = "DateTime")] public DateTime? BreederHerdExitDate { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte BreederBreed { get; set; }
		/// <summary>
		/// Score, rank and index use three numeric types, all nullable: SmallInt up to 32767, Int,
		/// and Decimal(9,2) with two decimal places.
		/// </summary>
		[Column(DbType = "SmallInt")] public short? BreederHerdScore { get; set; }
		[Column(DbType = "Int")] public int? BreederRank { get; set; }
		[Column(DbType = "NVarChar(50)")] public string BreederLocation { get; set; }
		[Column(DbType = "NVarChar(500)")] public string BreederComments { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? BreederIndexScore { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.Matings")]
	public partial class Mating
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long MatingID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime MatingDate { get; set; }
		/// <summary>
		/// The sow and the first boar are required, while boars 2 and 3 are optional. Nothing here
		/// stops _3 from being set while _2 is null.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long Mating_FK_SowID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long Mating_FK_BoarID_1 { get; set; }
		[Column(DbType = "BigInt")] public long? Mating_FK_BoarID_2 { get; set; }
		[Column(DbType = "BigInt")] public long? Mating_FK_BoarID_3 { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingScore { get; set; }
		/// <summary>
		/// The mating points to its litter here, and Litter.MatingID points back. Both are
		/// nullable, so either row can be saved first and the other key filled in later.
		/// </summary>
		[Column(DbType = "BigInt")] public long? MatingLitterID { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingStatus { get; set; }
		[Column(DbType = "NVarChar(500)")] public string MatingComments { get; set; }
		[Column(DbType = "DateTime")] public DateTime? MatingDueDate { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
		/// <summary>
		/// Only Mating has this column. Rebred has the same columns without it, so a Rebred built
		/// from a Mating cannot keep its LastMatingDate.
		/// </summary>
		[Column(DbType = "DateTime")] public DateTime? LastMatingDate { get; set; }
	}

	/// <summary>
	/// A mating that was bred again: the earlier service, kept when the sow is re-served.
	/// </summary>
	[Table(Name = "dbo.Rebreds")]
	public partial class Rebred
	{
		/// <summary>
		/// This key is generated on insert like the other identity keys, so a Rebred made from a
		/// Mating gets a new MatingID instead of keeping the Mating's value.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long MatingID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime MatingDate { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long Mating_FK_SowID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long Mating_FK_BoarID_1 { get; set; }
		[Column(DbType = "BigInt")] public long? Mating_FK_BoarID_2 { get; set; }
		[Column(DbType = "BigInt")] public long? Mating_FK_BoarID_3 { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingScore { get; set; }
		[Column(DbType = "BigInt")] public long? MatingLitterID { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingStatus { get; set; }
		[Column(DbType = "NVarChar(500)")] public string MatingComments { get; set; }
		[Column(DbType = "DateTime")] public DateTime? MatingDueDate { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.Litters")]
	public partial class Litter
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long LitterID { get; set; }
		[Column(DbType = "BigInt")] public long? MatingID { get; set; }
		/// <summary>
		/// The sow is required while MatingID is optional, so a litter can be saved with no mating
		/// row.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long BreederID_Sow { get; set; }
		/// <summary>
		/// Parity and the litter counts are byte-typed, so each stops at 255.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte Parity { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime LitterBirthDate { get; set; }
		[Column(DbType = "NVarChar(50)")] public string LitterLocation { get; set; }
		/// <summary>
		/// Only LitterBornAlive is required. Stillborn, mummified, deaths, sort moves and weaned
		/// may stay null, and nothing here checks that they add up to the born-alive count.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte LitterBornAlive { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterStillborn { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterMummified { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterDeaths { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterSortedOut { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterSortedIn { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterNumberWeaned { get; set; }
		[Column(DbType = "DateTime")] public DateTime? LitterWeaningDate { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterStatus { get; set; }
		[Column(DbType = "NVarChar(500)")] public string LitterComments { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? LitterBirthWeight { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? LitterWeanWeight { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.NurseryGroups")]
	public partial class NurseryGroup
	{
		/// <summary>
		/// NurseryGroup, GrowerGroup and FinisherGroup have the same columns apart from the key
		/// name, so code written for one group type maps onto the others column by column.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long NurseryGroupID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Name { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Location { get; set; }
		/// <summary>
		/// Counts are SmallInt and stop at 32767. InitialCount and InitialDate are required, while
		/// sort moves, deaths and the ending values are nullable, and nothing here derives
		/// EndingCount from the others.
		/// </summary>
		[Column(DbType = "SmallInt NOT NULL")] public short InitialCount { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? InitialAverageWeight { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime InitialDate { get; set; }
		[Column(DbType = "SmallInt")] public short? SortedIn { get; set; }
		[Column(DbType = "SmallInt")] public short? SortedOut { get; set; }
		[Column(DbType = "SmallInt")] public short? Deaths { get; set; }
		[Column(DbType = "SmallInt")] public short? EndingCount { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? EndingAverageWeight { get; set; }
		[Column(DbType = "DateTime")] public DateTime? EndingDate { get; set; }
		/// <summary>
		/// Nullable byte; the byte-typed BrooderGroupData constants assign to it without a cast.
		/// </summary>
		[Column(DbType = "TinyInt")] public byte? Destination { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.GrowerGroups")]
	public partial class GrowerGroup
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long GrowerGroupID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Name { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Location { get; set; }
		[Column(DbType = "SmallInt NOT NULL")] public short InitialCount { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? InitialAverageWeight { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime InitialDate { get; set; }
		[Column(DbType = "SmallInt")] public short? SortedIn { get; set; }
		[Column(DbType = "SmallInt")] public short? SortedOut { get; set; }
		[Column(DbType = "SmallInt")] public short? Deaths { get; set; }
		[Column(DbType = "SmallInt")] public short? EndingCount { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? EndingAverageWeight { get; set; }
		[Column(DbType = "DateTime")] public DateTime? EndingDate { get; set; }
		[Column(DbType = "TinyInt")] public byte? Destination { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.FinisherGroups")]
	public partial class FinisherGroup
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long FinisherGroupID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Name { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Location { get; set; }
		[Column(DbType = "SmallInt NOT NULL")] public short InitialCount { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? InitialAverageWeight { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime InitialDate { get; set; }
		[Column(DbType = "SmallInt")] public short? SortedIn { get; set; }
		[Column(DbType = "SmallInt")] public short? SortedOut { get; set; }
		[Column(DbType = "SmallInt")] public short? Deaths { get; set; }
		[Column(DbType = "SmallInt")] public short? EndingCount { get; set; }
		[Column(DbType = "Decimal(9,2)")] public decimal? EndingAverageWeight { get; set; }
		[Column(DbType = "DateTime")] public DateTime? EndingDate { get; set; }
		[Column(DbType = "TinyInt")] public byte? Destination { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.PeriodicStats")]
	public partial class PeriodicStat
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long PStatID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		/// <summary>
		/// A TinyInt code for the kind of period. Together with FarmUniqueID and PStatDate it
		/// places a row in time, though nothing here keeps that combination unique.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte PStatPeriodType { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime PStatDate { get; set; }
		/// <summary>
		/// The counts are nullable Int, so a missing figure is null rather than 0.
		/// </summary>
		[Column(DbType = "Int")] public int? PStatSowCount { get; set; }
		[Column(DbType = "Int")] public int? PStatFirstMatings { get; set; }
		[Column(DbType = "Int")] public int? PStatAllMatings { get; set; }
		[Column(DbType = "Int")] public int? PStatFarrowed { get; set; }
		[Column(DbType = "Int")] public int? PStatPigsWeaned { get; set; }
		[Column(DbType = "Int")] public int? PStatFeederPigsShipped { get; set; }
		[Column(DbType = "Int")] public int? PStatGrowerPigsReceived { get; set; }
		[Column(DbType = "Int")] public int? PStatGrowerPigsShipped { get; set; }
		[Column(DbType = "Int")] public int? PStatFinisherPigsReceived { get; set; }
		[Column(DbType = "Int")] public int? PStatFinisherPigsShipped { get; set; }
		[Column(DbType = "Int")] public int? PStatNurseryPopulation { get; set; }
		[Column(DbType = "Int")] public int? PStatGrowerPopulation { get; set; }
		[Column(DbType = "Int")] public int? PStatFinisherPopulation { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
		/// <summary>
		/// Rates use Decimal(9,3), so a value such as 0.875 fits exactly but a fourth decimal place
		/// is not kept.
		/// </summary>
		[Column(DbType = "Decimal(9,3)")] public decimal? PStatFarrowingRate { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? PStatSurvivalRateFarrowing { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? PStatSurvivalRateNursery { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? PStatSurvivalRateGrower { get; set; }
		[Column(DbType = "Decimal(9,3)")] public decimal? PStatSurvivalRateFinisher { get; set; }
	}

	[Table(Name = "dbo.Vaccinations")]
	public partial class Vaccination
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long VacID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		/// <summary>
		/// The breeder is required and the litter is optional, so every vaccination row names a
		/// breeder and may also name a litter.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long VacBreederID { get; set; }
		[Column(DbType = "BigInt")] public long? VacLitterID { get; set; }
		/// <summary>
		/// Each vaccine has its own nullable date, with two dates for rhinitus.
		/// </summary>
		[Column(DbType = "DateTime")] public DateTime? VacRhinitus_1 { get; set; }
		[Column(DbType = "DateTime")] public DateTime? VacRhinitus_2 { get; set; }
		[Column(DbType = "DateTime")] public DateTime? VacErysipelas { get; set; }
		[Column(DbType = "DateTime")] public DateTime? VacLeptospirosis { get; set; }
		[Column(DbType = "DateTime")] public DateTime? VacParvovirus { get; set; }
		[Column(DbType = "DateTime")] public DateTime? VacOther { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.Options")]
	public partial class Option
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long OptionID { get; set; }
		/// <summary>
		/// Each options row carries both a corporation Guid and a farm Guid, and both are required.
		/// </summary>
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid CorpUniqueID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		/// <summary>
		/// These Bit columns map to bool and are NOT NULL, so a flag left unset on a new row is
		/// stored as false.
		/// </summary>
		[Column(DbType = "Bit NOT NULL")] public bool AR_5Week { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool AR_2Week { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Ery_AtWean { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Lepto_AtWean { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Parvo_AtWean { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool VacOther_2xPerYear { get; set; }
		/// <summary>
		/// A nullable Int; nothing here limits it to the twelve month numbers.
		/// </summary>
		[Column(DbType = "Int")] public int? VacOther_StartMonth { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Preg_2Week { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Preg_3Week { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Preg_4Week { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Preg_5Week { get; set; }
		[Column(DbType = "Bit NOT NULL")] public bool Preg_6Week { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
		/// <summary>
		/// Required TinyInt, so a value left unset is stored as 0.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte WeeksToWeaning { get; set; }
	}

	[Table(Name = "dbo.Messages")]
	public partial class Message
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long MsgID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long ToID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long FromID { get; set; }
		[Column(DbType = "NVarChar(100)")] public string Subject { get; set; }
		/// <summary>The Message column; the class already bears that name.</summary>
		[Column(Name = "Message", DbType = "NVarChar(4000)")] public string Message1 { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime DateCreated { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DateDelivered { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DateOpened { get; set; }
		/// <summary>
		/// Required bool, so it is stored as false unless set.
		/// </summary>
		[Column(DbType = "Bit NOT NULL")] public bool MsgSave { get; set; }
	}

	[Table(Name = "dbo.NeedsLists")]
	public partial class NeedsList
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long NeedsListID { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		/// <summary>
		/// An Int with no lower bound here, so a negative quantity is stored as given.
		/// </summary>
		[Column(DbType = "Int NOT NULL")] public int Quantity { get; set; }
		[Column(DbType = "NVarChar(100)")] public string Item { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime TimeStamp { get; set; }
	}

	[Table(Name = "dbo.Ledgers")]
	public partial class Ledger
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long LedgerID { get; set; }
		/// <summary>
		/// Amounts use two decimal places and the tax rate four, with a maximum of 99,999.9999.
		/// Nothing here computes SalesTaxAmount from BilledAmount and SalesTaxRate, so each is
		/// stored as set.
		/// </summary>
		[Column(DbType = "DateTime NOT NULL")] public DateTime DateReceived { get; set; }
		[Column(DbType = "NVarChar(32)")] public string InvoiceNumber { get; set; }
		[Column(DbType = "Decimal(9,2) NOT NULL")] public decimal ReceivedAmount { get; set; }
		[Column(DbType = "Decimal(9,2) NOT NULL")] public decimal BilledAmount { get; set; }
		[Column(DbType = "Decimal(9,2) NOT NULL")] public decimal SalesTaxAmount { get; set; }
		[Column(DbType = "Decimal(9,4) NOT NULL")] public decimal SalesTaxRate { get; set; }
		/// <summary>
		/// At most two characters, the same width as SalesTax's key, but nullable here.
		/// </summary>
		[Column(DbType = "NVarChar(2)")] public string StateAbbreviation { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.SalesTaxes")]
	public partial class SalesTax
	{
		/// <summary>
		/// Not generated, so the caller sets this two-character key, and inserting a second row
		/// with the same key conflicts on the primary key. CanBeNull = false marks the string as
		/// non-null for LINQ to SQL.
		/// </summary>
		[Column(IsPrimaryKey = true, DbType = "NVarChar(2) NOT NULL", CanBeNull = false)] public string StateAbbreviation { get; set; }
		[Column(DbType = "Decimal(9,4) NOT NULL")] public decimal SalesTaxRate { get; set; }
	}

	[Table(Name = "dbo.LoginTickets")]
	public partial class LoginTicket
	{
		/// <summary>
		/// Not generated, so the caller supplies the Guid before insert, for example from
		/// Guid.NewGuid.
		/// </summary>
		[Column(IsPrimaryKey = true, DbType = "UniqueIdentifier NOT NULL")] public Guid TicketUniqueID { get; set; }
		/// <summary>
		/// ValidSince and Created are separate required columns, so a ticket can be made valid from
		/// a time other than the time it was created.
		/// </summary>
		[Column(DbType = "DateTime NOT NULL")] public DateTime ValidSince { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime Created { get; set; }
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid UserUniqueID { get; set; }
	}

	[Table(Name = "dbo.PersonalQuestions")]
	public partial class PersonalQuestion
	{
		/// <summary>
		/// Set by the caller, not generated. UserPersonalQuestion.QuestionID stores the same int
		/// type.
		/// </summary>
		[Column(IsPrimaryKey = true, DbType = "Int NOT NULL")] public int QuestionId { get; set; }
		/// <summary>
		/// CanBeNull = false tells LINQ to SQL that the column is NOT NULL; a string property is
		/// otherwise treated as nullable.
		/// </summary>
		[Column(DbType = "NVarChar(200) NOT NULL", CanBeNull = false)] public string Question { get; set; }
	}

	[Table(Name = "dbo.UserPersonalQuestions")]
	public partial class UserPersonalQuestion
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long Id { get; set; }
		/// <summary>
		/// A user's numeric key paired with a question key. Nothing here stops one user from having
		/// the same question twice.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long UserID { get; set; }
		[Column(DbType = "Int NOT NULL")] public int QuestionID { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Answer { get; set; }
		[Column(DbType = "DateTime")] public DateTime? DeletedDate { get; set; }
	}

	[Table(Name = "dbo.ExceptionReports")]
	public partial class ExceptionReport
	{
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY")] public long ExceptionReportID { get; set; }
		/// <summary>
		/// Each text column holds at most 4000 characters.
		/// </summary>
		[Column(DbType = "NVarChar(4000)")] public string Source { get; set; }
		[Column(DbType = "NVarChar(4000)")] public string Message { get; set; }
		[Column(DbType = "NVarChar(4000)")] public string StackTrace { get; set; }
		[Column(DbType = "NVarChar(4000)")] public string TargetSite { get; set; }
		/// <summary>
		/// BigInt is wider than Exception.HResult's int. An int widens with its sign kept, so
		/// -2147467259 is stored as -2147467259.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long HResult { get; set; }
		[Column(DbType = "DateTime")] public DateTime? Updated { get; set; }
	}

	/// <summary>
	/// Lookup lists (breeds, statuses, ...), one row per entry of a domain.
	/// </summary>
	[Table(Name = "dbo.Lists")]
	public partial class List
	{
		/// <summary>
		/// Set by the caller, not generated. Domain groups the entries of one list, so several
		/// lists share the table.
		/// </summary>
		[Column(IsPrimaryKey = true, DbType = "Int NOT NULL")] public int Id { get; set; }
		[Column(DbType = "Int NOT NULL")] public int Domain { get; set; }
		[Column(DbType = "NVarChar(50)")] public string Name { get; set; }
		/// <summary>
		/// Both value columns are nullable, and nothing here requires either one to be set.
		/// </summary>
		[Column(DbType = "TinyInt")] public byte? TinyIntValue { get; set; }
		[Column(DbType = "SmallInt")] public short? ShortIntValue { get; set; }
	}
}
