/*
 * Flags address policy exceptions as separate bits, so they combine by bitwise OR: PoBox with
 * Commercial gives 3.
 */
using System;

namespace Galnetra.Domain.Types
{

    [Flags]
    public enum AddressPolicyExceptions
    {
        None = 0,
        PoBox = 1,
        Commercial = 2,
        CMRA = 4,
        Territory = 8,
        International = 16,
        Unknown = 32,
        NotFound = 64,
        Residential = 128
    };
}
