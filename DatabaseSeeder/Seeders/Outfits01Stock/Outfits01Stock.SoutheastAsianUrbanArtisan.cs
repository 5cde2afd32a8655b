/*
 * Supplies the mainland South-east Asian urban artisan man outfit, six garments, as a new
 * CatalogueOutfitDefinition per call, with no shared state or call-order needs.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// It mixes keys from three other sets: the short maritime trousers and sleeveless vest from
    /// the clerk (0205), the collarless jacket and simple woven sash from the farmer (0201), and
    /// the leather sandals with the cloth headwrap from the householder (0207).
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0203()
    {
        // The "item:" list holds the same six keys as the entries in alphabetical order, with the
        // preindustrial sash first and the leather sandals last. A garment added to one list
        // belongs in the other too.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0203",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_seasia_short_collarless_jacket", "item:renaissance_seasia_short_maritime_trousers", "item:renaissance_seasia_sleeveless_courtvest", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Mainland South-east Asian urban artisan male",
                "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
