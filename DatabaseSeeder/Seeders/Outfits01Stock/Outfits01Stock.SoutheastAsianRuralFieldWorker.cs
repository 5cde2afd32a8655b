/*
 * Builds the mainland South-east Asian rural field worker woman outfit as a new
 * CatalogueOutfitDefinition on each call, from metadata and six WornNormal entries, with no state
 * shared between calls.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Its breast wrap and sewn tube skirt replace the farmer's loincloth and waistcloth (0201),
    /// while the collarless jacket, simple woven sash, textile sandals and palm-leaf hat are the
    /// same keys. The householder outfit (0207) keeps the wrap, skirt, jacket and sash but changes
    /// the rest.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0206()
    {
        // The "item:" list holds the six entry keys sorted alphabetically, with the preindustrial
        // sash first and the breast wrap, first among the entries, fifth. A garment change
        // therefore means editing both lists.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0206",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_seasia_palmleaf_conicalhat", "item:renaissance_seasia_sewn_tubeskirt", "item:renaissance_seasia_short_collarless_jacket", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_textile_sandals" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Mainland South-east Asian rural field worker female",
                "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_sewn_tubeskirt", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_palmleaf_conicalhat", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
