/*
 * Int-backed currency choices, with USDollars as zero, then UKPounds and Euros.
 */
namespace Farm.Data
{
    public enum Currency : int
    {
        USDollars = 0,
        UKPounds,
        Euros
    }
}
