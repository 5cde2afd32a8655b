/*
 * Builds catalogue records for eight outfits, each from its own static method that returns a newly
 * constructed CatalogueOutfitDefinition, with no shared state and no required call order. Every
 * definition pairs a metadata block (stable key, the "outfits" module, admitted eras, dependency
 * keys, ownership policy, readiness and a source tag) with a display name, a grouping description
 * and an ordered item list. The outfits reuse the same wearable keys heavily, so one key such as
 * the buckled court shoes appears in several outfits. In each method the dependency keys are the
 * item references with an "item:" prefix, sorted alphabetically, while the item list follows its
 * own order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Returns the Caribbean noble female formal outfit. Its item list matches
    /// EarlymodernOutfit0786 slot for slot: only the gown, the jewellery and the regalia keys
    /// differ, and here they carry the caribbean grouping name. The shared shift, stays, petticoat,
    /// court shoes, hair ornament, earrings and bracelets are the same keys in both. Each call
    /// constructs a new definition and new arrays instead of returning a cached instance, so two
    /// calls give two separate objects with equal content.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0780()
    {
        // The ten dependency keys are exactly the ten item references below, each with an "item:"
        // prefix and sorted alphabetically. Every method in this file keeps the two lists naming
        // the same set, so adding, removing or renaming an item means changing both. The item list
        // runs from the shift, stays and petticoat, through the gown and shoes, to the hair
        // ornament, jewellery, regalia, earrings and bracelets. The eras array names the same four
        // eras, in alphabetical order, as every other method here.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0780",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_caribbean_noble_female_formal_gown",
                    "item:earlymodern_caribbean_noble_jewellery",
                    "item:earlymodern_caribbean_noble_regalia",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_jewellery_hair_ornament",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Caribbean female formal or state-occasion dress",
            Description: "Grouping: Caribbean / Atlantic plantation. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_shift", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_faced_stays", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_petticoat", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_caribbean_noble_female_formal_gown", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_buckled_court_shoes", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_hair_ornament", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_caribbean_noble_jewellery", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_caribbean_noble_regalia", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gem_earrings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gold_bracelets", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }

    /// <summary>
    /// Returns the first of three male outfits for the global maritime grouping, numbered 0781 to
    /// 0783. All three share the linen drawers and shirt, silk knee breeches and stockings, the
    /// male court garment, the court headwear, the grouping's jewellery and the gold signet ring.
    /// This everyday version is the only one of the three that includes the pearl necklace. Like
    /// the formal version, it uses the buckled court shoes and the fine silk sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0781()
    {
        // Eleven dependency keys match the eleven items one to one. The item list starts with
        // drawers, shirt, breeches and stockings, continues with the court garment, shoes and
        // sash, and ends with headwear, jewellery, ring and necklace. The dependency list is
        // alphabetical instead, so the pearl necklace sorts before the shoes there but comes last
        // among the items. Ownership policy, readiness and the source string hold the same values
        // in every method in this file.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0781",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_globalmaritime_noble_court_headwear",
                    "item:earlymodern_globalmaritime_noble_jewellery",
                    "item:earlymodern_globalmaritime_noble_male_court_garment",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_jewellery_pearl_necklace",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_drawers",
                    "item:earlymodern_noble_shared_fine_linen_shirt",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_silk_knee_breeches",
                    "item:earlymodern_noble_shared_silk_stockings"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Global maritime and chartered-company trade male everyday courtly wear",
            Description: "Grouping: Global maritime and chartered-company trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_drawers", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_shirt", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_knee_breeches", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_stockings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_male_court_garment", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_buckled_court_shoes", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_silk_sash", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_court_headwear", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_jewellery", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_pearl_necklace", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }

    /// <summary>
    /// Returns the male travel variant. Compared with EarlymodernOutfit0781, it adds the male
    /// travel outerwear and the dress gloves, replaces the buckled court shoes with high riding
    /// boots, and drops the silk sash and the pearl necklace. Counting: 11 items, plus 2 added,
    /// minus 1 swapped out and plus 1 swapped in, minus 2 dropped, leaves 11 items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0782()
    {
        // The travel outerwear sits directly after the court garment in the item list, and the
        // boots and gloves follow it, all before the headwear and jewellery. The dependencies
        // again equal the items with the "item:" prefix. Gloves and boots sort among the
        // noble_shared keys alphabetically rather than where they fall in the item order. The eras
        // array and the placements are the same as in every other method: four eras and Normal
        // throughout.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0782",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_globalmaritime_noble_court_headwear",
                    "item:earlymodern_globalmaritime_noble_jewellery",
                    "item:earlymodern_globalmaritime_noble_male_court_garment",
                    "item:earlymodern_globalmaritime_noble_male_travel_outerwear",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_linen_drawers",
                    "item:earlymodern_noble_shared_fine_linen_shirt",
                    "item:earlymodern_noble_shared_high_riding_boots",
                    "item:earlymodern_noble_shared_silk_knee_breeches",
                    "item:earlymodern_noble_shared_silk_stockings"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Global maritime and chartered-company trade male outdoor or travel attire",
            Description: "Grouping: Global maritime and chartered-company trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_drawers", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_shirt", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_knee_breeches", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_stockings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_male_court_garment", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_male_travel_outerwear", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_high_riding_boots", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_dress_gloves", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_court_headwear", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_jewellery", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }

    /// <summary>
    /// Returns the male formal variant, which at twelve items is the largest outfit in this file.
    /// Compared with EarlymodernOutfit0781, it adds the male formal mantle right after the court
    /// garment and the grouping's regalia right after its jewellery, and it drops the pearl
    /// necklace. The buckled court shoes and the silk sash stay. Counting: 11 items, plus 2, minus
    /// 1, gives 12.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0783()
    {
        // Twelve dependency keys, one for each item. Among the outfits in this file, only the
        // three formal ones (0780, 0783 and 0786) list a regalia key. Each of those takes the
        // regalia from its own grouping: caribbean for 0780 and globalmaritime for the other two.
        // The mantle key appears in no other method here, so this is the only outfit that depends
        // on it.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0783",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_globalmaritime_noble_court_headwear",
                    "item:earlymodern_globalmaritime_noble_jewellery",
                    "item:earlymodern_globalmaritime_noble_male_court_garment",
                    "item:earlymodern_globalmaritime_noble_male_formal_mantle",
                    "item:earlymodern_globalmaritime_noble_regalia",
                    "item:earlymodern_noble_jewellery_gold_signet_ring",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_drawers",
                    "item:earlymodern_noble_shared_fine_linen_shirt",
                    "item:earlymodern_noble_shared_fine_silk_sash",
                    "item:earlymodern_noble_shared_silk_knee_breeches",
                    "item:earlymodern_noble_shared_silk_stockings"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Global maritime and chartered-company trade male formal or state-occasion dress",
            Description: "Grouping: Global maritime and chartered-company trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_drawers", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_shirt", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_knee_breeches", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_stockings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_male_court_garment", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_male_formal_mantle", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_buckled_court_shoes", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_silk_sash", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_court_headwear", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_jewellery", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_regalia", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }

    /// <summary>
    /// Returns the first of three female outfits for the global maritime grouping, numbered 0784 to
    /// 0786. All three start with the shared fine linen shift, silk-faced stays and silk petticoat,
    /// and end with the grouping's jewellery, the gem earrings and the gold bracelets. This
    /// everyday version pairs the female court gown with the buckled court shoes and the lace head
    /// veil. At nine items it is the smallest of the noble outfits in this file.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0784()
    {
        // Nine dependency keys, the same set as the items. In the dependency list the gown sorts
        // first, because "globalmaritime" comes before "noble" alphabetically. In the item list
        // the gown comes fourth, after the three underlayers. The reading order of the items is
        // therefore taken only from the Items array, never from the dependencies.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0784",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_globalmaritime_noble_female_court_gown",
                    "item:earlymodern_globalmaritime_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_lace_head_veil",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Global maritime and chartered-company trade female everyday courtly wear",
            Description: "Grouping: Global maritime and chartered-company trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_shift", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_faced_stays", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_petticoat", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_female_court_gown", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_buckled_court_shoes", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_lace_head_veil", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_jewellery", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gem_earrings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gold_bracelets", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }

    /// <summary>
    /// Returns the female travel variant. Compared with EarlymodernOutfit0784, it adds the female
    /// travel outerwear and the dress gloves, swaps the buckled court shoes for high riding boots,
    /// and keeps the lace head veil. Counting: 9 items, plus 2 added, minus 1 and plus 1 for the
    /// swap, gives 11. It follows the same pattern as the male travel outfit,
    /// EarlymodernOutfit0782.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0785()
    {
        // The high riding boots and dress gloves are the same noble_shared keys used by the male
        // travel outfit, EarlymodernOutfit0782. Both outfits therefore depend on a single item
        // definition for each of these. The item order is underlayers, gown, outerwear, boots,
        // gloves and veil, then jewellery, earrings and bracelets. The eleven dependency keys
        // repeat these with the "item:" prefix, in alphabetical order.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0785",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_globalmaritime_noble_female_court_gown",
                    "item:earlymodern_globalmaritime_noble_female_travel_outerwear",
                    "item:earlymodern_globalmaritime_noble_jewellery",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_shared_dress_gloves",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_high_riding_boots",
                    "item:earlymodern_noble_shared_lace_head_veil",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Global maritime and chartered-company trade female outdoor or travel attire",
            Description: "Grouping: Global maritime and chartered-company trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_shift", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_faced_stays", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_petticoat", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_female_court_gown", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_female_travel_outerwear", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_high_riding_boots", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_dress_gloves", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_lace_head_veil", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_jewellery", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gem_earrings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gold_bracelets", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }

    /// <summary>
    /// Returns the female formal variant. Compared with EarlymodernOutfit0784, it replaces the
    /// court gown with the female formal gown, replaces the lace head veil with the hair ornament,
    /// and adds the grouping's regalia after the jewellery. Counting: 9 items, plus 1, gives 10.
    /// Apart from its three globalmaritime keys, its list is identical in content and order to the
    /// Caribbean EarlymodernOutfit0780.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0786()
    {
        // Ten dependency keys, one for each item. The Name is the readable label. The Description
        // uses a fixed "Grouping: ... Collection: ..." form that every method here follows. Here
        // the grouping is the global maritime one, as in 0781 to 0785, and the collection is the
        // noble manifests shared by 0780 to 0786.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0786",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_globalmaritime_noble_female_formal_gown",
                    "item:earlymodern_globalmaritime_noble_jewellery",
                    "item:earlymodern_globalmaritime_noble_regalia",
                    "item:earlymodern_noble_jewellery_gem_earrings",
                    "item:earlymodern_noble_jewellery_gold_bracelets",
                    "item:earlymodern_noble_jewellery_hair_ornament",
                    "item:earlymodern_noble_shared_buckled_court_shoes",
                    "item:earlymodern_noble_shared_fine_linen_shift",
                    "item:earlymodern_noble_shared_silk_faced_stays",
                    "item:earlymodern_noble_shared_silk_petticoat"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Global maritime and chartered-company trade female formal or state-occasion dress",
            Description: "Grouping: Global maritime and chartered-company trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_fine_linen_shift", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_faced_stays", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_silk_petticoat", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_female_formal_gown", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_shared_buckled_court_shoes", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_hair_ornament", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_jewellery", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_globalmaritime_noble_regalia", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gem_earrings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_noble_jewellery_gold_bracelets", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }

    /// <summary>
    /// Returns a Western Christian cleric outfit from a different collection than the other seven.
    /// Its description names the religious manifests, and its items come from plain western
    /// clothing, religious clothing and renaissance-prefixed keys instead of the noble_shared
    /// pieces. With eight items it is the smallest outfit in this file, and it carries no jewellery
    /// or regalia keys.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0787()
    {
        // Four of the eight dependency keys use a renaissance prefix, while the outfit's own
        // stable key and its eras array match the other methods. In the item list, the shoes come
        // before the cassock, skullcap and cape. In the noble male outfits, by contrast, the
        // footwear follows the court garment. As elsewhere, the dependencies are the items with
        // the "item:" prefix, sorted alphabetically.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                stableKey: "earlymodern_outfit_0787",
                module: "outfits",
                eraAdmissions: new[]
                {
                    "antiquity",
                    "earlymodern",
                    "medieval",
                    "renaissance"
                },
                dependencies: new[]
                {
                    "item:earlymodern_religious_western_clerical_skullcap",
                    "item:earlymodern_religious_western_short_clerical_cape",
                    "item:earlymodern_western_clothing_knee_breeches",
                    "item:earlymodern_western_clothing_plain_linen_shirt",
                    "item:renaissance_institution_plain_cassock",
                    "item:renaissance_shared_clothing_drawstring_drawers",
                    "item:renaissance_shared_clothing_footed_stockings",
                    "item:renaissance_shared_clothing_low_leather_shoes"
                },
                ownershipPolicy: ItemSeederOwnershipPolicy.Builder,
                readiness: CatalogueReadiness.Experimental,
                source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            Name: "Early Modern Latin parish cleric in ordinary town dress",
            Description: "Grouping: Western Christian. Collection: Fourth-pass religious outfit manifests.",
            Items: new[]
            {
                new CatalogueOutfitItem(
                    ItemStableReference: "renaissance_shared_clothing_drawstring_drawers", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_western_clothing_plain_linen_shirt", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_western_clothing_knee_breeches", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "renaissance_shared_clothing_footed_stockings", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "renaissance_shared_clothing_low_leather_shoes", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "renaissance_institution_plain_cassock", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_religious_western_clerical_skullcap", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal),
                new CatalogueOutfitItem(
                    ItemStableReference: "earlymodern_religious_western_short_clerical_cape", 
                    Placement: MudSharp.GameItems.OutfitTemplateItemPlacement.Normal)
            });
    }
}
