/*
 * Adds one outfit to the static partial catalogue: a parameterless method assembles a definition
 * for a prosperous Ryukyuan merchant household woman with seven garments. No state is kept, so
 * each call returns a new object and calls may come in any order.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// The id "earlymodern_outfit_0200" repeats the method's number. Compared with the market
    /// trader outfit (0199), this one swaps the pleated wrap skirt for a wide-sleeved summer robe
    /// and adds a shoulder shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0200()
    {
        // The "item:" list and the entry array name the same seven keys: the list is alphabetical
        // (headcloth first) and the array has its own order (breast wrap first), so adding or
        // dropping a garment means editing both. Every entry uses WornNormal, with its other slots
        // null or empty.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0200",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_ryukyu_clothing_tied_headcloth", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_ryukyu_widesleeve_summerrobe", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_soft_slippers" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Ryukyuan prosperous merchant household female",
                "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_ryukyu_clothing_tied_headcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
