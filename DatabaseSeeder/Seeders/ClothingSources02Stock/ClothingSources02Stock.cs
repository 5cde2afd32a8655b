/*
 * Supplies two sequences of catalogue item definitions; both are empty, so enumerating either adds
 * nothing.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    public static IEnumerable<CatalogueItemDefinition> AntiquityOutfitSupplementalItemSpecs()
    {
        // An iterator holding only yield break still returns a non-null, empty sequence.
        yield break;
    }

    public static IEnumerable<CatalogueItemDefinition> RenaissanceClothingItemSpecs()
    {
        yield break;
    }
}
