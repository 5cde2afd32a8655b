/*
 * Defines eight outfit records for the outfits module: five Maghrebi noble outfits (male travel
 * and formal, female everyday, travel and formal) and three Safavid male outfits (everyday, travel
 * and formal). Each method takes no input, reads no shared state and builds a fresh
 * CatalogueOutfitDefinition, so callers may invoke them in any order and any number of times.
 * Every record pairs a Metadata block with an Items list. Metadata's Dependencies name each worn
 * piece with an "item:" prefix, and Items hold the same keys without the prefix. Module,
 * EraAdmissions, OwnershipPolicy, Readiness, Source and Evidence carry identical values in every
 * method here.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Maghrebi male travel outfit of ten pieces. Travel outerwear is laid over the court garment.
    /// High riding boots and dress gloves take the place of the embroidered slippers and silk sash
    /// used by the formal set in EarlymodernOutfit0633. Court headwear is kept, which the formal
    /// set does not list.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0632()
    {
        // Dependencies are kept in ordinal order, while Items run from the loin drawers outward to
        // the signet ring. The two lists therefore match as sets, not by position. Adding or
        // removing a piece means editing both: dropping the gloves here would leave nine Items and
        // nine Dependencies, and each remaining Items key must still appear in Dependencies with
        // "item:" in front.
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0632",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_maghrebi_noble_court_headwear", "item:earlymodern_maghrebi_noble_jewellery", "item:earlymodern_maghrebi_noble_male_court_garment", "item:earlymodern_maghrebi_noble_male_travel_outerwear", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_trousers" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Maghrebi male outdoor or travel attire",
        Description: "Grouping: Maghrebi / North African. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_male_court_garment"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_male_travel_outerwear"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_court_headwear"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring") });
    }

    /// <summary>
    /// Maghrebi male formal outfit of ten pieces. It keeps the same three under-layers and court
    /// garment as EarlymodernOutfit0632, then adds a formal mantle, embroidered slippers, silk
    /// sash, Maghrebi jewellery, regalia and the gold signet ring. It lists no court headwear, so
    /// the regalia entry is the only item separating this set's accessories from the travel set's
    /// besides the mantle, slippers and sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0633()
    {
        // The method name is not stored anywhere in the record; only StableKey identifies it. The
        // suffix 0633 is kept in step with the method name purely by hand. EraAdmissions lists the
        // same four eras in alphabetical order as every other method here, so an era added to one
        // outfit and not the others makes it the odd one out.
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0633",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_maghrebi_noble_jewellery", "item:earlymodern_maghrebi_noble_male_court_garment", "item:earlymodern_maghrebi_noble_male_formal_mantle", "item:earlymodern_maghrebi_noble_regalia", "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Maghrebi male formal or state-occasion dress",
        Description: "Grouping: Maghrebi / North African. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_male_court_garment"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_male_formal_mantle"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_regalia"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring") });
    }

    /// <summary>
    /// Maghrebi female everyday outfit of eight pieces. It uses a fine silk inner robe and silk
    /// trousers as its under-layers instead of the male cotton drawers and tunic, then the female
    /// court gown, embroidered slippers and a lace head veil. It carries three jewellery entries:
    /// Maghrebi jewellery, gem earrings and gold bracelets, but no signet ring.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0634()
    {
        // Source is a plain string naming the manifest spec set the record came from; nothing in
        // this method reads or checks it. Evidence is an empty array rather than null, matching
        // the other methods. Code that iterates Evidence on these records therefore sees zero
        // entries instead of needing a null check.
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0634",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_maghrebi_noble_female_court_gown", "item:earlymodern_maghrebi_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Maghrebi female everyday courtly wear",
        Description: "Grouping: Maghrebi / North African. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_female_court_gown"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_lace_head_veil"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_bracelets") });
    }

    /// <summary>
    /// Maghrebi female travel outfit of ten pieces. It is built from EarlymodernOutfit0634 by
    /// removing the embroidered slippers and adding travel outerwear, high riding boots and dress
    /// gloves. Those three are the same shared boots and gloves the male travel set uses, so a
    /// change to either key affects four outfits in this class.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0635()
    {
        // Worked count: EarlymodernOutfit0634 has 8 items. Removing the slippers gives 7, and
        // adding outerwear, boots and gloves gives 10. Dependencies grow from 8 to 10 in step. In
        // sorted order the new travel outerwear lands right after the court gown, because
        // "female_c" sorts before "female_t".
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0635",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_maghrebi_noble_female_court_gown", "item:earlymodern_maghrebi_noble_female_travel_outerwear", "item:earlymodern_maghrebi_noble_jewellery", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_lace_head_veil", "item:earlymodern_noble_shared_silk_trousers" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Maghrebi female outdoor or travel attire",
        Description: "Grouping: Maghrebi / North African. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_female_court_gown"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_female_travel_outerwear"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_lace_head_veil"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_bracelets") });
    }

    /// <summary>
    /// Maghrebi female formal outfit of eight pieces. Compared with EarlymodernOutfit0634 it
    /// replaces the court gown with the formal gown, drops the lace head veil and adds regalia.
    /// Slippers, under-layers and the three jewellery entries stay the same, so the piece count is
    /// unchanged.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0636()
    {
        // OwnershipPolicy and Readiness take the same enum values in each method of this class.
        // Giving one outfit a different value makes it differ from its siblings, and nothing here
        // enforces or checks that consistency.
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0636",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_maghrebi_noble_female_formal_gown", "item:earlymodern_maghrebi_noble_jewellery", "item:earlymodern_maghrebi_noble_regalia", "item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_trousers" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Maghrebi female formal or state-occasion dress",
        Description: "Grouping: Maghrebi / North African. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_silk_inner_robe"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_female_formal_gown"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_maghrebi_noble_regalia"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gem_earrings"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_bracelets") });
    }

    /// <summary>
    /// Safavid male everyday outfit of ten pieces. The court garment, court headwear and jewellery
    /// switch to persianate-prefixed keys, while the noble_shared under-layers, slippers and silk
    /// sash are the same keys the Maghrebi sets use. It is the only outfit here with the pearl
    /// necklace, worn alongside the gold signet ring.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0637()
    {
        // The Description grouping changes to Safavid here. Name and Description are free text, so
        // the cultural grouping exists only as text in the record and in the persianate prefix of
        // some item keys, not as a separate field.
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0637",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_jewellery_pearl_necklace", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_persianate_noble_court_headwear", "item:earlymodern_persianate_noble_jewellery", "item:earlymodern_persianate_noble_male_court_garment" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Safavid male everyday courtly wear",
        Description: "Grouping: Safavid / post-Safavid Persianate. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_male_court_garment"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_court_headwear"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_pearl_necklace") });
    }

    /// <summary>
    /// Safavid male travel outfit. It mirrors EarlymodernOutfit0632 piece for piece and in the same
    /// Items order, with persianate keys in place of the four maghrebi ones: court garment, travel
    /// outerwear, headwear and jewellery. The shared boots, gloves, under-layers and signet ring
    /// are unchanged.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0638()
    {
        // Trace of the sort order: swapping maghrebi for persianate moves those four keys to the
        // end of Dependencies, since "p" sorts after "n" in earlymodern_noble_. In
        // EarlymodernOutfit0632 they came first, since "m" sorts before "n". Items order is
        // unaffected because it follows layering rather than spelling.
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0638",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_dress_gloves", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_high_riding_boots", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_persianate_noble_court_headwear", "item:earlymodern_persianate_noble_jewellery", "item:earlymodern_persianate_noble_male_court_garment", "item:earlymodern_persianate_noble_male_travel_outerwear" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Safavid male outdoor or travel attire",
        Description: "Grouping: Safavid / post-Safavid Persianate. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_male_court_garment"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_male_travel_outerwear"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_high_riding_boots"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_dress_gloves"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_court_headwear"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring") });
    }

    /// <summary>
    /// Safavid male formal outfit. It mirrors EarlymodernOutfit0633 piece for piece, replacing its
    /// four maghrebi keys with persianate ones: court garment, formal mantle, jewellery and
    /// regalia. Like that set, it has no court headwear and keeps the shared slippers, sash,
    /// under-layers and signet ring.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0639()
    {
        // Each call allocates new arrays for EraAdmissions, Dependencies, Evidence and Items.
        // Definitions returned by separate calls to this or any other method here therefore never
        // share those array instances.
        return new CatalogueOutfitDefinition(
        Metadata: new CatalogueMetadata(
            StableKey: "earlymodern_outfit_0639",
            Module: "outfits",
            EraAdmissions: new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
            Dependencies: new[] { "item:earlymodern_noble_jewellery_gold_signet_ring", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_cotton_inner_tunic", "item:earlymodern_noble_shared_fine_cotton_loin_drawers", "item:earlymodern_noble_shared_fine_silk_sash", "item:earlymodern_noble_shared_silk_trousers", "item:earlymodern_persianate_noble_jewellery", "item:earlymodern_persianate_noble_male_court_garment", "item:earlymodern_persianate_noble_male_formal_mantle", "item:earlymodern_persianate_noble_regalia" },
            OwnershipPolicy: ItemSeederOwnershipPolicy.ImportedOnlyUntilOwned,
            Readiness: CatalogueReadiness.Ready,
            Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Evidence: Array.Empty<string>()),
        Name: "Early Modern Safavid male formal or state-occasion dress",
        Description: "Grouping: Safavid / post-Safavid Persianate. Collection: Noble, royal, and court-equivalent outfit manifests.",
        Items: new[] { new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_loin_drawers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_cotton_inner_tunic"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_silk_trousers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_male_court_garment"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_male_formal_mantle"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_embroidered_slippers"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_shared_fine_silk_sash"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_jewellery"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_persianate_noble_regalia"), new CatalogueOutfitItem(ItemStableReference: "earlymodern_noble_jewellery_gold_signet_ring") });
    }
}
