/*
 * Nine stock outfit manifests, each built by a static method that returns a new
 * CatalogueOutfitDefinition from literal data, with no shared state and no required call order.
 * There are three Ethiopian female sets, three Swahili Coast male sets and three Swahili Coast
 * female sets, and each group has an everyday courtly, a travel and a formal variant built on the
 * same base layers. Each definition pairs CatalogueMetadata, whose fourth argument lists the worn
 * items as "item:" references in alphabetical order, with a worn-item array holding the same ids
 * in layer order, inner garment first and jewellery last. The ownership policy, readiness, era
 * tags and source reference string are identical across all nine.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Base set for the Ethiopian female trio: inner robe, waistcloth, court gown, sandals and four
    /// jewellery pieces, eight ids in all. A shared piece changed here also appears in 0731 and,
    /// apart from the hair ornament, in 0732.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0730()
    {
        // The two id lists are kept in step. The metadata references hold the same eight ids as
        // the worn-item array, once prefixed with "item:" and sorted, and once in layer order. An
        // id added to one list should also be added to the other.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0730", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_ethiopian_noble_female_court_gown", "item:earlymodern_ethiopian_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Ethiopian female everyday courtly wear",
            "Grouping: Ethiopian / Red Sea. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    /// <summary>
    /// Travel variant of 0730. It keeps all eight base pieces and adds travel outerwear over the
    /// court gown and dress gloves after the sandals, giving ten ids.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0731()
    {
        // In the worn-item array the outerwear comes directly after the gown it covers. In the
        // sorted metadata references it falls between the court gown and the Ethiopian jewellery
        // entry.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0731", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_ethiopian_noble_female_court_gown", "item:earlymodern_ethiopian_noble_female_travel_outerwear", "item:earlymodern_ethiopian_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Ethiopian female outdoor or travel attire",
            "Grouping: Ethiopian / Red Sea. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    /// <summary>
    /// Formal variant of 0730. The formal gown replaces the court gown, regalia is added after the
    /// Ethiopian jewellery, and the hair ornament is left out, so the count stays at eight.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0732()
    {
        // Apart from the gown, the regalia id is the only one not shared with 0730. The Swahili
        // female formal set 0738 keeps its hair ornament, but this set has none.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0732", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_ethiopian_noble_female_formal_gown", "item:earlymodern_ethiopian_noble_jewellery", "item:earlymodern_ethiopian_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Ethiopian female formal or state-occasion dress",
            "Grouping: Ethiopian / Red Sea. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_jewellery"), new CatalogueOutfitItem("earlymodern_ethiopian_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    /// <summary>
    /// Base set for the Swahili male trio. It uses a fine cotton inner tunic instead of the silk
    /// inner robe of the female sets. A silk sash, court headwear and a gold signet ring stand
    /// where the female sets have earrings, bracelets and a hair ornament.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0733()
    {
        // Eight ids. The signet ring is last in the worn-item array but first in the sorted
        // metadata references, which shows how the two orders differ for the same set.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0733", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_swahili_noble_court_headwear", "item:earlymodern_swahili_noble_jewellery", "item:earlymodern_swahili_noble_male_court_garment" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili Coast male everyday courtly wear",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_swahili_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_swahili_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_swahili_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") }
        );
    }

    /// <summary>
    /// Travel variant of 0733. It adds male travel outerwear after the court garment and dress
    /// gloves after the sandals, and drops the silk sash, so eight base ids become nine.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0734()
    {
        // The sash is absent from both lists, so they still hold the same nine ids.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0734", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_swahili_noble_court_headwear", "item:earlymodern_swahili_noble_jewellery", "item:earlymodern_swahili_noble_male_court_garment", "item:earlymodern_swahili_noble_male_travel_outerwear" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili Coast male outdoor or travel attire",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_swahili_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_swahili_noble_male_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_swahili_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_swahili_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") }
        );
    }

    /// <summary>
    /// Formal variant of 0733. All eight base pieces stay, including the sash, and a formal mantle
    /// is added over the court garment and regalia after the jewellery, giving ten ids. Unlike the
    /// female formal sets, the everyday main garment is kept rather than swapped.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0735()
    {
        // In the worn-item array the regalia comes before the signet ring, so the ring stays the
        // final entry, as in 0733 and 0734.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0735", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_swahili_noble_court_headwear", "item:earlymodern_swahili_noble_jewellery", "item:earlymodern_swahili_noble_male_court_garment", "item:earlymodern_swahili_noble_male_formal_mantle", "item:earlymodern_swahili_noble_regalia" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili Coast male formal or state-occasion dress",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_swahili_noble_male_court_garment"), new CatalogueOutfitItem("earlymodern_swahili_noble_male_formal_mantle"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem("earlymodern_swahili_noble_court_headwear"), new CatalogueOutfitItem("earlymodern_swahili_noble_jewellery"), new CatalogueOutfitItem("earlymodern_swahili_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring") }
        );
    }

    /// <summary>
    /// Base set for the Swahili female trio. It matches 0730 piece for piece, except that the court
    /// gown and regional jewellery use swahili ids instead of ethiopian ones.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0736()
    {
        // The inner robe, waistcloth, sandals, earrings, bracelets and hair ornament use the same
        // noble_shared or noble_jewellery ids as the Ethiopian sets, so these ids appear in both
        // regions' outfits.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0736", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_swahili_noble_female_court_gown", "item:earlymodern_swahili_noble_jewellery" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili Coast female everyday courtly wear",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_swahili_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_swahili_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    /// <summary>
    /// Travel variant of 0736, built the same way as 0731. The travel outerwear follows the court
    /// gown and dress gloves follow the sandals, giving ten ids.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0737()
    {
        // Only three ids differ from 0731: the gown, the outerwear and the jewellery, which carry
        // the swahili prefix instead of the ethiopian one.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0737", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_swahili_noble_female_court_gown", "item:earlymodern_swahili_noble_female_travel_outerwear", "item:earlymodern_swahili_noble_jewellery" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili Coast female outdoor or travel attire",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_swahili_noble_female_court_gown"), new CatalogueOutfitItem("earlymodern_swahili_noble_female_travel_outerwear"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_swahili_noble_jewellery"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    /// <summary>
    /// Formal variant of 0736. The formal gown replaces the court gown and regalia follows the
    /// Swahili jewellery. This gives nine ids, because unlike 0732 the hair ornament is kept.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0738()
    {
        // Descriptions follow the same pattern in all nine sets: region, then female or male, then
        // the occasion. Each region's grouping string is shared by every definition for that
        // region.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0738", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_swahili_noble_female_formal_gown", "item:earlymodern_swahili_noble_jewellery", "item:earlymodern_swahili_noble_regalia" }, ItemSeederOwnershipPolicy.StockOwnedIndependent, CatalogueReadiness.Authored, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Swahili Coast female formal or state-occasion dress",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[] { new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"), new CatalogueOutfitItem("earlymodern_swahili_noble_female_formal_gown"), new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"), new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"), new CatalogueOutfitItem("earlymodern_swahili_noble_jewellery"), new CatalogueOutfitItem("earlymodern_swahili_noble_regalia"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }
}
