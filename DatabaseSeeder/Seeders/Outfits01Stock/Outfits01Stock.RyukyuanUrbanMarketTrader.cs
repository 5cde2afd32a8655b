/*
 * Produces the urban Ryukyuan market trader woman outfit as a new CatalogueOutfitDefinition per
 * call, combining metadata, a label, a grouping note and six WornNormal entries.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Like the textile worker (0198), it pairs the pleated wrap skirt with the short wrap jacket,
    /// but it takes the wrapped sash, soft slippers and tied headcloth. It is the only Ryukyuan set
    /// shown with no shawl or shoulder cloth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0199()
    {
        // Sorting explains the two key orders: "earlymodern_" sorts before "renaissance_", so the
        // headcloth and sash lead the "item:" list while the entries begin with the breast wrap
        // and skirt. Both hold the same six keys.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0199",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_ryukyu_clothing_tied_headcloth", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ryukyu_pleated_wrapskirt", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_soft_slippers" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Ryukyuan urban market trader female",
                "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_ryukyu_pleated_wrapskirt", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_ryukyu_clothing_tied_headcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
