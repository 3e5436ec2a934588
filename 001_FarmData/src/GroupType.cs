/*
 * Serializable int-backed group kinds with explicit values, from Nursery zero through Unknown
 * three.
 */
using System;
namespace Farm.Data
{
    [Serializable]
    public enum GroupType : int
    {
        Nursery = 0,
        Grower = 1,
        Finisher = 2,
        Unknown = 3
    }
}
