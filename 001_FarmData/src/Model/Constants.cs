namespace Farm.Data
{
	/// <summary>
	/// Barn usages as the group classes name them; the values are those of BarnUsage.
	/// SowFeeding is the grower barn (a grower group moved within growers).
	/// </summary>
	public enum BarnUsageType : byte
	{
		Farrowing = BarnUsage.Farrowing,
		SowFeeding = BarnUsage.Grower,
		Finisher = BarnUsage.Finisher
	}

	/// <summary>
	/// The barn usages a group of pigs can be moved to; the values are those of BarnUsage, so a
	/// group leaving for one of them gets the matching Destination.
	/// </summary>
	public class BrooderGroupData
	{
		public const byte BARN_USAGE_NURSERY = (byte)BarnUsage.Nursery;
		public const byte BARN_USAGE_GROWER_FINISHER = (byte)BarnUsage.Grower;
		public const byte BARN_USAGE_FINISHER = (byte)BarnUsage.Finisher;
	}
}
