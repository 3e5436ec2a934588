/*
 * Plain records that the data classes fill and hand back alongside their table rows.
 * BreederAndPerformanceStats and BreederAndVaccinations extend the Breeder and Vaccination row
 * types, and their constructors copy the base row's properties one at a time. A property added to
 * Breeder or Vaccination stays at its default in these records unless it is also copied here. Each
 * class also has a public parameterless constructor, so a serializer such as XmlSerializer can
 * create an instance before it sets the properties.
 */
using System;

namespace Farm.Data
{
	// The records the data classes build and return besides the tables.

	[Serializable]
	public class BreederAndDueDate
	{
		public long BreederID { get; set; }
		public string BreederNumber { get; set; }
		/// <summary>
		/// BreederRank and MatingDueDate are nullable, so a breeder with no rank or no due date is
		/// carried as null rather than as a placeholder value.
		/// </summary>
		public int? BreederRank { get; set; }
		public DateTime? MatingDueDate { get; set; }
		public string BreederLocation { get; set; }

		public BreederAndDueDate() { }

		/// <summary>
		/// The arguments are stored in the order given, so a caller that swaps BreederNumber and
		/// BreederLocation gets no compile error.
		/// </summary>
		public BreederAndDueDate(long breederID, string breederNumber, int? breederRank, DateTime? matingDueDate, string breederLocation)
		{
			BreederID = breederID;
			BreederNumber = breederNumber;
			BreederRank = breederRank;
			MatingDueDate = matingDueDate;
			BreederLocation = breederLocation;
		}
	}

	/// <summary>
	/// A breeder with its performance over its litters (sows) or services (boars); the figures
	/// that do not apply to the gender stay null.
	/// </summary>
	public class BreederAndPerformanceStats : Breeder
	{
		public decimal? AverageBornLive { get; set; }
		public int? TotalLitters { get; set; }
		public decimal? AverageNumberWeaned { get; set; }
		public short? DaysBetweenLitters { get; set; }
		public decimal? NumberFirstServicesPerWeekInPastYear { get; set; }
		public short? NumberFirstServicesInPastYear { get; set; }

		public BreederAndPerformanceStats() { }

		public BreederAndPerformanceStats(Breeder breeder, decimal? averageBornLive, int? totalLitters, decimal? averageNumberWeaned,
			short? daysBetweenLitters, decimal? numberFirstServicesPerWeekInPastYear, short? numberFirstServicesInPastYear)
		{
			// Builds a new object from the breeder's values, and later changes to this object's
			// properties do not reach the breeder that was passed in. A null breeder throws a
			// NullReferenceException at this first read.
			BreederID = breeder.BreederID;
			FarmUniqueID = breeder.FarmUniqueID;
			BreederGender = breeder.BreederGender;
			BreederNumber = breeder.BreederNumber;
			BreederStatus = breeder.BreederStatus;
			BreederStatusDate = breeder.BreederStatusDate;
			BreederHerdEntryDate = breeder.BreederHerdEntryDate;
			BreederHerdExitDate = breeder.BreederHerdExitDate;
			BreederBreed = breeder.BreederBreed;
			BreederHerdScore = breeder.BreederHerdScore;
			BreederRank = breeder.BreederRank;
			BreederLocation = breeder.BreederLocation;
			BreederComments = breeder.BreederComments;
			BreederIndexScore = breeder.BreederIndexScore;
			DeletedDate = breeder.DeletedDate;

			// The statistics are stored exactly as passed. A caller leaves the figures that do not
			// apply to the breeder's gender as null.
			AverageBornLive = averageBornLive;
			TotalLitters = totalLitters;
			AverageNumberWeaned = averageNumberWeaned;
			DaysBetweenLitters = daysBetweenLitters;
			NumberFirstServicesPerWeekInPastYear = numberFirstServicesPerWeekInPastYear;
			NumberFirstServicesInPastYear = numberFirstServicesInPastYear;
		}
	}

	/// <summary>
	/// A breeder's vaccination record with the breeder's number; a breeder without one has only
	/// the number.
	/// </summary>
	public class BreederAndVaccinations : Vaccination
	{
		public string BreederNumber { get; set; }

		public BreederAndVaccinations() { }

		/// <summary>
		/// Sets only the number. Every inherited vaccination property keeps the default of its
		/// type.
		/// </summary>
		public BreederAndVaccinations(string breederNumber)
		{
			BreederNumber = breederNumber;
		}

		public BreederAndVaccinations(Vaccination vaccination, string breederNumber)
		{
			// Copies the vaccination row property by property, and a null vaccination throws here.
			VacID = vaccination.VacID;
			FarmUniqueID = vaccination.FarmUniqueID;
			VacBreederID = vaccination.VacBreederID;
			VacLitterID = vaccination.VacLitterID;
			VacRhinitus_1 = vaccination.VacRhinitus_1;
			VacRhinitus_2 = vaccination.VacRhinitus_2;
			VacErysipelas = vaccination.VacErysipelas;
			VacLeptospirosis = vaccination.VacLeptospirosis;
			VacParvovirus = vaccination.VacParvovirus;
			VacOther = vaccination.VacOther;
			DeletedDate = vaccination.DeletedDate;
			BreederNumber = breederNumber;
		}
	}

	/// <summary>
	/// Both counts are plain ints, so a HerdCount that was never filled reports 0 sows and 0 boars
	/// rather than null.
	/// </summary>
	[Serializable]
	public class HerdCount
	{
		public int Sows { get; set; }
		public int Boars { get; set; }
	}
}
