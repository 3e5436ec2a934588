/*
 * Byte-sized breeder status values, numbered from Cull at zero up to BreedingStockInLimbo at
 * eleven.
 */
namespace Farm.Data
{
    public enum BreederStatus : byte
    {
        Cull = 0x00,
        Quarentine,
        Open,
        Bred,
        ConfirmedPregnant,
        Farrowing,
        Lactating,
        Hospitalized,
        Died,
        Adtive,
        None,
        BreedingStockInLimbo
    }
}
