/*
 * Defines the mainland South-east Asian river worker man outfit, seven garments, returned as a new
 * CatalogueOutfitDefinition each time from constant values.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Against the rice farmer set (0201), this one uses the split riding waistcloth rather than
    /// the pleated waistcloth and adds the shared shoulder shawl as the last entry, raising the
    /// count from six to seven keys.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0202()
    {
        // The seven "item:" keys are the entry keys sorted alphabetically, so the shawl, last
        // among the entries, sits fifth there. The era tags, GeneratedUnowned policy, ReviewReady
        // state and manifest reference match the sibling outfits, and Array.Empty supplies the
        // final empty array.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0202",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_seasia_palmleaf_conicalhat", "item:renaissance_seasia_short_collarless_jacket", "item:renaissance_seasia_split_riding_waistcloth", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_textile_sandals", "item:renaissance_shared_clothing_wrapped_loincloth" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Mainland South-east Asian river worker male",
                "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_split_riding_waistcloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_palmleaf_conicalhat", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
