/*
 * Builds eight fixed outfit definitions for early modern nobility: six for the Spanish colonial
 * Americas and two for Portuguese Brazil. Each one comes from a parameterless static method of the
 * partial Outfits02Stock class. Every method constructs a fresh CatalogueOutfitDefinition from
 * literal data: a CatalogueMetadata value, a display name, a grouping note and an array of
 * CatalogueOutfitItem entries. The methods read no fields and call no other method here, so they
 * can be called in any order and any number of times. In all eight, the metadata's "item:" list
 * holds exactly the outfit's item keys, each prefixed and sorted ordinally, so the two lists must
 * be edited together.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Outfits02Stock
    {
        /// <summary>
        /// Returns the Spanish colonial male everyday courtly outfit, id earlymodern_outfit_0739,
        /// with eleven worn items. The next two male methods vary it. They keep the shared linen,
        /// breeches, stockings and court garment. Between them they swap out the buckled shoes,
        /// silk sash, court headwear and pearl necklace.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0739()
        {
            // All eight methods pass the same tags, IndividualOwned ownership, Live readiness,
            // reference string and empty trailing array; only the id, keys, name and note differ.
            // Here the eleven "item:" keys map one-to-one onto the eleven worn entries. The key
            // list opens with the signet ring and necklace, because "jewellery" sorts before
            // "shared", and both sort before "spanishcolonial". The worn list instead starts with
            // the linen drawers. Each call allocates new arrays and objects, so no two calls
            // return the same instance.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0739",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_jewellery_pearl_necklace","item:earlymodern_noble_shared_buckled_court_shoes","item:earlymodern_noble_shared_fine_linen_drawers","item:earlymodern_noble_shared_fine_linen_shirt","item:earlymodern_noble_shared_fine_silk_sash","item:earlymodern_noble_shared_silk_knee_breeches","item:earlymodern_noble_shared_silk_stockings","item:earlymodern_spanishcolonial_noble_court_headwear","item:earlymodern_spanishcolonial_noble_jewellery","item:earlymodern_spanishcolonial_noble_male_court_garment" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Spanish colonial Americas male everyday courtly wear",
                "Grouping: Spanish colonial Americas. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_male_court_garment", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_court_headwear", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_pearl_necklace", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the male travel variant, id earlymodern_outfit_0740. Relative to 0739 it drops
        /// the buckled shoes, silk sash and pearl necklace. It adds the travel outerwear, high
        /// riding boots and dress gloves, so the count stays at eleven (11 − 3 + 3).
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0740()
        {
            // Every entry has the same shape as in the other methods: key, three nulls,
            // OutfitTemplateItemPlacement.Worn, a null and an empty string, so only the key and
            // its position vary. The travel outerwear sits straight after the court garment in the
            // worn list. In the "item:" list it comes last, because "male_travel" sorts after
            // "male_court".
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0740",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_dress_gloves","item:earlymodern_noble_shared_fine_linen_drawers","item:earlymodern_noble_shared_fine_linen_shirt","item:earlymodern_noble_shared_high_riding_boots","item:earlymodern_noble_shared_silk_knee_breeches","item:earlymodern_noble_shared_silk_stockings","item:earlymodern_spanishcolonial_noble_court_headwear","item:earlymodern_spanishcolonial_noble_jewellery","item:earlymodern_spanishcolonial_noble_male_court_garment","item:earlymodern_spanishcolonial_noble_male_travel_outerwear" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Spanish colonial Americas male outdoor or travel attire",
                "Grouping: Spanish colonial Americas. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_male_court_garment", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_male_travel_outerwear", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_court_headwear", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the male formal variant, id earlymodern_outfit_0741. Against 0739 it removes the
        /// court headwear and pearl necklace and adds the formal mantle and regalia, again eleven
        /// items (11 − 2 + 2). It keeps the buckled shoes and sash that the travel variant dropped.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0741()
        {
            // This is the only Spanish colonial male outfit with no headwear key, so neither list
            // names earlymodern_spanishcolonial_noble_court_headwear. The regalia key sorts last
            // in the "item:" list, after jewellery, male_court_garment and male_formal_mantle. In
            // the worn list it sits between the jewellery and the signet ring.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0741",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_buckled_court_shoes","item:earlymodern_noble_shared_fine_linen_drawers","item:earlymodern_noble_shared_fine_linen_shirt","item:earlymodern_noble_shared_fine_silk_sash","item:earlymodern_noble_shared_silk_knee_breeches","item:earlymodern_noble_shared_silk_stockings","item:earlymodern_spanishcolonial_noble_jewellery","item:earlymodern_spanishcolonial_noble_male_court_garment","item:earlymodern_spanishcolonial_noble_male_formal_mantle","item:earlymodern_spanishcolonial_noble_regalia" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Spanish colonial Americas male formal or state-occasion dress",
                "Grouping: Spanish colonial Americas. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_male_court_garment", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_male_formal_mantle", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_regalia", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Spanish colonial female everyday courtly outfit, id earlymodern_outfit_0742,
        /// with nine worn items. Compared with 0739, the four male base pieces (drawers, shirt,
        /// breeches, stockings) become three (shift, silk-faced stays, silk petticoat). The sash is
        /// gone, the headwear becomes a lace veil, and the ring and necklace become gem earrings
        /// and gold bracelets: 11 − 4 + 3 − 1 = 9.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0742()
        {
            // The lace head veil comes directly after the shoes, where 0739 had the sash and then
            // the headwear. In the "item:" list the earrings and bracelets keys come first, since
            // "jewellery_gem" and "jewellery_gold" sort ahead of every "shared" key.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0742",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_noble_jewellery_gem_earrings","item:earlymodern_noble_jewellery_gold_bracelets","item:earlymodern_noble_shared_buckled_court_shoes","item:earlymodern_noble_shared_fine_linen_shift","item:earlymodern_noble_shared_lace_head_veil","item:earlymodern_noble_shared_silk_faced_stays","item:earlymodern_noble_shared_silk_petticoat","item:earlymodern_spanishcolonial_noble_female_court_gown","item:earlymodern_spanishcolonial_noble_jewellery" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Spanish colonial Americas female everyday courtly wear",
                "Grouping: Spanish colonial Americas. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_female_court_gown", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the female travel variant, id earlymodern_outfit_0743. From 0742 it drops the
        /// buckled shoes and adds the female travel outerwear, high riding boots and dress gloves,
        /// so nine items become eleven (9 − 1 + 3). Like the male travel variant, it keeps its head
        /// covering.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0743()
        {
            // The worn order follows 0740 but with the female base layers: outerwear after the
            // gown, then boots, gloves, veil and jewellery. The riding boots and dress gloves key
            // strings also appear in 0740 and 0746, so renaming either key affects all three
            // methods.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0743",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_noble_jewellery_gem_earrings","item:earlymodern_noble_jewellery_gold_bracelets","item:earlymodern_noble_shared_dress_gloves","item:earlymodern_noble_shared_fine_linen_shift","item:earlymodern_noble_shared_high_riding_boots","item:earlymodern_noble_shared_lace_head_veil","item:earlymodern_noble_shared_silk_faced_stays","item:earlymodern_noble_shared_silk_petticoat","item:earlymodern_spanishcolonial_noble_female_court_gown","item:earlymodern_spanishcolonial_noble_female_travel_outerwear","item:earlymodern_spanishcolonial_noble_jewellery" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Spanish colonial Americas female outdoor or travel attire",
                "Grouping: Spanish colonial Americas. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_female_court_gown", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_female_travel_outerwear", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_lace_head_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the female formal variant, id earlymodern_outfit_0744, with nine items. From
        /// 0742 it swaps the court gown for the formal gown, drops the lace veil and adds regalia
        /// (9 − 2 + 2).
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0744()
        {
            // This is the only female outfit here with no head covering key, which parallels 0741
            // on the male side. It shares earlymodern_spanishcolonial_noble_regalia with 0741. The
            // formal gown key appears in no other method in this class portion.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0744",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_noble_jewellery_gem_earrings","item:earlymodern_noble_jewellery_gold_bracelets","item:earlymodern_noble_shared_buckled_court_shoes","item:earlymodern_noble_shared_fine_linen_shift","item:earlymodern_noble_shared_silk_faced_stays","item:earlymodern_noble_shared_silk_petticoat","item:earlymodern_spanishcolonial_noble_female_formal_gown","item:earlymodern_spanishcolonial_noble_jewellery","item:earlymodern_spanishcolonial_noble_regalia" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Spanish colonial Americas female formal or state-occasion dress",
                "Grouping: Spanish colonial Americas. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shift", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_faced_stays", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_petticoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_female_formal_gown", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_spanishcolonial_noble_regalia", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gem_earrings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_bracelets", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Portuguese Brazil male everyday courtly outfit, id earlymodern_outfit_0745,
        /// with ten worn items. It follows 0739 position by position but uses the brazil court
        /// garment, headwear and jewellery keys. It has no pearl necklace, so 11 − 1 = 10.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0745()
        {
            // The "item:" list opens with the three earlymodern_brazil keys, because "brazil"
            // sorts before "noble". In the Spanish colonial methods the region keys sort last
            // instead. The grouping note names Portuguese Brazil / Atlantic plantation rather than
            // Spanish colonial Americas.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0745",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_brazil_noble_court_headwear","item:earlymodern_brazil_noble_jewellery","item:earlymodern_brazil_noble_male_court_garment","item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_buckled_court_shoes","item:earlymodern_noble_shared_fine_linen_drawers","item:earlymodern_noble_shared_fine_linen_shirt","item:earlymodern_noble_shared_fine_silk_sash","item:earlymodern_noble_shared_silk_knee_breeches","item:earlymodern_noble_shared_silk_stockings" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Portuguese Brazil male everyday courtly wear",
                "Grouping: Portuguese Brazil / Atlantic plantation. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_brazil_noble_male_court_garment", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_buckled_court_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_silk_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_brazil_noble_court_headwear", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_brazil_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Brazil male travel variant, id earlymodern_outfit_0746, with eleven items.
        /// From 0745 it drops the shoes and sash and adds the brazil travel outerwear, high riding
        /// boots and dress gloves (10 − 2 + 3).
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0746()
        {
            // Its worn list matches 0740 entry for entry, except for the four region keys: court
            // garment, travel outerwear, headwear and jewellery. When either travel method
            // changes, the two lists can be checked against each other.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0746",
                    "outfits",
                    new[] { "antiquity","earlymodern","medieval","renaissance" },
                    new[] { "item:earlymodern_brazil_noble_court_headwear","item:earlymodern_brazil_noble_jewellery","item:earlymodern_brazil_noble_male_court_garment","item:earlymodern_brazil_noble_male_travel_outerwear","item:earlymodern_noble_jewellery_gold_signet_ring","item:earlymodern_noble_shared_dress_gloves","item:earlymodern_noble_shared_fine_linen_drawers","item:earlymodern_noble_shared_fine_linen_shirt","item:earlymodern_noble_shared_high_riding_boots","item:earlymodern_noble_shared_silk_knee_breeches","item:earlymodern_noble_shared_silk_stockings" },
                    ItemSeederOwnershipPolicy.IndividualOwned,
                    CatalogueReadiness.Live,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Portuguese Brazil male outdoor or travel attire",
                "Grouping: Portuguese Brazil / Atlantic plantation. Collection: Noble, royal, and court-equivalent outfit manifests.",
                new[] {
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_fine_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_silk_stockings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_brazil_noble_male_court_garment", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_brazil_noble_male_travel_outerwear", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_high_riding_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_shared_dress_gloves", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_brazil_noble_court_headwear", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_brazil_noble_jewellery", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_noble_jewellery_gold_signet_ring", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }
    }
}
