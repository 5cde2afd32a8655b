
/*
 * Builds nine fixed outfit catalogue entries as parameterless static factories on the partial
 * Outfits02Stock class. Each returns a freshly built CatalogueOutfitDefinition with no shared
 * state and no required call order. The entries come in three trios: West African court female
 * (0712 to 0714), Kongo male (0715 to 0717) and Kongo female (0718 to 0720). Within each trio the
 * everyday, travel and formal variants reuse one base set of items and add or swap pieces. Every
 * entry pairs a CatalogueMetadata record with a display name, a grouping text and an ordered item
 * list, and the metadata repeats the item ids as its dependency list.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Everyday West African female court outfit with eight items: the silk inner robe and
    /// waistcloth under the regional court gown, leather sandals, and four jewellery pieces. It is
    /// the base set that 0713 and 0714 extend.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0712()
    {
        // The metadata takes, in order, a stable id matching the method suffix, the category
        // "outfits", four era tags, the dependency ids, Acquirable ownership, Exact readiness and
        // a source reference. The dependency array lists the same eight ids as the item list
        // below, each prefixed with "item:" and sorted alphabetically rather than in wear order.
        // Adding or removing an item therefore means editing both arrays.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0712",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_westafrican_noble_female_court_gown", "item:earlymodern_westafrican_noble_jewellery" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern West African court and Atlantic trade female everyday courtly wear",
            "Grouping: West African court and Atlantic trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets"),
            });
    }

    /// <summary>
    /// Travel variant of 0712. It keeps all eight of that outfit's items and adds the regional
    /// female travel outerwear and the shared dress gloves, for ten in total.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0713()
    {
        // The item list keeps the 0712 order, with the outerwear slotted directly after the court
        // gown and the gloves directly after the sandals. In the sorted dependency array the
        // gloves land between the hair ornament and the sandals, and the outerwear between the
        // court gown and the regional jewellery. The two arrays differ in order but hold the same
        // ten ids.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0713",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_westafrican_noble_female_court_gown", "item:earlymodern_westafrican_noble_female_travel_outerwear", "item:earlymodern_westafrican_noble_jewellery" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern West African court and Atlantic trade female outdoor or travel attire",
            "Grouping: West African court and Atlantic trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_female_travel_outerwear"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets"),
            });
    }

    /// <summary>
    /// Formal variant of 0712. It replaces the court gown with the regional formal gown and adds
    /// the regional regalia, giving nine items with no outerwear or gloves.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0714()
    {
        // Regalia is listed after the regional jewellery and before the earrings in the item list.
        // The era tags, ownership policy, readiness and source reference match 0712 and 0713.
        // Across all nine entries only the id, the two descriptive strings and the two id arrays
        // change.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0714",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_westafrican_noble_female_formal_gown", "item:earlymodern_westafrican_noble_jewellery", "item:earlymodern_westafrican_noble_regalia" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern West African court and Atlantic trade female formal or state-occasion dress",
            "Grouping: West African court and Atlantic trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_female_formal_gown"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_westafrican_noble_regalia"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets"),
            });
    }

    /// <summary>
    /// Everyday Kongo male court outfit with eight items. It uses a cotton inner tunic instead of
    /// the silk inner robe of the female outfits, plus the waistcloth, the regional male court
    /// garment, sandals, a silk sash, court headwear and regional jewellery. A gold signet ring
    /// takes the place of earrings and bracelets.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0715()
    {
        // The grouping text switches to the Kongo / Angola / West Central Africa wording shared by
        // this entry and the five after it. In the dependency array both kongo ids sort ahead of
        // every shared noble id, because "kongo" precedes "noble" alphabetically.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0715",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_kongo_noble_court_headwear", "item:earlymodern_kongo_noble_jewellery", "item:earlymodern_kongo_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Kongo male everyday courtly wear",
            "Grouping: Kongo / Angola / West Central Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_male_court_garment"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_court_headwear"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
            });
    }

    /// <summary>
    /// Travel variant of 0715 with nine items. It adds the regional male travel outerwear and the
    /// dress gloves, but it does not carry the silk sash that 0715 and 0717 include, so it is not a
    /// strict superset of the everyday set.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0716()
    {
        // The gloves take the slot after the sandals that the sash holds in 0715. The dependency
        // array likewise has no silk sash entry, so both arrays hold the same nine ids.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0716",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_kongo_noble_court_headwear", "item:earlymodern_kongo_noble_jewellery", "item:earlymodern_kongo_noble_male_court_garment", "item:earlymodern_kongo_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_silk_waistcloth" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Kongo male outdoor or travel attire",
            "Grouping: Kongo / Angola / West Central Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_male_court_garment"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_male_travel_outerwear"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_court_headwear"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
            });
    }

    /// <summary>
    /// Formal variant of 0715 with ten items. Unlike the female formal outfits, it keeps the
    /// everyday court garment and layers a formal mantle over it. It also adds the regional regalia
    /// while keeping the sash, headwear, jewellery and signet ring.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0717()
    {
        // In the item list the mantle follows the court garment, and the regalia sits between the
        // regional jewellery and the signet ring. In the sorted dependency array the five kongo
        // ids come first, ordered court_headwear, jewellery, male_court_garment,
        // male_formal_mantle, regalia.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0717",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_kongo_noble_court_headwear", "item:earlymodern_kongo_noble_jewellery", "item:earlymodern_kongo_noble_male_court_garment", "item:earlymodern_kongo_noble_male_formal_mantle", "item:earlymodern_kongo_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Kongo male formal or state-occasion dress",
            "Grouping: Kongo / Angola / West Central Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_male_court_garment"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_male_formal_mantle"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_court_headwear"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_regalia"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
            });
    }

    /// <summary>
    /// Everyday Kongo female court outfit, structurally the same eight-item set as 0712 but with
    /// the two West African pieces swapped for the Kongo female court gown and Kongo jewellery. The
    /// shared silk inner robe, waistcloth, sandals, hair ornament, earrings and bracelets are
    /// identical.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0718()
    {
        // Because the Kongo ids sort before the shared ones, the dependency array opens with the
        // gown and the regional jewellery, whereas in 0712 the West African ids close it. The item
        // list order itself mirrors 0712 position for position.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0718",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_kongo_noble_female_court_gown", "item:earlymodern_kongo_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Kongo female everyday courtly wear",
            "Grouping: Kongo / Angola / West Central Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets"),
            });
    }

    /// <summary>
    /// Travel variant of 0718, built the same way 0713 extends 0712. The regional female travel
    /// outerwear goes after the gown and the dress gloves after the sandals, for ten items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0719()
    {
        // The dependency array holds the same ten ids as the item list, each with the "item:"
        // prefix. An added item has to be inserted at its alphabetical position in that array; for
        // example, the travel outerwear falls between the female court gown and the Kongo
        // jewellery.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0719",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_kongo_noble_female_court_gown", "item:earlymodern_kongo_noble_female_travel_outerwear", "item:earlymodern_kongo_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Kongo female outdoor or travel attire",
            "Grouping: Kongo / Angola / West Central Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_female_travel_outerwear"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets"),
            });
    }

    /// <summary>
    /// Formal variant of 0718 and the Kongo counterpart of 0714. The court gown becomes the Kongo
    /// female formal gown, and the Kongo regalia is added after the regional jewellery, giving nine
    /// items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0720()
    {
        // Like every entry in this class, the metadata uses Acquirable ownership and Exact
        // readiness and points at the same EarlyModernOutfitManifestSpecs source reference. The
        // formal gown and regalia ids appear in both arrays, so the dependency list still matches
        // the item list exactly.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0720",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_kongo_noble_female_formal_gown", "item:earlymodern_kongo_noble_jewellery", "item:earlymodern_kongo_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_waistcloth" },
                ItemSeederOwnershipPolicy.Acquirable,
                CatalogueReadiness.Exact,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Kongo female formal or state-occasion dress",
            "Grouping: Kongo / Angola / West Central Africa. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_female_formal_gown"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_kongo_noble_regalia"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets"),
            });
    }
}
