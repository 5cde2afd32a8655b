/*
 * Lazily yields six supplemental antiquity outfit item definitions, calling one factory per step
 * in ordinal name order, so FinePleatedKalasiris precedes FineSheerLinenCape on 'P' against 'S'.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    public static IEnumerable<CatalogueItemDefinition> AntiquityOutfitSupplementalItemSpecs()
    {
        yield return AntiquityFinePleatedKalasiris();
        yield return AntiquityFineSheerLinenCape();
        yield return AntiquityPleatedLinenShendyt();
        yield return AntiquitySheerLinenOvershirt();
        yield return AntiquitySimpleLinenShendyt();
        yield return AntiquityStraightLinenKalasiris();
    }
}
