/*
 * Describes the mainland South-east Asian bourgeois clerk man outfit, six garments, built afresh
 * as a CatalogueOutfitDefinition on each call with no shared state.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// It shares the long cross-front robe, sleeveless vest, wrapped sash, soft slippers and
    /// wrapped headcloth with the urban merchant (0204). The clerk wears short maritime trousers
    /// where the merchant has the split riding waistcloth, and has no shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0205()
    {
        // As in the other outfits, the "item:" list repeats the six entry keys in alphabetical
        // order, so adding or dropping a garment touches both. All entries use WornNormal, and the
        // final Array.Empty argument passes no entries.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0205",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_seasia_clothing_wrapped_headcloth", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_seasia_long_crossfront_courtrobe", "item:renaissance_seasia_short_maritime_trousers", "item:renaissance_seasia_sleeveless_courtvest", "item:renaissance_shared_clothing_soft_slippers" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Mainland South-east Asian bourgeois clerk male",
                "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_long_crossfront_courtrobe", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
