/*
 * Byte-sized breeder breed codes; XBreed is zero and Other closes the list.
 */
namespace Farm.Data
{
    public enum BreederBreed : byte
    {
        XBreed = 0x00, 
        Berkshire,
        ChesterWhite,
        Ducoc,
        Hampshire,
        Landrace,
        PolandChina,
        Spot,
        Yorkshire,
        Other
    }
}
