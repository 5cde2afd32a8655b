/*
 * Defines the rural Ryukyuan household woman outfit, six garments in all, as a fresh
 * CatalogueOutfitDefinition built from literal values on each call, with no shared state.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Compared with the merchant household outfit (0200), it drops the short wrap jacket and uses
    /// the woven sash and woven-fibre sandals instead of the wrapped sash and soft slippers. The id
    /// number matches the method name.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0197()
    {
        // The metadata carries the same four era tags, GeneratedUnowned policy, ReviewReady state
        // and manifest reference as the other outfits shown, plus an empty array from Array.Empty.
        // Its "item:" list is the alphabetical form of the six entry keys below, so a garment
        // change touches both.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0197",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_ryukyu_clothing_broad_woven_sash", "item:earlymodern_ryukyu_clothing_tied_headcloth", "item:earlymodern_ryukyu_clothing_woven_fibre_sandals", "item:renaissance_ryukyu_widesleeve_summerrobe", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_shoulder_shawl" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Ryukyuan rural household female",
                "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_ryukyu_clothing_broad_woven_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_ryukyu_clothing_woven_fibre_sandals", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_ryukyu_clothing_tied_headcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
