/*
 * Builds nine fixed catalogue entries for early modern noble outfits, each returned as a new
 * CatalogueOutfitDefinition by its own parameterless static method. Each method pairs a
 * CatalogueMetadata record with a display name, a grouping description and an ordered item array.
 * The metadata holds the outfit id, the "outfits" category, four era tags, an ordinally sorted
 * list of "item:"-prefixed ids, ownership policy None and readiness Ready. In each method the
 * prefixed list and the item array name the same item ids, so the two must be edited together. The
 * methods share no state and can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Russian female travel outfit of ten items: inner robe and silk trousers, the Russian court
    /// gown, Russian travel outerwear, riding boots, dress gloves, lace veil, Russian jewellery,
    /// earrings and bracelets. It has the same layout as EarlymodernOutfit0629, with Russian gown,
    /// outerwear and jewellery in place of the Ottoman ones.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0623()
    {
        // The second string array repeats every id from Items with an "item:" prefix, sorted
        // ordinally rather than in wearing order. Here "earlymodern_noble_jewellery_gem_earrings"
        // is ninth in Items but first in the array, and the three russian_ ids sort after every
        // noble_ id. Both lists hold ten ids, so adding or dropping an item means changing both.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0623",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_russian_noble_female_court_gown", "item:earlymodern_russian_noble_female_travel_outerwear", "item:earlymodern_russian_noble_jewellery" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Russian female outdoor or travel attire",
            Description: "Grouping: Russian / Petrine and post-Petrine. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_russian_noble_female_court_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_russian_noble_female_travel_outerwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_russian_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Russian female formal dress of eight items. It has no outerwear, riding boots or gloves; it
    /// takes embroidered slippers instead and adds a Russian regalia item between the Russian
    /// jewellery and the earrings. The formal gown replaces the court gown used in
    /// EarlymodernOutfit0623.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0624()
    {
        // Each CatalogueOutfitItem passes only its id. The other six arguments are null, default
        // and an empty string, in the same positions for every item in this file, so no item here
        // carries a per-item setting. Entries follow the outfit's garment order, inner robe first
        // and bracelets last, and carry no "item:" prefix, unlike the metadata list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0624",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_russian_noble_female_formal_gown", "item:earlymodern_russian_noble_jewellery", "item:earlymodern_russian_noble_regalia" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Russian female formal or state-occasion dress",
            Description: "Grouping: Russian / Petrine and post-Petrine. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_russian_noble_female_formal_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_russian_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_russian_noble_regalia", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Ottoman male everyday court outfit of ten items. It starts from cotton loin drawers and an
    /// inner tunic instead of the silk inner robe of the female sets. Then come silk trousers, the
    /// Ottoman male court garment, slippers, silk sash, court headwear, Ottoman jewellery, signet
    /// ring and pearl necklace. EarlymodernOutfit0631 fills the same ten slots with Maghrebi
    /// pieces.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0625()
    {
        // Apart from the id, the metadata arguments are identical in all nine methods. They are
        // the category "outfits", the four era tags in alphabetical order,
        // ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, the same reference string, and
        // Array.Empty<string>() as the last argument, which reuses one shared empty array instead
        // of allocating a new one. The id "earlymodern_outfit_0625" carries the same digits as the
        // method name.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0625",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_ottoman_noble_court_headwear", "item:earlymodern_ottoman_noble_jewellery", "item:earlymodern_ottoman_noble_male_court_garment" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Ottoman male everyday courtly wear",
            Description: "Grouping: Ottoman. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_court_headwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Ottoman male travel outfit of ten items. The everyday court garment stays and travel
    /// outerwear is layered over it. Riding boots and dress gloves replace the slippers and sash of
    /// EarlymodernOutfit0625, and the pearl necklace is dropped while the signet ring is kept.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0626()
    {
        // Name, Description and Items are passed by name after the positional metadata argument.
        // Every Description in this file follows the pattern "Grouping: <culture>. Collection:
        // <collection>.", and only the grouping varies: "Ottoman" here, with "Russian / Petrine
        // and post-Petrine" and "Maghrebi / North African" in the other methods.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0626",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_ottoman_noble_court_headwear", "item:earlymodern_ottoman_noble_jewellery", "item:earlymodern_ottoman_noble_male_court_garment", "item:earlymodern_ottoman_noble_male_travel_outerwear" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Ottoman male outdoor or travel attire",
            Description: "Grouping: Ottoman. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_male_travel_outerwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_court_headwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Ottoman male formal dress of ten items: the court garment with a formal mantle over it,
    /// slippers and silk sash, Ottoman jewellery, Ottoman regalia and signet ring. Unlike
    /// EarlymodernOutfit0625, it has no court headwear or pearl necklace.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0627()
    {
        // Every call builds new metadata, arrays and item records, so each caller gets its own
        // instance and changing one result's arrays does not affect another. In the sorted
        // prefixed list the formal mantle falls between the court garment and the regalia, because
        // "male_f" sorts after "male_c" and "noble_m" sorts before "noble_r".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0627",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_ottoman_noble_jewellery", "item:earlymodern_ottoman_noble_male_court_garment", "item:earlymodern_ottoman_noble_male_formal_mantle", "item:earlymodern_ottoman_noble_regalia" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Ottoman male formal or state-occasion dress",
            Description: "Grouping: Ottoman. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_male_formal_mantle", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_regalia", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Ottoman female everyday court outfit of eight items: silk inner robe, silk trousers, Ottoman
    /// female court gown, slippers, lace veil, Ottoman jewellery, earrings and bracelets.
    /// EarlymodernOutfit0629 and EarlymodernOutfit0630 vary this same base.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0628()
    {
        // Both lists hold eight ids. In the prefixed list the two noble_jewellery ids come first,
        // then the four noble_shared ids, then the two ottoman ids, because "jewellery" sorts
        // before "shared" and "noble" before "ottoman". Items instead keeps wearing order, with
        // robe and trousers first and the bracelets last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0628",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_ottoman_noble_female_court_gown", "item:earlymodern_ottoman_noble_jewellery" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Ottoman female everyday courtly wear",
            Description: "Grouping: Ottoman. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_female_court_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Ottoman female travel outfit of ten items. It takes the eight-item base of
    /// EarlymodernOutfit0628, adds travel outerwear over the court gown, and replaces the slippers
    /// with riding boots and dress gloves. The veil, Ottoman jewellery, earrings and bracelets
    /// stay, giving 8 - 1 + 3 = 10 items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0629()
    {
        // Comparing this method with EarlymodernOutfit0623 item by item shows one layout for the
        // female travel outfits in this file. The order is robe, trousers, gown, outerwear, boots,
        // gloves, veil, jewellery, earrings and bracelets, and only the three culture-specific
        // gown, outerwear and jewellery ids differ between the two.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0629",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_ottoman_noble_female_court_gown", "item:earlymodern_ottoman_noble_female_travel_outerwear", "item:earlymodern_ottoman_noble_jewellery" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Ottoman female outdoor or travel attire",
            Description: "Grouping: Ottoman. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_female_court_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_female_travel_outerwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Ottoman female formal dress of eight items. The formal gown replaces the court gown, the
    /// lace veil is dropped, and Ottoman regalia follows the Ottoman jewellery. It matches
    /// EarlymodernOutfit0624 slot for slot, with ottoman ids in place of russian ones.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0630()
    {
        // Both lists hold eight ids. In the prefixed list
        // "earlymodern_ottoman_noble_female_formal_gown" sorts before
        // "earlymodern_ottoman_noble_jewellery" because "female" precedes "jewellery". In Items,
        // the gown comes third and the jewellery fifth.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0630",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_ottoman_noble_female_formal_gown", "item:earlymodern_ottoman_noble_jewellery", "item:earlymodern_ottoman_noble_regalia" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Ottoman female formal or state-occasion dress",
            Description: "Grouping: Ottoman. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_female_formal_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_ottoman_noble_regalia", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Maghrebi male everyday court outfit of ten items, the only Maghrebi entry in this file. Its
    /// shared pieces and their order are the same as in EarlymodernOutfit0625; only the court
    /// garment, headwear and jewellery ids change from ottoman to maghrebi.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0631()
    {
        // Because "maghrebi" sorts before "noble", the three maghrebi ids open the prefixed list
        // here, ahead of the signet ring and pearl necklace. In the Ottoman and Russian lists of
        // this file, the culture-specific ids come last instead. The Items order is unaffected by
        // this and still starts with the loin drawers.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0631",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_maghrebi_noble_court_headwear", "item:earlymodern_maghrebi_noble_jewellery", "item:earlymodern_maghrebi_noble_male_court_garment", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers" },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            Name: "Early Modern Maghrebi male everyday courtly wear",
            Description: "Grouping: Maghrebi / North African. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_maghrebi_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_embroidered_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_maghrebi_noble_court_headwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_maghrebi_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace", null, null, null, default, null, "")
            });
    }
}
