/*
 * Defines the mainland South-east Asian urban merchant man outfit, seven garments, as a new
 * CatalogueOutfitDefinition built from constants on each call.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// It shares its robe, vest, wrapped sash, soft slippers and headcloth with the clerk outfit
    /// (0205). It has the split riding waistcloth instead of short maritime trousers and adds the
    /// shoulder shawl, the same extra that separates the river worker (0202) from the farmer
    /// (0201).
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0204()
    {
        // The metadata follows the sibling pattern: four era tags, GeneratedUnowned, ReviewReady,
        // the shared manifest reference and an empty array. Its "item:" keys are the seven entry
        // keys sorted alphabetically, so the wrapped headcloth comes first there, and the shoulder
        // shawl, the last entry, is sixth.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0204",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_seasia_clothing_wrapped_headcloth", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_seasia_long_crossfront_courtrobe", "item:renaissance_seasia_sleeveless_courtvest", "item:renaissance_seasia_split_riding_waistcloth", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_soft_slippers" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Mainland South-east Asian urban merchant male",
                "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_seasia_split_riding_waistcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_long_crossfront_courtrobe", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
