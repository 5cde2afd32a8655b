/*
 * Supplies the mainland South-east Asian rice farmer man outfit: a fresh CatalogueOutfitDefinition
 * per call, pairing metadata with six garment entries, all WornNormal.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// The river worker outfit (0202) repeats this set, except that it takes the split riding
    /// waistcloth in place of the pleated waistcloth and adds a shoulder shawl. The farmer and the
    /// field worker (0206) share the sash, textile sandals, collarless jacket and palm-leaf hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0201()
    {
        // In the "item:" list the preindustrial sash leads, because "preindustrial_" sorts before
        // "renaissance_", while the entry array starts with the loincloth. Both name the same six
        // keys, so they are edited together.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0201",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_seasia_palmleaf_conicalhat", "item:renaissance_seasia_pleated_courtwaistcloth", "item:renaissance_seasia_short_collarless_jacket", "item:renaissance_shared_clothing_textile_sandals", "item:renaissance_shared_clothing_wrapped_loincloth" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Mainland South-east Asian rice farmer male",
                "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_pleated_courtwaistcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_palmleaf_conicalhat", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
