/*
 * Returns the mainland South-east Asian rural householder woman outfit, seven garments, as a fresh
 * CatalogueOutfitDefinition per call built only from literals.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Beside the field worker (0206), it trades the textile sandals and palm-leaf hat for leather
    /// sandals and the cloth headwrap, and adds the light shoulder cloth. The shoulder cloth and
    /// headwrap also appear in the Ryukyuan textile worker outfit (0198).
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0207()
    {
        // Alphabetical order puts the "earlymodern_" shoulder cloth first in the "item:" list,
        // though it is the last entry below; both hold the same seven keys. Every entry has three
        // nulls before WornNormal, one after it and an empty final string, and Array.Empty fills
        // the last metadata argument.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0207",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_seasia_clothing_light_shoulder_cloth", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_seasia_sewn_tubeskirt", "item:renaissance_seasia_short_collarless_jacket", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals" },
                    ItemSeederOwnershipPolicy.GeneratedUnowned,
                    CatalogueReadiness.ReviewReady,
                    @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    System.Array.Empty<string>()),
                "Early Modern Mainland South-east Asian rural householder female",
                "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_sewn_tubeskirt", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, ""),
                    new CatalogueOutfitItem("earlymodern_seasia_clothing_light_shoulder_cloth", null, null, null, OutfitTemplateItemPlacement.WornNormal, null, "")
                });
    }
}
