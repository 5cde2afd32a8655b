
/*
 * Supplies eight static methods on the partial Outfits01Stock class, each returning a new
 * CatalogueOutfitDefinition for one noble outfit: French or Dutch Republic, male or female, and
 * everyday, travel or formal. Each definition pairs CatalogueMetadata with a display name, a
 * two-part description and an ordered Items list. The metadata holds a key, the "outfits"
 * category, four era tags, an alphabetised list of "item:"-prefixed keys, an ownership policy, a
 * readiness flag and a source string. The methods share no state and can be called in any order,
 * and each call builds fresh objects. In every definition the prefixed key list and Items name
 * exactly the same keys, one sorted and one in dressing order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// French female everyday court outfit with nine items: shift, stays and petticoat under the
    /// court gown, then buckled court shoes and a lace veil, then French jewellery, gem earrings
    /// and gold bracelets. The key suffix 0574 matches the number in the method name, as it does in
    /// every method here.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0574()
    {
        // The metadata arguments are positional: key, category, era tags, item keys, ownership
        // policy, readiness and source string. Name, Description and Items follow as named
        // arguments. The item-key list holds exactly the nine Items keys with an "item:" prefix,
        // sorted alphabetically, so adding or removing an Items entry means editing both lists.
        // Items runs in dressing order, with under-layers first and jewellery last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0574",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_french_noble_female_court_gown", "item:earlymodern_french_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern French female everyday courtly wear",
            Description: "Grouping: French / Baroque court and urban. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
                new CatalogueOutfitItem("earlymodern_french_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
                new CatalogueOutfitItem("earlymodern_french_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
            ]);
    }

    /// <summary>
    /// Keeps 0574's shift, stays, petticoat, court gown and lace veil. It adds French travel
    /// outerwear over the gown, swaps the buckled court shoes for high riding boots and adds dress
    /// gloves, giving eleven items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0575()
    {
        // Both lists hold eleven keys. Alphabetically the travel outerwear key sorts straight
        // after the court gown. In Items it sits fifth, after the gown it is worn over, followed
        // by boots, gloves, veil and then the three jewellery pieces.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0575",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_french_noble_female_court_gown", "item:earlymodern_french_noble_female_travel_outerwear", "item:earlymodern_french_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern French female outdoor or travel attire",
            Description: "Grouping: French / Baroque court and urban. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
                new CatalogueOutfitItem("earlymodern_french_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_french_noble_female_travel_outerwear"),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
                new CatalogueOutfitItem("earlymodern_french_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
            ]);
    }

    /// <summary>
    /// French female formal dress. It swaps the court gown for a formal gown, drops the lace veil
    /// and adds French regalia after the French jewellery. The buckled court shoes remain, for nine
    /// items in all.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0576()
    {
        // The era tags, ownership policy, readiness and source string are identical literals in
        // all eight definitions; only the key, the two item lists, the name and the description
        // vary. The regalia key sorts third in the prefixed list because "french_noble_regalia"
        // precedes every "noble_" key alphabetically.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0576",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_french_noble_female_formal_gown", "item:earlymodern_french_noble_jewellery", "item:earlymodern_french_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern French female formal or state-occasion dress",
            Description: "Grouping: French / Baroque court and urban. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
                new CatalogueOutfitItem("earlymodern_french_noble_female_formal_gown"),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
                new CatalogueOutfitItem("earlymodern_french_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_french_noble_regalia"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
            ]);
    }

    /// <summary>
    /// First male outfit. Its base layers are linen drawers, linen shirt, silk knee breeches and
    /// silk stockings, in place of the female shift, stays and petticoat. Over them go the Dutch
    /// court garment, buckled court shoes, silk sash and Dutch court headwear, then Dutch
    /// jewellery, a signet ring and a pearl necklace: eleven items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0577()
    {
        // The description uses the "Dutch Republic / Low Countries" grouping shared by 0577 to
        // 0581, while the collection half is the same text in all eight. Names follow the pattern
        // "Early Modern", region, sex, then the occasion phrase.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0577",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_dutch_noble_court_headwear", "item:earlymodern_dutch_noble_jewellery", "item:earlymodern_dutch_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Dutch Republic male everyday courtly wear",
            Description: "Grouping: Dutch Republic / Low Countries. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_male_court_garment"),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_court_headwear"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace")
            ]);
    }

    /// <summary>
    /// Compared with 0577, this adds Dutch male travel outerwear over the court garment, replaces
    /// the shoes with high riding boots and adds dress gloves. It drops the silk sash and the pearl
    /// necklace. The headwear and signet ring stay, keeping the count at eleven.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0578()
    {
        // Both lists again hold the same eleven keys. A key added to Items without its "item:"
        // counterpart here, or the reverse, would break the pairing every definition in this class
        // keeps.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0578",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_dutch_noble_court_headwear", "item:earlymodern_dutch_noble_jewellery", "item:earlymodern_dutch_noble_male_court_garment", "item:earlymodern_dutch_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Dutch Republic male outdoor or travel attire",
            Description: "Grouping: Dutch Republic / Low Countries. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_male_court_garment"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_male_travel_outerwear"),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_court_headwear"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
            ]);
    }

    /// <summary>
    /// Compared with 0577, this adds a formal mantle over the court garment and Dutch regalia after
    /// the Dutch jewellery. It keeps the shoes and sash and drops the headwear and pearl necklace,
    /// for eleven items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0579()
    {
        // In Items the regalia comes straight after the regional jewellery, the same place French
        // regalia takes in 0576. Formal outfits therefore end with regional jewellery, then
        // regional regalia, then the shared noble jewellery pieces.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0579",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_dutch_noble_jewellery", "item:earlymodern_dutch_noble_male_court_garment", "item:earlymodern_dutch_noble_male_formal_mantle", "item:earlymodern_dutch_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_drawers", "item:earlymodern_noble_shared_fine_linen_shirt", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_knee_breeches", "item:earlymodern_noble_shared_silk_stockings"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Dutch Republic male formal or state-occasion dress",
            Description: "Grouping: Dutch Republic / Low Countries. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_male_court_garment"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_male_formal_mantle"),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_regalia"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring")
            ]);
    }

    /// <summary>
    /// Mirrors 0574 slot for slot, with the Dutch court gown and Dutch jewellery in place of the
    /// French ones. The shared shift, stays, petticoat, shoes, veil, earrings and bracelets are the
    /// very same keys used by the French outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0580()
    {
        // The female outfits here carry gem earrings and gold bracelets as shared jewellery. The
        // male ones carry the signet ring, plus the pearl necklace in the everyday form, so the
        // shared jewellery keys differ by sex and not by region.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0580",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_dutch_noble_female_court_gown", "item:earlymodern_dutch_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_buckled_court_shoes", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Dutch Republic female everyday courtly wear",
            Description: "Grouping: Dutch Republic / Low Countries. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes"),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
            ]);
    }

    /// <summary>
    /// Mirrors 0575 with the Dutch court gown, Dutch travel outerwear and Dutch jewellery. The
    /// shared riding boots, dress gloves and lace veil sit in the same positions, for eleven items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0581()
    {
        // Shared noble keys such as the fine linen shift or high riding boots recur across regions
        // and sexes. Renaming one means changing it in every definition that uses it, in both the
        // prefixed key list and Items.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0581",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_dutch_noble_female_court_gown", "item:earlymodern_dutch_noble_female_travel_outerwear", "item:earlymodern_dutch_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_linen_shift", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_faced_stays", "item:earlymodern_noble_shared_silk_petticoat"],
                ItemSeederOwnershipPolicy.ProducedItemsInheritContainerOwnership,
                CatalogueReadiness.Ready,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Dutch Republic female outdoor or travel attire",
            Description: "Grouping: Dutch Republic / Low Countries. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays"),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_female_court_gown"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_female_travel_outerwear"),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots"),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves"),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil"),
                new CatalogueOutfitItem("earlymodern_dutch_noble_jewellery"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings"),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets")
            ]);
    }
}
