/*
 * Byte-sized breeder gender, where Male is zero and Female is one.
 */
namespace Farm.Data
{
    public enum BreederGender : byte
    {   
        Male = 0x00,
        Female
    }
}
