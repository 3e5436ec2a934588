/*
 * LINQ to SQL mappings of the database's report views. A [Table] attribute binds each class to one
 * view by name, and the class name is free to differ from it (vwReportDueDate maps
 * dbo.vwReportDueDates). No [Column] attribute gives a Name, so every property name must match its
 * view column exactly. Columns declared NOT NULL map to non-nullable CLR types, and the rest map
 * to nullable ones. TinyInt maps to byte (0 to 255). The classes are partial, so other
 * declarations of the same class can add members without touching the mapping.
 */
using System;
using System.Data.Linq.Mapping;

namespace Farm.Data
{
	// The report views of the farm database (FarmData.sql defines them).

	[Table(Name = "dbo.vwReportStillbornRate")]
	public partial class vwReportStillbornRate
	{
		/// <summary>
		/// Filtering on FarmUniqueID limits a query to the rows of one farm.
		/// </summary>
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long BreederID { get; set; }
		[Column(DbType = "NVarChar(16)")] public string SowNumber { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime BirthDate { get; set; }
		/// <summary>
		/// BornAlive can never be null, while Still and Mum can. A sum of stillborn or mummified
		/// piglets therefore has to treat null as 0, for example 10 born alive with Still null
		/// gives 0 stillborn.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte BornAlive { get; set; }
		[Column(DbType = "TinyInt")] public byte? Still { get; set; }
		[Column(DbType = "TinyInt")] public byte? Mum { get; set; }
	}

	[Table(Name = "dbo.vwReportMummifiedRate")]
	public partial class vwReportMummifiedRate
	{
		/// <summary>
		/// Has the same columns and types as vwReportStillbornRate. It is still a separate class,
		/// because each class maps to exactly one view.
		/// </summary>
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long BreederID { get; set; }
		[Column(DbType = "NVarChar(16)")] public string SowNumber { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime BirthDate { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte BornAlive { get; set; }
		[Column(DbType = "TinyInt")] public byte? Still { get; set; }
		[Column(DbType = "TinyInt")] public byte? Mum { get; set; }
	}

	/// <summary>
	/// One row per litter of the farm with its sow: the farrowings report.
	/// </summary>
	[Table(Name = "dbo.vwReportFarrowing")]
	public partial class vwReportFarrowing
	{
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		/// <summary>
		/// LitterID identifies the row, since the view gives one row per litter.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long LitterID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long BreederID { get; set; }
		[Column(DbType = "NVarChar(16)")] public string SowNumber { get; set; }
		/// <summary>
		/// Parity is a non-null byte, so its values run from 0 to 255.
		/// </summary>
		[Column(DbType = "TinyInt NOT NULL")] public byte Parity { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime BirthDate { get; set; }
		[Column(DbType = "NVarChar(50)")] public string LitterLocation { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte BornAlive { get; set; }
		[Column(DbType = "TinyInt")] public byte? Still { get; set; }
		[Column(DbType = "TinyInt")] public byte? Mum { get; set; }
		/// <summary>
		/// Deaths and NumberWeaned are nullable, so arithmetic such as born alive minus deaths
		/// needs a null check.
		/// </summary>
		[Column(DbType = "TinyInt")] public byte? Deaths { get; set; }
		[Column(DbType = "TinyInt")] public byte? NumberWeaned { get; set; }
		/// <summary>
		/// WeaningDate is null for a litter with no weaning date recorded.
		/// </summary>
		[Column(DbType = "DateTime")] public DateTime? WeaningDate { get; set; }
		[Column(DbType = "TinyInt NOT NULL")] public byte SowBreedingStatus { get; set; }
	}

	/// <summary>
	/// Matings of the farm with the sow's number.
	/// </summary>
	[Table(Name = "dbo.vwReportDueDates")]
	public partial class vwReportDueDate
	{
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long MatingID { get; set; }
		/// <summary>
		/// Mating_FK_SowID is the sow's ID. BreederNumber in the same row is the sow's number.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long Mating_FK_SowID { get; set; }
		[Column(DbType = "NVarChar(16)")] public string BreederNumber { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime MatingDate { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingScore { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingStatus { get; set; }
		/// <summary>
		/// MatingDueDate is nullable, unlike MatingDate, so a mating can appear here without a due
		/// date.
		/// </summary>
		[Column(DbType = "DateTime")] public DateTime? MatingDueDate { get; set; }
		[Column(DbType = "NVarChar(500)")] public string MatingComments { get; set; }
	}

	/// <summary>
	/// Matings of the farm with the sow's number and the born alive count of the litter, if any.
	/// </summary>
	[Table(Name = "dbo.vwReportMatings")]
	public partial class vwReportMating
	{
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long MatingID { get; set; }
		/// <summary>
		/// Has the same columns as vwReportDueDate, except that LitterBornAlive replaces
		/// MatingDueDate.
		/// </summary>
		[Column(DbType = "BigInt NOT NULL")] public long Mating_FK_SowID { get; set; }
		[Column(DbType = "NVarChar(16)")] public string BreederNumber { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime MatingDate { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingScore { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingStatus { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterBornAlive { get; set; }
		[Column(DbType = "NVarChar(500)")] public string MatingComments { get; set; }
	}

	/// <summary>
	/// Every service of every boar: one row per mating and boar (first, second or third
	/// service), BreederNumber being the boar's number.
	/// </summary>
	[Table(Name = "dbo.vwAllMatingsForBoars")]
	public partial class vwAllMatingsForBoar
	{
		/// <summary>
		/// Has the same shape as vwReportMating, but one mating yields a row for each boar that
		/// served it. A MatingID can therefore appear up to three times, and counting matings needs
		/// a distinct MatingID.
		/// </summary>
		[Column(DbType = "UniqueIdentifier NOT NULL")] public Guid FarmUniqueID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long MatingID { get; set; }
		[Column(DbType = "BigInt NOT NULL")] public long Mating_FK_SowID { get; set; }
		[Column(DbType = "NVarChar(16)")] public string BreederNumber { get; set; }
		[Column(DbType = "DateTime NOT NULL")] public DateTime MatingDate { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingScore { get; set; }
		[Column(DbType = "TinyInt")] public byte? MatingStatus { get; set; }
		[Column(DbType = "TinyInt")] public byte? LitterBornAlive { get; set; }
		[Column(DbType = "NVarChar(500)")] public string MatingComments { get; set; }
	}

	/// <summary>
	/// The litters of a farm by parity: ParCount litters, from NonDupes different sows.
	/// FarmDataClassesDataContext.ParityDistribution reads it for one farm.
	/// </summary>
	[Table(Name = "dbo.vwParityDistribution")]
	public partial class ParityDistributionResult
	{
		/// <summary>
		/// Every column is nullable, FarmUniqueID included, so a farm filter compares against a
		/// Guid? value. For example, a row with Parity 2, ParCount 5 and NonDupes 4 means five
		/// second-parity litters that came from four sows.
		/// </summary>
		[Column(DbType = "UniqueIdentifier")] public Guid? FarmUniqueID { get; set; }
		[Column(DbType = "Int")] public int? ParCount { get; set; }
		[Column(DbType = "TinyInt")] public byte? Parity { get; set; }
		[Column(DbType = "Int")] public int? NonDupes { get; set; }
	}
}
