/*
 * Builds nine fixed catalogue outfit definitions for noble dress: three male Mesoamerican sets,
 * three female Mesoamerican sets and three male Andean sets, each split into everyday court wear,
 * travel attire and formal or state-occasion dress. Every method is static, takes no input,
 * touches no shared state and returns a newly constructed CatalogueOutfitDefinition, so callers
 * may invoke them in any order and as often as they like. Each definition pairs a metadata record,
 * whose dependency list names every item with an "item:" prefix in alphabetical order, with an
 * item list that names the same keys without the prefix, running from undergarments through main
 * garments and footwear to headwear and jewellery.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Male Mesoamerican everyday court outfit with nine items. It is the base set that 0764 and
    /// 0765 vary, and its key suffix 0763 matches the method name, as every method here does.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0763()
    {
        // The metadata arguments are positional: the outfit key, the "outfits" category, four era
        // labels, the dependency list, ReferenceOnly ownership, Ready status, a source reference
        // string and a trailing empty list. All nine definitions share every argument except the
        // key and the dependencies, so a change to the era labels or the source string has to be
        // repeated in each method. The dependency list here names the same nine keys as the item
        // list further down; adding or removing an item means editing both lists.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0763",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_mesoamerican_noble_court_headwear",
                    "item:earlymodern_mesoamerican_noble_jewellery",
                    "item:earlymodern_mesoamerican_noble_male_court_garment",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_fine_cotton_inner_tunic",
                    "item:earlymodern_noble_shared_fine_cotton_loin_drawers",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_silk_waistcloth"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mesoamerican colonial and Indigenous male everyday courtly wear",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_court_headwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Male Mesoamerican travel outfit. Compared with 0763, it adds the travel outerwear and the
    /// dress gloves and drops the fine silk sash, which gives ten items in place of nine.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0764()
    {
        // Both lists hold the same ten keys. In the item list the outerwear follows the court
        // garment, and the gloves follow the sandals and come before the headwear; the dependency
        // list stays alphabetical instead, so "male_travel_outerwear" sorts right after
        // "male_court_garment".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0764",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_mesoamerican_noble_court_headwear",
                    "item:earlymodern_mesoamerican_noble_jewellery",
                    "item:earlymodern_mesoamerican_noble_male_court_garment",
                    "item:earlymodern_mesoamerican_noble_male_travel_outerwear",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_cotton_inner_tunic",
                    "item:earlymodern_noble_shared_fine_cotton_loin_drawers",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_silk_waistcloth"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mesoamerican colonial and Indigenous male outdoor or travel attire",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_male_travel_outerwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_court_headwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Male Mesoamerican formal outfit. Compared with 0763, it drops the court headwear and adds
    /// the formal mantle and the regalia, so it keeps the sash and ends with ten items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0765()
    {
        // Ten keys appear in each list. The regalia sits between the Mesoamerican jewellery and
        // the gold signet ring in the item list. Because there is no headwear, the dependency list
        // opens with the Mesoamerican jewellery instead of the headwear that heads the 0763 and
        // 0764 lists.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0765",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_mesoamerican_noble_jewellery",
                    "item:earlymodern_mesoamerican_noble_male_court_garment",
                    "item:earlymodern_mesoamerican_noble_male_formal_mantle",
                    "item:earlymodern_mesoamerican_noble_regalia",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_fine_cotton_inner_tunic",
                    "item:earlymodern_noble_shared_fine_cotton_loin_drawers",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_silk_waistcloth"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mesoamerican colonial and Indigenous male formal or state-occasion dress",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_loin_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_male_formal_mantle", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_regalia", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Female Mesoamerican everyday court outfit with eight items. It is the base set for 0766 to
    /// 0768, and it replaces the male loin drawers and cotton tunic with the shared fine silk inner
    /// robe, keeping the silk waistcloth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0766()
    {
        // Eight keys appear in each list. None of the female sets has the gold signet ring; they
        // carry the gem earrings and the gold bracelets instead, and this one also has the hair
        // ornament. In the item list the hair ornament comes before the Mesoamerican jewellery. In
        // the dependency list, which is alphabetical, it sorts after the bracelets.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0766",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_mesoamerican_noble_female_court_gown",
                    "item:earlymodern_mesoamerican_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_jewellery_hair_ornament",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_silk_inner_robe",
                    "item:earlymodern_noble_shared_silk_waistcloth"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mesoamerican colonial and Indigenous female everyday courtly wear",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_female_court_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Female Mesoamerican travel outfit. It is 0766 plus the female travel outerwear and the dress
    /// gloves, ten items in total, and it keeps the hair ornament, unlike the formal set 0768.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0767()
    {
        // Both lists carry ten keys. The outerwear follows the court gown, and the gloves follow
        // the sandals, the same placement the male travel sets 0764 and 0770 use. Alphabetically,
        // "female_travel_outerwear" lands after "female_court_gown" and before "jewellery".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0767",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_mesoamerican_noble_female_court_gown",
                    "item:earlymodern_mesoamerican_noble_female_travel_outerwear",
                    "item:earlymodern_mesoamerican_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_jewellery_hair_ornament",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_silk_inner_robe",
                    "item:earlymodern_noble_shared_silk_waistcloth"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mesoamerican colonial and Indigenous female outdoor or travel attire",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_female_court_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_female_travel_outerwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_hair_ornament", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Female Mesoamerican formal outfit. Compared with 0766, it swaps the court gown for the
    /// formal gown, adds the regalia and drops the hair ornament, so the count stays at eight.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0768()
    {
        // Eight keys appear in each list. The regalia follows the Mesoamerican jewellery and comes
        // before the earrings and bracelets in the item list. In the dependency list "formal_gown"
        // sorts first, because "female_formal" precedes "jewellery".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0768",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_mesoamerican_noble_female_formal_gown",
                    "item:earlymodern_mesoamerican_noble_jewellery",
                    "item:earlymodern_mesoamerican_noble_regalia",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_silk_inner_robe",
                    "item:earlymodern_noble_shared_silk_waistcloth"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mesoamerican colonial and Indigenous female formal or state-occasion dress",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_inner_robe", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_silk_waistcloth", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_female_formal_gown", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_mesoamerican_noble_regalia", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Male Andean everyday court outfit with eight items. It is the base set for 0769 to 0771 and
    /// uses the Andean court garment, headwear and jewellery in place of the Mesoamerican ones.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0769()
    {
        // Eight keys appear in each list. Unlike the Mesoamerican male sets, the Andean ones have
        // neither loin drawers nor the silk waistcloth and use the shared fine wool lower wrap
        // instead, which the item list places right after the inner tunic. Alphabetically the wrap
        // sorts last, after "fine_silk_sash".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0769",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_andean_noble_court_headwear",
                    "item:earlymodern_andean_noble_jewellery",
                    "item:earlymodern_andean_noble_male_court_garment",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_fine_cotton_inner_tunic",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_fine_wool_wrap_lower"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Andean colonial and Indigenous male everyday courtly wear",
            "Grouping: Andean colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_wool_wrap_lower", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_court_headwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Male Andean travel outfit. Like 0764, it adds the travel outerwear and the dress gloves to
    /// its everyday base and drops the silk sash, so 0769's eight items become nine.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0770()
    {
        // Both lists hold the same nine keys. The Andean travel outerwear follows the court
        // garment, and the gloves follow the sandals. Because the dependency list is alphabetical,
        // "noble_shared_dress_gloves" sorts ahead of "fine_cotton_inner_tunic".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0770",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_andean_noble_court_headwear",
                    "item:earlymodern_andean_noble_jewellery",
                    "item:earlymodern_andean_noble_male_court_garment",
                    "item:earlymodern_andean_noble_male_travel_outerwear",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_cotton_inner_tunic",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_wool_wrap_lower"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Andean colonial and Indigenous male outdoor or travel attire",
            "Grouping: Andean colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_wool_wrap_lower", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_male_travel_outerwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_court_headwear", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            ]);
    }

    /// <summary>
    /// Male Andean formal outfit. Like 0765, it drops the court headwear and adds the formal mantle
    /// and the regalia, turning 0769's eight items into nine while keeping the sash and the wool
    /// lower wrap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0771()
    {
        // Nine keys appear in each list. The regalia sits between the Andean jewellery and the
        // signet ring in the item list, mirroring 0765. With no headwear, the dependency list now
        // starts at "andean_noble_jewellery".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0771",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_andean_noble_jewellery",
                    "item:earlymodern_andean_noble_male_court_garment",
                    "item:earlymodern_andean_noble_male_formal_mantle",
                    "item:earlymodern_andean_noble_regalia",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_fine_cotton_inner_tunic",
                    "item:earlymodern_noble_shared_fine_leather_sandals",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_fine_wool_wrap_lower"
                ],
                DatabaseSeeder.ItemSeederOwnershipPolicy.ReferenceOnly,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Andean colonial and Indigenous male formal or state-occasion dress",
            "Grouping: Andean colonial and Indigenous. Collection: Noble, royal, and court-equivalent outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_cotton_inner_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_wool_wrap_lower", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_male_court_garment", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_male_formal_mantle", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_leather_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_jewellery", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_andean_noble_regalia", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, default, null, "")
            ]);
    }
}
