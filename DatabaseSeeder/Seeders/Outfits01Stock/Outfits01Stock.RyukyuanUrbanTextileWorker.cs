/*
 * Returns the urban Ryukyuan textile worker woman outfit, a new CatalogueOutfitDefinition with
 * seven garments on every call. It is built only from constants, so no call order or shared state
 * is involved.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// It is the only Ryukyuan set shown that borrows a South-east Asian key (the light shoulder
    /// cloth) and the only one with the cloth headwrap instead of the tied headcloth. Its woven
    /// sash and woven-fibre sandals match the rural outfit (0197).
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0198()
    {
        // The "item:" list gives the seven entry keys alphabetically, so the seasia shoulder cloth
        // sits third there but last among the entries. Every entry leaves its four optional slots
        // null and its last string empty.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0198",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_ryukyu_clothing_broad_woven_sash", "item:earlymodern_ryukyu_clothing_woven_fibre_sandals", "item:earlymodern_seasia_clothing_light_shoulder_cloth", "item:renaissance_ryukyu_pleated_wrapskirt", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Ryukyuan urban textile worker female",
                "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_ryukyu_pleated_wrapskirt", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_ryukyu_clothing_broad_woven_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_ryukyu_clothing_woven_fibre_sandals", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_seasia_clothing_light_shoulder_cloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
