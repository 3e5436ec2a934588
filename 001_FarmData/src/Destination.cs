/*
 * Byte-sized destinations; Delivered, Disposal, Sold and Slaughter share Inventory's value eight,
 * so all of them compare equal.
 */
namespace Farm.Data
{
    public enum Destination : byte
    {
        Unknown = 0x00,
        Breeding,
        Gestation,
        Farrowing,
        Nursery,
        Grower,
        Finisher,
        Market,
        Inventory,
        Delivered = Inventory,
        Disposal = Inventory,
        Sold = Inventory,
        Slaughter = Inventory
    }
}
