/*
 * Defines eight catalogue outfits, numbered 0649 to 0656, as static factory methods that share no
 * state and can be called in any order. Each method returns a new CatalogueOutfitDefinition built
 * from a CatalogueMetadata record, a display name, a grouping and collection note, and an ordered
 * array of CatalogueOutfitItem entries, so every call allocates fresh arrays. In each method the
 * metadata's fourth argument names the same item ids as the item array, but prefixed with "item:"
 * and sorted ordinally. The item array instead starts from the shared base layers and works
 * outward to footwear, headwear and jewellery.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Deccan male everyday outfit with ten items: three shared base layers (loin drawers, inner
    /// tunic, silk waistcloth), the Deccan male court garment, embroidered slippers, silk sash,
    /// Deccan headwear and jewellery, then the signet ring and pearl necklace. Methods 0650 and
    /// 0651 vary this item list.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0649()
    {
        // The first metadata string repeats the method's number, earlymodern_outfit_0649, and no
        // other method here reuses it. The tag array, ItemSeederOwnershipPolicy.Any,
        // CatalogueReadiness.Ready, the source string and the empty final array are identical in
        // all eight methods, so a change to any of them has to be repeated in each one.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0649",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_deccan_noble_court_headwear", "item:earlymodern_deccan_noble_jewellery", "item:earlymodern_deccan_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern Maratha male everyday courtly wear",
    "Grouping: Maratha / Rajput / Deccan. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_male_court_garment"),
        new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_court_headwear"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")
    });
    }

    /// <summary>
    /// Travel variant of 0649. It keeps the base layers, court garment, headwear, Deccan jewellery
    /// and signet ring. It adds Deccan male travel outerwear and dress gloves, swaps the
    /// embroidered slippers for fine leather sandals, and drops the silk sash and pearl necklace,
    /// so the count stays at ten (10 − 3 + 3).
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0650()
    {
        // In the item array the outerwear sits directly after the court garment. In the sorted
        // metadata list it also follows the court garment, but only because "male_travel" sorts
        // after "male_court". The two lists are ordered by different rules and are edited
        // separately.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0650",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_deccan_noble_court_headwear", "item:earlymodern_deccan_noble_jewellery", "item:earlymodern_deccan_noble_male_court_garment", "item:earlymodern_deccan_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_silk_waistcloth" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern Maratha male outdoor or travel attire",
    "Grouping: Maratha / Rajput / Deccan. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_male_court_garment"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_male_travel_outerwear"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
        new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_court_headwear"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
    });
    }

    /// <summary>
    /// Formal variant of 0649. It drops the headwear and pearl necklace and adds the Deccan male
    /// formal mantle and the Deccan regalia, giving ten items. The regalia sits between the Deccan
    /// jewellery and the signet ring rather than where the headwear stood.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0651()
    {
        // Worked check: the sorted metadata list runs Deccan jewellery, male court garment, male
        // formal mantle, regalia, then the noble_jewellery and noble_shared ids. That is ten
        // entries, the same set as the ten entries in the item array below.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0651",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_deccan_noble_jewellery", "item:earlymodern_deccan_noble_male_court_garment", "item:earlymodern_deccan_noble_male_formal_mantle", "item:earlymodern_deccan_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern Maratha male formal or state-occasion dress",
    "Grouping: Maratha / Rajput / Deccan. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_male_court_garment"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_male_formal_mantle"),
        new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_regalia"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
    });
    }

    /// <summary>
    /// First female outfit, with eight items: shared silk inner robe and petticoat, the Deccan
    /// female court gown, embroidered slippers, hair ornament, Deccan jewellery, gem earrings and
    /// gold bracelets. Of these, only the slippers and the Deccan jewellery also appear in the male
    /// outfits 0649 to 0651.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0652()
    {
        // In the sorted metadata list "deccan_noble_female_court_gown" comes before
        // "deccan_noble_jewellery" because 'f' sorts before 'j'. The item array puts the gown
        // third, after the two shared underlayers.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0652",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_deccan_noble_female_court_gown", "item:earlymodern_deccan_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern Maratha female everyday courtly wear",
    "Grouping: Maratha / Rajput / Deccan. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_female_court_gown"),
        new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
    });
    }

    /// <summary>
    /// Female travel variant of 0652. It adds Deccan female travel outerwear and dress gloves and
    /// replaces the slippers with fine leather sandals, raising the count from eight to ten (8 − 1
    /// + 3). Every other item of 0652 is kept.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0653()
    {
        // The male travel variant 0650 drops two accessories to stay at ten, while this one keeps
        // all of its everyday counterpart's accessories. The two travel outfits reach the same
        // count, ten, by different routes.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0653",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_deccan_noble_female_court_gown", "item:earlymodern_deccan_noble_female_travel_outerwear", "item:earlymodern_deccan_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern Maratha female outdoor or travel attire",
    "Grouping: Maratha / Rajput / Deccan. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_female_court_gown"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_female_travel_outerwear"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
        new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
    });
    }

    /// <summary>
    /// Female formal variant of 0652. It swaps the court gown for the Deccan female formal gown,
    /// adds the Deccan regalia and drops the hair ornament, keeping eight items (8 − 2 + 2).
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0654()
    {
        // The regalia id, earlymodern_deccan_noble_regalia, is the same one used by the male
        // formal outfit 0651. The gowns and the mantle carry separate male and female ids.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0654",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_deccan_noble_female_formal_gown", "item:earlymodern_deccan_noble_jewellery", "item:earlymodern_deccan_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern Maratha female formal or state-occasion dress",
    "Grouping: Maratha / Rajput / Deccan. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_female_formal_gown"),
        new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_deccan_noble_regalia"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
    });
    }

    /// <summary>
    /// South Indian male everyday outfit with nine items. It has the same layout as 0649, with the
    /// three Deccan ids (headwear, jewellery, court garment) replaced by their southindian
    /// counterparts and no pearl necklace (10 − 1 = 9).
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0655()
    {
        // Because "southindian" sorts after "noble", the regional ids come last in this metadata
        // list. In the Deccan outfits the deccan ids come first. The grouping note also switches
        // to South Indian / coastal trade.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0655",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_southindian_noble_court_headwear", "item:earlymodern_southindian_noble_jewellery", "item:earlymodern_southindian_noble_male_court_garment" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern South Indian male everyday courtly wear",
    "Grouping: South Indian / coastal trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
        new CatalogueOutfitItem("earlymodern_southindian_noble_male_court_garment"),
        new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
        new CatalogueOutfitItem("earlymodern_southindian_noble_court_headwear"),
        new CatalogueOutfitItem("earlymodern_southindian_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
    });
    }

    /// <summary>
    /// South Indian travel variant mirroring 0650, with ten items: base layers, court garment,
    /// travel outerwear, sandals, gloves, headwear, jewellery and signet ring. Like 0650, it has no
    /// sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0656()
    {
        // Its item array follows 0650 entry by entry, with the four Deccan ids (court garment,
        // travel outerwear, headwear, jewellery) swapped for their southindian ones. The six
        // shared ids, in the same positions, are unchanged, so the two travel outfits differ only
        // in those regional ids and in the name and grouping text.
        return new CatalogueOutfitDefinition(
    new CatalogueMetadata(
        "earlymodern_outfit_0656",
        "outfits",
        new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
        new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_southindian_noble_court_headwear", "item:earlymodern_southindian_noble_jewellery", "item:earlymodern_southindian_noble_male_court_garment", "item:earlymodern_southindian_noble_male_travel_outerwear" },
        ItemSeederOwnershipPolicy.Any,
        CatalogueReadiness.Ready,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
        Array.Empty<string>()),
    "Early Modern South Indian male outdoor or travel attire",
    "Grouping: South Indian / coastal trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
    new[]
    {
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
        new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
        new CatalogueOutfitItem("earlymodern_southindian_noble_male_court_garment"),
        new CatalogueOutfitItem("earlymodern_southindian_noble_male_travel_outerwear"),
        new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
        new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
        new CatalogueOutfitItem("earlymodern_southindian_noble_court_headwear"),
        new CatalogueOutfitItem("earlymodern_southindian_noble_jewellery"),
        new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
    });
    }
}
