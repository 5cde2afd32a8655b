/*
 * Builds nine catalogue outfit entries as static factory methods on the partial Outfits01Stock
 * class. Each method returns a newly allocated CatalogueOutfitDefinition, so no state is shared
 * between calls and the methods can run in any order. Each definition joins three parts: a
 * CatalogueMetadata record, a display name with a grouping and collection text, and an ordered
 * list of CatalogueOutfitItem entries. The metadata record holds the outfit id, the string
 * "outfits", four period tags, "item:"-prefixed dependency ids, CreateOwned, New, a source
 * reference and an empty trailing array. The first four methods draw on South Indian item ids and
 * the last five on Qing ids, and all of them mix in shared noble pieces.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    // (earlymodern_southindian_noble_male_court_garment × 1) (earlymodern_southindian_noble_male_formal_mantle × 1) (earlymodern_noble_shared_fine_cotton_inner_tunic × 1) (earlymodern_noble_shared_fine_cotton_loin_drawers × 1) (earlymodern_noble_shared_fine_silk_sash × 1) (earlymodern_noble_shared_silk_waistcloth × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_southindian_noble_jewellery × 1) (earlymodern_noble_jewellery_gold_signet_ring × 1) (earlymodern_southindian_noble_court_headwear × 1) (earlymodern_southindian_noble_regalia × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gold_signet_ring:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_cotton_inner_tunic:earlymodern_noble_shared_fine_cotton_loin_drawers:earlymodern_noble_shared_fine_silk_sash:earlymodern_noble_shared_silk_waistcloth:earlymodern_southindian_noble_court_headwear:earlymodern_southindian_noble_jewellery:earlymodern_southindian_noble_male_court_garment:earlymodern_southindian_noble_male_formal_mantle:earlymodern_southindian_noble_regalia>
    public static CatalogueOutfitDefinition EarlymodernOutfit0657()
    {
        // Builds the largest entry in this file, with eleven ids in both lists. The dependency
        // list holds the same eleven ids with an "item:" prefix, sorted ordinally. That puts
        // "earlymodern_noble_jewellery_gold_signet_ring" first, because "jewellery" sorts before
        // "shared" and "shared" sorts before "southindian". The outfit item list has its own
        // order, which differs from the comment above and is the only such case here. It starts
        // with loin drawers, inner tunic and waistcloth, then the court garment, mantle, slippers,
        // sash, headwear, jewellery and regalia, and ends with the ring.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0657", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_waistcloth", "item:earlymodern_southindian_noble_court_headwear", "item:earlymodern_southindian_noble_jewellery", "item:earlymodern_southindian_noble_male_court_garment", "item:earlymodern_southindian_noble_male_formal_mantle", "item:earlymodern_southindian_noble_regalia" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern South Indian male formal or state-occasion dress",
            "Grouping: South Indian / coastal trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_cotton_loin_drawers"), new("earlymodern_noble_shared_fine_cotton_inner_tunic"), new("earlymodern_noble_shared_silk_waistcloth"), new("earlymodern_southindian_noble_male_court_garment"), new("earlymodern_southindian_noble_male_formal_mantle"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_shared_fine_silk_sash"), new("earlymodern_southindian_noble_court_headwear"), new("earlymodern_southindian_noble_jewellery"), new("earlymodern_southindian_noble_regalia"), new("earlymodern_noble_jewellery_gold_signet_ring") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_petticoat × 1) (earlymodern_southindian_noble_female_court_gown × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_noble_jewellery_hair_ornament × 1) (earlymodern_southindian_noble_jewellery × 1) (earlymodern_noble_jewellery_gem_earrings × 1) (earlymodern_noble_jewellery_gold_bracelets × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gem_earrings:earlymodern_noble_jewellery_gold_bracelets:earlymodern_noble_jewellery_hair_ornament:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_silk_petticoat:earlymodern_southindian_noble_female_court_gown:earlymodern_southindian_noble_jewellery>
    public static CatalogueOutfitDefinition EarlymodernOutfit0658()
    {
        // Builds an eight-item entry whose item list matches the order of the comment above. It
        // has no signet ring, headwear or regalia, and adds a hair ornament, gem earrings and gold
        // bracelets. In the sorted dependency list those three jewellery ids come ahead of every
        // shared id. They also sort among themselves by their first differing letter: "gem" comes
        // before "gold" because e precedes o, and "gold" comes before "hair" because g precedes h.
        // Every entry keeps both lists holding the same ids, so an id added to one list needs
        // adding to the other.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0658", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_southindian_noble_female_court_gown", "item:earlymodern_southindian_noble_jewellery" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern South Indian female everyday courtly wear",
            "Grouping: South Indian / coastal trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_petticoat"), new("earlymodern_southindian_noble_female_court_gown"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_jewellery_hair_ornament"), new("earlymodern_southindian_noble_jewellery"), new("earlymodern_noble_jewellery_gem_earrings"), new("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_petticoat × 1) (earlymodern_southindian_noble_female_court_gown × 1) (earlymodern_southindian_noble_female_travel_outerwear × 1) (earlymodern_noble_shared_fine_leather_sandals × 1) (earlymodern_noble_shared_dress_gloves × 1) (earlymodern_noble_jewellery_hair_ornament × 1) (earlymodern_southindian_noble_jewellery × 1) (earlymodern_noble_jewellery_gem_earrings × 1) (earlymodern_noble_jewellery_gold_bracelets × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gem_earrings:earlymodern_noble_jewellery_gold_bracelets:earlymodern_noble_jewellery_hair_ornament:earlymodern_noble_shared_dress_gloves:earlymodern_noble_shared_fine_leather_sandals:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_silk_petticoat:earlymodern_southindian_noble_female_court_gown:earlymodern_southindian_noble_female_travel_outerwear:earlymodern_southindian_noble_jewellery>
    public static CatalogueOutfitDefinition EarlymodernOutfit0659()
    {
        // Builds a ten-item entry on the same base as 0658, but it swaps the embroidered slippers
        // for fine leather sandals and adds the South Indian travel outerwear and dress gloves.
        // Sorting the dependency ids works as follows. "dress_gloves" precedes
        // "fine_leather_sandals", which precedes "fine_silk_inner_robe", because l comes before s
        // after "fine_". Among the South Indian ids, "female_court_gown" sorts before
        // "female_travel_outerwear", since c precedes t. In the item list, the outerwear follows
        // the court gown and comes before the footwear.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0659", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_leather_sandals", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_southindian_noble_female_court_gown", "item:earlymodern_southindian_noble_female_travel_outerwear", "item:earlymodern_southindian_noble_jewellery" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern South Indian female outdoor or travel attire",
            "Grouping: South Indian / coastal trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_petticoat"), new("earlymodern_southindian_noble_female_court_gown"), new("earlymodern_southindian_noble_female_travel_outerwear"), new("earlymodern_noble_shared_fine_leather_sandals"), new("earlymodern_noble_shared_dress_gloves"), new("earlymodern_noble_jewellery_hair_ornament"), new("earlymodern_southindian_noble_jewellery"), new("earlymodern_noble_jewellery_gem_earrings"), new("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_petticoat × 1) (earlymodern_southindian_noble_female_formal_gown × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_noble_jewellery_hair_ornament × 1) (earlymodern_southindian_noble_jewellery × 1) (earlymodern_southindian_noble_regalia × 1) (earlymodern_noble_jewellery_gem_earrings × 1) (earlymodern_noble_jewellery_gold_bracelets × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gem_earrings:earlymodern_noble_jewellery_gold_bracelets:earlymodern_noble_jewellery_hair_ornament:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_silk_petticoat:earlymodern_southindian_noble_female_formal_gown:earlymodern_southindian_noble_jewellery:earlymodern_southindian_noble_regalia>
    public static CatalogueOutfitDefinition EarlymodernOutfit0660()
    {
        // Builds a nine-item entry that uses the South Indian female formal gown instead of the
        // court gown and adds regalia, while keeping the embroidered slippers. In the item list,
        // regalia sits between the South Indian jewellery and the gem earrings. In the sorted
        // dependency list the three South Indian ids end the list in this order:
        // "female_formal_gown", then "jewellery", then "regalia". This follows from f preceding j
        // and j preceding r. Nine ids appear in each list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0660", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_southindian_noble_female_formal_gown", "item:earlymodern_southindian_noble_jewellery", "item:earlymodern_southindian_noble_regalia" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern South Indian female formal or state-occasion dress",
            "Grouping: South Indian / coastal trade. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_petticoat"), new("earlymodern_southindian_noble_female_formal_gown"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_jewellery_hair_ornament"), new("earlymodern_southindian_noble_jewellery"), new("earlymodern_southindian_noble_regalia"), new("earlymodern_noble_jewellery_gem_earrings"), new("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_trousers × 1) (earlymodern_qing_noble_male_court_garment × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_noble_shared_fine_silk_sash × 1) (earlymodern_qing_noble_court_headwear × 1) (earlymodern_qing_noble_jewellery × 1) (earlymodern_noble_jewellery_gold_signet_ring × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gold_signet_ring:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_fine_silk_sash:earlymodern_noble_shared_silk_trousers:earlymodern_qing_noble_court_headwear:earlymodern_qing_noble_jewellery:earlymodern_qing_noble_male_court_garment>
    public static CatalogueOutfitDefinition EarlymodernOutfit0661()
    {
        // Builds the first Qing entry. The grouping text changes to "Grouping: Qing China.", while
        // the collection text stays as in the South Indian entries. This eight-item male set uses
        // shared silk trousers rather than loin drawers or a petticoat. It also takes the fine
        // silk sash, the signet ring, and Qing headwear, jewellery and court garment. The sorted
        // dependency list ends with the three Qing ids, because "qing" sorts after "noble". They
        // run in the order "court_headwear", "jewellery", "male_court_garment", since c precedes j
        // and j precedes m.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0661", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_qing_noble_court_headwear", "item:earlymodern_qing_noble_jewellery", "item:earlymodern_qing_noble_male_court_garment" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Qing China male everyday courtly wear",
            "Grouping: Qing China. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_trousers"), new("earlymodern_qing_noble_male_court_garment"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_shared_fine_silk_sash"), new("earlymodern_qing_noble_court_headwear"), new("earlymodern_qing_noble_jewellery"), new("earlymodern_noble_jewellery_gold_signet_ring") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_trousers × 1) (earlymodern_qing_noble_male_court_garment × 1) (earlymodern_qing_noble_male_travel_outerwear × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_noble_shared_dress_gloves × 1) (earlymodern_qing_noble_court_headwear × 1) (earlymodern_qing_noble_jewellery × 1) (earlymodern_noble_jewellery_gold_signet_ring × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gold_signet_ring:earlymodern_noble_shared_dress_gloves:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_silk_trousers:earlymodern_qing_noble_court_headwear:earlymodern_qing_noble_jewellery:earlymodern_qing_noble_male_court_garment:earlymodern_qing_noble_male_travel_outerwear>
    public static CatalogueOutfitDefinition EarlymodernOutfit0662()
    {
        // Builds a nine-item entry that, compared with 0661, drops the fine silk sash and adds the
        // Qing male travel outerwear and dress gloves. Unlike the South Indian travel entry 0659,
        // it keeps the embroidered slippers rather than sandals. In the item list the gloves
        // follow the slippers. In the sorted dependency list the order flips to "dress_gloves"
        // before "embroidered_slippers", because d precedes e. The Qing travel outerwear sorts
        // last, after "male_court_garment", since c precedes t.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0662", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_qing_noble_court_headwear", "item:earlymodern_qing_noble_jewellery", "item:earlymodern_qing_noble_male_court_garment", "item:earlymodern_qing_noble_male_travel_outerwear" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Qing China male outdoor or travel attire",
            "Grouping: Qing China. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_trousers"), new("earlymodern_qing_noble_male_court_garment"), new("earlymodern_qing_noble_male_travel_outerwear"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_shared_dress_gloves"), new("earlymodern_qing_noble_court_headwear"), new("earlymodern_qing_noble_jewellery"), new("earlymodern_noble_jewellery_gold_signet_ring") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_trousers × 1) (earlymodern_qing_noble_male_court_garment × 1) (earlymodern_qing_noble_male_formal_mantle × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_noble_shared_fine_silk_sash × 1) (earlymodern_qing_noble_jewellery × 1) (earlymodern_qing_noble_regalia × 1) (earlymodern_noble_jewellery_gold_signet_ring × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gold_signet_ring:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_fine_silk_sash:earlymodern_noble_shared_silk_trousers:earlymodern_qing_noble_jewellery:earlymodern_qing_noble_male_court_garment:earlymodern_qing_noble_male_formal_mantle:earlymodern_qing_noble_regalia>
    public static CatalogueOutfitDefinition EarlymodernOutfit0663()
    {
        // Builds a nine-item entry that adds the Qing male formal mantle and Qing regalia to the
        // 0661 set and keeps the sash. It carries no Qing court headwear, whereas the South Indian
        // formal male entry 0657 includes headwear. In the sorted dependency list,
        // "male_court_garment" precedes "male_formal_mantle" because c precedes f, and "regalia"
        // ends the list. In the item list, regalia comes after the Qing jewellery, and the signet
        // ring closes the list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0663", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_qing_noble_jewellery", "item:earlymodern_qing_noble_male_court_garment", "item:earlymodern_qing_noble_male_formal_mantle", "item:earlymodern_qing_noble_regalia" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Qing China male formal or state-occasion dress",
            "Grouping: Qing China. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_trousers"), new("earlymodern_qing_noble_male_court_garment"), new("earlymodern_qing_noble_male_formal_mantle"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_shared_fine_silk_sash"), new("earlymodern_qing_noble_jewellery"), new("earlymodern_qing_noble_regalia"), new("earlymodern_noble_jewellery_gold_signet_ring") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_petticoat × 1) (earlymodern_qing_noble_female_court_gown × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_noble_jewellery_hair_ornament × 1) (earlymodern_qing_noble_jewellery × 1) (earlymodern_noble_jewellery_gem_earrings × 1) (earlymodern_noble_jewellery_gold_bracelets × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gem_earrings:earlymodern_noble_jewellery_gold_bracelets:earlymodern_noble_jewellery_hair_ornament:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_silk_petticoat:earlymodern_qing_noble_female_court_gown:earlymodern_qing_noble_jewellery>
    public static CatalogueOutfitDefinition EarlymodernOutfit0664()
    {
        // Builds an eight-item entry with the same shape as 0658, except that the Qing female
        // court gown and Qing jewellery replace their South Indian counterparts at the same
        // positions in the item list. The grouping text is the Qing one. In the sorted dependency
        // list those two ids still come last. This is because "qing" follows "noble", and
        // "female_court_gown" precedes "jewellery" since f precedes j.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0664", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_qing_noble_female_court_gown", "item:earlymodern_qing_noble_jewellery" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Qing China female everyday courtly wear",
            "Grouping: Qing China. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_petticoat"), new("earlymodern_qing_noble_female_court_gown"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_jewellery_hair_ornament"), new("earlymodern_qing_noble_jewellery"), new("earlymodern_noble_jewellery_gem_earrings"), new("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }

    // (earlymodern_noble_shared_fine_silk_inner_robe × 1) (earlymodern_noble_shared_silk_petticoat × 1) (earlymodern_qing_noble_female_court_gown × 1) (earlymodern_qing_noble_female_travel_outerwear × 1) (earlymodern_noble_shared_embroidered_slippers × 1) (earlymodern_noble_shared_dress_gloves × 1) (earlymodern_noble_jewellery_hair_ornament × 1) (earlymodern_qing_noble_jewellery × 1) (earlymodern_noble_jewellery_gem_earrings × 1) (earlymodern_noble_jewellery_gold_bracelets × 1), tags: {antiquity, earlymodern, medieval, renaissance}<manifest:earlymodern_noble_jewellery_gem_earrings:earlymodern_noble_jewellery_gold_bracelets:earlymodern_noble_jewellery_hair_ornament:earlymodern_noble_shared_dress_gloves:earlymodern_noble_shared_embroidered_slippers:earlymodern_noble_shared_fine_silk_inner_robe:earlymodern_noble_shared_silk_petticoat:earlymodern_qing_noble_female_court_gown:earlymodern_qing_noble_female_travel_outerwear:earlymodern_qing_noble_jewellery>
    public static CatalogueOutfitDefinition EarlymodernOutfit0665()
    {
        // Builds a ten-item entry that equals 0664 plus the Qing female travel outerwear and dress
        // gloves. Compared with the South Indian travel entry 0659, the only structural difference
        // is the footwear: this entry keeps embroidered slippers where 0659 has fine leather
        // sandals. The sorted dependency list ends with "female_court_gown",
        // "female_travel_outerwear" and "jewellery", in that order. This follows from c preceding
        // t after "female_", and from f preceding j.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0665", "outfits", new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" }, new List<string> { "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_jewellery_hair_ornament", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_qing_noble_female_court_gown", "item:earlymodern_qing_noble_female_travel_outerwear", "item:earlymodern_qing_noble_jewellery" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Qing China female outdoor or travel attire",
            "Grouping: Qing China. Collection: Noble, royal, and court-equivalent outfit manifests.",
            new List<CatalogueOutfitItem> { new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_petticoat"), new("earlymodern_qing_noble_female_court_gown"), new("earlymodern_qing_noble_female_travel_outerwear"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_noble_shared_dress_gloves"), new("earlymodern_noble_jewellery_hair_ornament"), new("earlymodern_qing_noble_jewellery"), new("earlymodern_noble_jewellery_gem_earrings"), new("earlymodern_noble_jewellery_gold_bracelets") }
        );
    }
}
