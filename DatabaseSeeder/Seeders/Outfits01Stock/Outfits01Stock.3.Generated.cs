/*
 * Defines nine static factory methods on the partial Outfits01Stock class. Each one builds and
 * returns a new CatalogueOutfitDefinition for one early-modern military or naval outfit. No method
 * takes parameters, touches shared state or calls another, so they can be called in any order and
 * any number of times, and each call allocates fresh arrays and objects. Every definition has the
 * same shape: metadata with an id, the "outfits" category, four era tags and an "item:"-prefixed
 * dependency list, then a display name, a "Grouping: … Collection: …" description and the list of
 * worn items. In each method the dependency list holds the outfit's item keys sorted
 * alphabetically, while the item list keeps its own order and begins with a robe key.
 */
#nullable enable
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Generated catalogue-backed definitions for FutureMUD outfit manifest
    /// entries. These definitions import the legacy outfit-template specs into
    /// the universal catalogue without changing the legacy seeder.
    /// </summary>
    public static partial class Outfits01Stock
    {
        /// <summary>
        /// Returns the Late Ming naval officer outfit, id earlymodern_outfit_0452. It is the only
        /// Ming outfit here and the only one under the "Late Ming survival / transition" grouping.
        /// Its eight worn items go from the crosscollar innerrobe, trousers and courtboots, through
        /// the naval overrobe and brimmed hat, to the officer sash, sword belt and embroidered
        /// badge. Those last three keys are the same ones the Joseon officer outfits 0457 and 0458
        /// list, in the same sash, belt, badge order, so all three outfits point at the same item
        /// entries.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0452()
        {
            // Builds the definition in a single expression. The metadata comes first: id,
            // category, tags, dependencies, Upsert ownership, Ready readiness, a source reference
            // and an empty final string array. The name, description and items follow. Every
            // CatalogueOutfitItem in this file passes its key, three nulls,
            // OutfitTemplateItemPlacement.Worn, a null and an empty string, so only the key
            // varies. The dependency array holds the same eight keys, prefixed and sorted. For
            // example, earlymodern_military_rank_broad_officer_sash comes first there but sixth in
            // the item list.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0452",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_ming_military_brimmed_hat", "item:earlymodern_ming_naval_officer_overrobe", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_wide_drawstring_trousers" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Late Ming naval officer",
                "Grouping: Late Ming survival / transition. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_ming_crosscollar_innerrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_ming_wide_drawstring_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_ming_cloth_courtboots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_ming_naval_officer_overrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_ming_military_brimmed_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Joseon central infantryman outfit, id earlymodern_outfit_0453, with seven
        /// worn items: underrobe, baji trousers, white socks, white clothshoes, two-colour robe,
        /// sleeveless overvest and brimmed felt hat. The underrobe, trousers, socks, shoes and hat
        /// recur in every Joseon outfit in this file (0453 to 0458). This set is the smallest
        /// Joseon one here and has no belt, sash or badge.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0453()
        {
            // Both arrays hold seven entries. The item list puts the two-colour robe before the
            // overvest, but the sorted dependency list puts
            // earlymodern_joseon_military_sleeveless_overvest ahead of
            // earlymodern_joseon_military_two_colour_robe, because "s" sorts before "t".
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0453",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_joseon_military_brimmed_felt_hat", "item:earlymodern_joseon_military_sleeveless_overvest", "item:earlymodern_joseon_military_two_colour_robe", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_white_clothshoes" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Joseon central infantryman",
                "Grouping: Joseon Korea. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_two_colour_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_sleeveless_overvest", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_brimmed_felt_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Joseon matchlockman outfit, id earlymodern_outfit_0454, with eight items.
        /// Compared with 0453, it drops the sleeveless overvest and adds the short crossfront
        /// jacket, placed between the shoes and the two-colour robe. It also adds the plain leather
        /// crossbelt at the end, so 7 − 1 + 2 = 8. The crossbelt key is the same one the Edo
        /// arquebusier outfit 0459 lists.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0454()
        {
            // The crossbelt is last in the item list but fifth in the dependency list. Its key
            // starts earlymodern_military_, which sorts after the earlymodern_joseon_ keys ("j"
            // before "m") and before every renaissance_joseon_ key.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0454",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_joseon_military_brimmed_felt_hat", "item:earlymodern_joseon_military_two_colour_robe", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_short_crossfront_jacket", "item:renaissance_joseon_white_clothshoes" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Joseon matchlockman",
                "Grouping: Joseon Korea. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_short_crossfront_jacket", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_two_colour_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_brimmed_felt_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Joseon cavalryman outfit, id earlymodern_outfit_0455, with eight items. It
        /// is one of two Joseon outfits here without the two-colour robe; the other is 0458. It
        /// uses the long crossfront jacket instead of the short one in 0454. It ends with the broad
        /// wrapped sash, which no other outfit in this file lists, and the simple sword belt shared
        /// with 0452, 0457 and 0458.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0455()
        {
            // Both arrays hold eight entries. In the dependency list the sash key, which begins
            // earlymodern_shared_, sorts after the earlymodern_joseon_ keys. The sword belt, which
            // begins preindustrial_, falls between it and the renaissance_joseon_ keys. In the
            // item list the hat comes before both of them.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0455",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_joseon_military_brimmed_felt_hat", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_joseon_long_crossfront_jacket", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_white_clothshoes" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Joseon cavalryman",
                "Grouping: Joseon Korea. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_jacket", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_brimmed_felt_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Joseon royal guard outfit, id earlymodern_outfit_0456. Its nine items are
        /// the seven of 0453 in the same order, with the broad officer sash and embroidered cloth
        /// badge appended (7 + 2 = 9). The guard, official and naval officer outfits (0456 to 0458)
        /// all end with these two rank keys.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0456()
        {
            // The two rank keys start with earlymodern_military_rank_. In the sorted dependency
            // list they therefore land after the five earlymodern_joseon_ keys and before the two
            // renaissance_joseon_ keys, while in the item list they are the last two entries.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0456",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_joseon_military_brimmed_felt_hat", "item:earlymodern_joseon_military_sleeveless_overvest", "item:earlymodern_joseon_military_two_colour_robe", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_white_clothshoes" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Joseon royal guard",
                "Grouping: Joseon Korea. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_two_colour_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_sleeveless_overvest", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_brimmed_felt_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Joseon military official outfit, id earlymodern_outfit_0457, with ten items.
        /// Starting from 0456, it adds the officer overcoat after the two-colour robe and drops the
        /// sleeveless overvest. It also adds the simple sword belt between the officer sash and the
        /// badge: 9 − 1 + 1 + 1 = 10. That sash, belt, badge order matches 0452.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0457()
        {
            // Both arrays hold ten entries, the largest count in this file, shared only with 0458.
            // The dependency list gains the sword belt key, which sorts after the two
            // earlymodern_military_rank_ keys and before the renaissance_joseon_ keys.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0457",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_joseon_military_brimmed_felt_hat", "item:earlymodern_joseon_military_officer_overcoat", "item:earlymodern_joseon_military_two_colour_robe", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_white_clothshoes" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Joseon military official",
                "Grouping: Joseon Korea. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_two_colour_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_officer_overcoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_brimmed_felt_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Joseon naval officer outfit, id earlymodern_outfit_0458. It matches 0457
        /// except that the two-colour robe is replaced by the sleeveless overvest, which is placed
        /// before the officer overcoat. The two outfits therefore share nine of their ten keys.
        /// Changing a shared key in one method does not change the other, because each method
        /// builds its own arrays.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0458()
        {
            // In the dependency list, earlymodern_joseon_military_officer_overcoat sorts ahead of
            // earlymodern_joseon_military_sleeveless_overvest ("o" before "s"). This is the
            // reverse of their order in the item list, where the overvest comes first.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0458",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_joseon_military_brimmed_felt_hat", "item:earlymodern_joseon_military_officer_overcoat", "item:earlymodern_joseon_military_sleeveless_overvest", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_white_clothshoes" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Joseon naval officer",
                "Grouping: Joseon Korea. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_joseon_long_crossfront_underrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_full_baji_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_clothing_white_cloth_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_joseon_white_clothshoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_sleeveless_overvest", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_officer_overcoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_joseon_military_brimmed_felt_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Edo ashigaru arquebusier outfit, id earlymodern_outfit_0459, under the "Edo
        /// Japan" grouping, with eight items. In order they are: smallsleeve wraprobe, field
        /// trousers, split-toe socks, woven sandals, ashigaru jacket, lacquered field hat, narrow
        /// woven obi, and the plain leather crossbelt also listed by 0454.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0459()
        {
            // The dependency list sorts the four earlymodern_edo_ keys first, then the crossbelt's
            // earlymodern_military_uniform_ key, then the three renaissance_japanese_ keys. The
            // item list instead starts with the wraprobe and ends with the obi and crossbelt.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0459",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_woven_sandals", "item:earlymodern_edo_military_ashigaru_jacket", "item:earlymodern_edo_military_lacquered_field_hat", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:renaissance_japanese_field_trousers", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Edo ashigaru arquebusier",
                "Grouping: Edo Japan. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_japanese_field_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_japanese_splittoe_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_military_ashigaru_jacket", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_military_lacquered_field_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }

        /// <summary>
        /// Returns the Edo ashigaru spearman outfit, id earlymodern_outfit_0460. Its seven items
        /// are those of 0459 in the same order, without the leather crossbelt (8 − 1 = 7), so the
        /// narrow woven obi is its last item.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0460()
        {
            // The tags, ownership policy, readiness, source reference, empty final array and
            // collection text are identical to 0459. The two definitions differ only in id,
            // display name and the crossbelt entry, which is missing from both arrays here.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0460",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_woven_sandals", "item:earlymodern_edo_military_ashigaru_jacket", "item:earlymodern_edo_military_lacquered_field_hat", "item:renaissance_japanese_field_trousers", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks" },
                    ItemSeederOwnershipPolicy.Upsert,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                    Array.Empty<string>()),
                "Early Modern Edo ashigaru spearman",
                "Grouping: Edo Japan. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] {
                    new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_japanese_field_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("renaissance_japanese_splittoe_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_military_ashigaru_jacket", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_military_lacquered_field_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
                    new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
                });
        }
    }
}
