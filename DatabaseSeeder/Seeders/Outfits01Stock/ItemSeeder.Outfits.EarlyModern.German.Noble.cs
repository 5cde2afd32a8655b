/*
 * Builds eight catalogue outfit definitions for early modern noble dress, one per static method.
 * There are German female everyday, travel and formal sets, Italian male everyday, travel and
 * formal sets, and Italian female everyday and travel sets. Each method constructs and returns a
 * new CatalogueOutfitDefinition and reads or writes no shared state, so the methods can be called
 * in any order and any number of times. Every definition pairs metadata with a display name, a
 * grouping description and an ordered item list. The metadata's dependency array holds each outfit
 * item key with an "item:" prefix, sorted alphabetically. The item lists reuse the same shared
 * noble pieces across regions and sexes, and add regional garments, jewellery and per-variant
 * travel or formal pieces.
 */
#nullable enable


using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the German female everyday court outfit with nine items: linen shift, silk-faced
    /// stays, silk petticoat, German court gown, buckled court shoes, lace head veil, German
    /// jewellery, gem earrings and gold bracelets. The other female methods here differ from this
    /// list only by swapping a regional piece or adding or removing a few entries.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0598()
    {
        // The metadata id ends in the same number as the method name, and the category is
        // "outfits". The dependency array holds the same nine keys as the item list further down,
        // each prefixed with "item:". Every definition in this file keeps those two arrays
        // matching, so add or remove a key in both places when editing.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0598",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_german_noble_female_court_gown",
                    "item:earlymodern_german_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_lace_head_veil",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern German female everyday courtly wear",
            "Grouping: German / HRE / Austrian. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_female_court_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the German female travel variant. Compared with the everyday set it adds German
    /// travel outerwear and dress gloves and uses high riding boots in place of buckled court
    /// shoes. That makes nine minus one plus three, or eleven items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0599()
    {
        // The item list runs from the shift through stays, petticoat and gown to the outerwear,
        // boots, gloves, veil and jewellery. The dependency array lists the same eleven keys in
        // alphabetical order, so the two arrays differ in order only. For example,
        // "item:earlymodern_german_noble_female_travel_outerwear" sorts second there but is the
        // fifth outfit item.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0599",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_german_noble_female_court_gown",
                    "item:earlymodern_german_noble_female_travel_outerwear",
                    "item:earlymodern_german_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_high_riding_boots",
                    "item:earlymodern_noble_shared_lace_head_veil",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern German female outdoor or travel attire",
            "Grouping: German / HRE / Austrian. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_female_court_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_female_travel_outerwear", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the German female formal variant. The formal gown replaces the court gown, German
    /// regalia is added directly after the German jewellery, and the lace head veil is dropped.
    /// That leaves nine items, the same count as the everyday set.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0600()
    {
        // The ownership policy and readiness arguments are the default values of their types, and
        // the final metadata argument is an empty collection. All three are the same in every
        // definition in this file. The description string is shared word for word by the three
        // German definitions.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0600",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_german_noble_female_formal_gown",
                    "item:earlymodern_german_noble_jewellery",
                    "item:earlymodern_german_noble_regalia",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern German female formal or state-occasion dress",
            "Grouping: German / HRE / Austrian. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_female_formal_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_german_noble_regalia", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Italian male everyday court outfit with ten items. Linen drawers, linen shirt,
    /// silk knee breeches and silk stockings take the place of the female shift, stays and
    /// petticoat. These are followed by the Italian male court garment, buckled court shoes, silk
    /// sash, Italian court headwear, Italian jewellery and a gold signet ring.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0601()
    {
        // Every CatalogueOutfitItem in this file passes only its item key. The remaining arguments
        // are null, the default placement, null and an empty string in every entry. Entries
        // therefore differ only in key and in their position in the list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0601",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_italian_noble_court_headwear",
                    "item:earlymodern_italian_noble_jewellery",
                    "item:earlymodern_italian_noble_male_court_garment",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_drawers",
                    "item:earlymodern_noble_shared_fine_linen_shirt",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_silk_knee_breeches",
                    "item:earlymodern_noble_shared_silk_stockings"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Italian states male everyday courtly wear",
            "Grouping: Italian states. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_male_court_garment", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_court_headwear", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Italian male travel variant. Compared with the everyday set it adds Italian male
    /// travel outerwear straight after the court garment and adds dress gloves. It uses high riding
    /// boots in place of buckled court shoes and drops the silk sash. Ten minus two plus three
    /// gives eleven items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0602()
    {
        // The second and third constructor arguments are the display name and a description naming
        // the grouping and the collection. The description here is shared word for word by all
        // five Italian definitions. It differs from the German description only in the grouping
        // text.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0602",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_italian_noble_court_headwear",
                    "item:earlymodern_italian_noble_jewellery",
                    "item:earlymodern_italian_noble_male_court_garment",
                    "item:earlymodern_italian_noble_male_travel_outerwear",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_linen_drawers",
                    "item:earlymodern_noble_shared_fine_linen_shirt",
                    "item:earlymodern_noble_shared_high_riding_boots",
                    "item:earlymodern_noble_shared_silk_knee_breeches",
                    "item:earlymodern_noble_shared_silk_stockings"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Italian states male outdoor or travel attire",
            "Grouping: Italian states. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_male_court_garment", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_male_travel_outerwear", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_court_headwear", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Italian male formal variant. It keeps the buckled court shoes and sash of the
    /// everyday set, adds an Italian male formal mantle after the court garment and Italian regalia
    /// after the jewellery, and drops the court headwear. Ten minus one plus two gives eleven
    /// items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0603()
    {
        // As a check, the dependency array and the item list both hold eleven keys. For example,
        // "item:earlymodern_italian_noble_male_formal_mantle" is third in the sorted dependencies
        // and sixth in the item list below.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0603",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_italian_noble_jewellery",
                    "item:earlymodern_italian_noble_male_court_garment",
                    "item:earlymodern_italian_noble_male_formal_mantle",
                    "item:earlymodern_italian_noble_regalia",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_drawers",
                    "item:earlymodern_noble_shared_fine_linen_shirt",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_silk_knee_breeches",
                    "item:earlymodern_noble_shared_silk_stockings"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Italian states male formal or state-occasion dress",
            "Grouping: Italian states. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_male_court_garment", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_male_formal_mantle", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_regalia", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Italian female everyday court outfit. It has the same nine-item structure and
    /// order as the German everyday set, with the Italian female court gown and Italian jewellery
    /// in place of the German ones. The shared shift, stays, petticoat, shoes, veil, earrings and
    /// bracelets are unchanged.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0604()
    {
        // The four tags in this array are identical in all eight definitions. Changing them for
        // one outfit leaves the rest as they are, so a change meant to apply everywhere has to be
        // repeated in each method.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0604",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_italian_noble_female_court_gown",
                    "item:earlymodern_italian_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_lace_head_veil",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Italian states female everyday courtly wear",
            "Grouping: Italian states. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_female_court_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }

    /// <summary>
    /// Returns the Italian female travel variant. It mirrors the German travel set entry for entry,
    /// with Italian gown, outerwear and jewellery, for eleven items. Outerwear follows the gown,
    /// and riding boots and dress gloves replace the buckled court shoes.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0605()
    {
        // The source string in the metadata is a file name and a member name joined by a slash,
        // and it is the same in all eight definitions. As elsewhere, the dependency array holds
        // the eleven item keys below in alphabetical order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0605",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_italian_noble_female_court_gown",
                    "item:earlymodern_italian_noble_female_travel_outerwear",
                    "item:earlymodern_italian_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_high_riding_boots",
                    "item:earlymodern_noble_shared_lace_head_veil",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                ],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Italian states female outdoor or travel attire",
            "Grouping: Italian states. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_female_court_gown", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_female_travel_outerwear", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_italian_noble_jewellery", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default(OutfitTemplateItemPlacement), null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default(OutfitTemplateItemPlacement), null, "")
            ]);
    }
}
