/*
 * Builds nine fixed catalogue outfit definitions, each returned as a new CatalogueOutfitDefinition
 * by its own parameterless static method, with no shared state and no order in which the methods
 * must be called. Each definition joins three things: a CatalogueMetadata record, a display name
 * with a grouping note, and the CatalogueOutfitItem array of garments. Every metadata record
 * carries the same category, era tags, ownership policy, readiness value, source reference and
 * empty trailing array. In every method, the metadata's "item:" key list and the item array name
 * exactly the same garments, so the two lists have to change together. Only the ids, names, notes
 * and garment choices differ.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Outfits01Stock
    {
        /// <summary>
        /// Returns the hussar outfit, nine garments in all. The id suffix 0394 matches the method
        /// name, and the id is the only thing in the code that ties the method to the outfit. This
        /// is the only outfit in the file with the braided shoulder cord. Its drawers, shirt,
        /// Hungarian trousers and split-skirt riding boots recur in the next three methods, so
        /// renaming one of those keys means editing every method that lists it.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0394()
        {
            // The fourth argument lists each garment of the item array below, prefixed with
            // "item:" and sorted in ordinal string order. For example,
            // "earlymodern_frontier_military_braided_dolman" becomes
            // "item:earlymodern_frontier_military_braided_dolman" and sorts first.
            // "renaissance_shared_clothing_drawstring_drawers" sorts last, although it is the
            // first entry of the item array. The item array instead runs from drawers and shirt,
            // through coat, legwear and boots, out to belts and cords. Every item in the file uses
            // the Worn placement, the same run of nulls and an empty final string.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0394",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_frontier_military_braided_dolman", "item:earlymodern_frontier_military_fur_trimmed_pelisse", "item:earlymodern_frontier_military_tall_fur_cap", "item:earlymodern_military_rank_braided_shoulder_cord", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Frontier hussar",
                @"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_braided_dolman", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_wide_hungarian_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_split_skirt_riding_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_fur_trimmed_pelisse", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_tall_fur_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_cord", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the mounted retainer outfit, with eight garments. It keeps the drawers, shirt,
        /// trousers, boots and brass-buckled sword belt of the hussar outfit. The dolman is
        /// replaced by the split-skirt cavalry caftan, and the pelisse and fur cap give way to the
        /// folded felt cap. The shoulder cord becomes the broad officer sash, so the count drops
        /// from nine to eight.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0395()
        {
            // Both lists hold the same eight keys. The brass-buckled sword belt sorts before the
            // broad officer sash in the metadata list, because after "br" the letter a comes
            // before o. In the item array, that order is reversed: the sash comes first and the
            // sword belt ends the list. Only the metadata list is kept sorted, so changing the
            // item array does not require re-sorting it.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0395",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_frontier_military_folded_felt_cap", "item:earlymodern_frontier_military_split_skirt_cavalry_caftan", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Frontier mounted retainer",
                @"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_split_skirt_cavalry_caftan", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_wide_hungarian_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_split_skirt_riding_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_folded_felt_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the musketeer outfit, with eight garments. It combines the braided dolman of the
        /// hussar with the folded felt cap of the retainer. It is the only frontier outfit without
        /// a sword belt: the plain leather crossbelt and the wool service sash take that place.
        /// Those two keys appear again in the Streltsy musketeer method further down.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0396()
        {
            // The eight "item:" keys match the eight array entries one for one.
            // "earlymodern_military_rank_wool_service_sash" sorts before
            // "earlymodern_military_uniform_plain_leather_crossbelt", because "rank" sorts before
            // "uniform". In the item array, the crossbelt comes first and the sash comes last.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0396",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_frontier_military_braided_dolman", "item:earlymodern_frontier_military_folded_felt_cap", "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_western_clothing_plain_linen_shirt", "item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Frontier musketeer",
                @"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_braided_dolman", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_wide_hungarian_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_split_skirt_riding_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_folded_felt_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the cavalry officer outfit. At ten garments it ties the fortress artillery
        /// officer as the largest of the five frontier outfits. It stacks the caftan and the
        /// fur-trimmed pelisse, then adds the tall fur cap, the broad officer sash and the silk
        /// command scarf. It swaps the brass-buckled sword belt for the preindustrial simple sword
        /// belt, which reappears only in the Streltsy officer method.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0397()
        {
            // "item:preindustrial_military_support_simple_sword_belt" sits between the
            // earlymodern_ keys and the renaissance_ keys in the sorted metadata list, because p
            // falls between e and r. It is the eighth of ten entries. In the item array, the same
            // belt is ninth of ten, just before the silk command scarf.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0397",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_frontier_military_fur_trimmed_pelisse", "item:earlymodern_frontier_military_split_skirt_cavalry_caftan", "item:earlymodern_frontier_military_tall_fur_cap", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Frontier cavalry officer",
                @"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_split_skirt_cavalry_caftan", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_wide_hungarian_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_split_skirt_riding_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_fur_trimmed_pelisse", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_frontier_military_tall_fur_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the fortress artillery officer outfit, ten garments. Unlike the other frontier
        /// outfits, it drops the Hungarian trousers and riding boots for the Russian narrow wool
        /// trousers and high leather boots. It also uses the western high felt service cap and the
        /// close-buttoned longcoat. It is the only outfit in the file with the brass officer gorget
        /// or the braided shoulder knots.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0398()
        {
            // The grouping note still says frontier, even though three keys come from the russian_
            // and western_ families. Nothing in the code checks the keys against the grouping. In
            // the sorted list, "braided_shoulder_knots", "brass_buckled_sword_belt",
            // "brass_officer_gorget" and "broad_officer_sash" appear in that order, because they
            // differ only at the third letter or later. In the item array, the gorget, knots, sash
            // and sword belt come last, in that order.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0398",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_military_rank_braided_shoulder_knots", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_brass_officer_gorget", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_russian_clothing_high_leather_boots", "item:earlymodern_russian_clothing_narrow_wool_trousers", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_high_felt_service_cap", "item:renaissance_frontier_close_buttoned_longcoat", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Frontier fortress artillery officer",
                @"Grouping: Polish-Lithuanian / Hungarian frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_frontier_close_buttoned_longcoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_clothing_narrow_wool_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_clothing_high_leather_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_high_felt_service_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_knots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the Streltsy musketeer outfit, the first of the four outfits grouped as Russian
        /// / Petrine and post-Petrine. At seven garments it is the smallest definition in the file.
        /// It is one of two outfits, with the Streltsy officer, that list neither the drawstring
        /// drawers nor the plain linen shirt. The long linen rubakha is its first, innermost
        /// garment.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0399()
        {
            // Seven keys match seven array entries. The five Russian keys sort as high boots,
            // rubakha, trousers, service coat, guard cap, because "clothing" sorts before
            // "military" and "high" before "long" before "narrow". The sash and crossbelt sort
            // ahead of all of them. The item array starts with rubakha, trousers, boots, coat and
            // cap, and ends with the sash and crossbelt.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0399",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_russian_clothing_high_leather_boots", "item:earlymodern_russian_clothing_long_linen_rubakha", "item:earlymodern_russian_clothing_narrow_wool_trousers", "item:earlymodern_russian_military_streltsy_service_coat", "item:earlymodern_russian_military_tall_guard_cap" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Streltsy musketeer",
                @"Grouping: Russian / Petrine and post-Petrine. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("earlymodern_russian_clothing_long_linen_rubakha", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_clothing_narrow_wool_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_clothing_high_leather_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_military_streltsy_service_coat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_military_tall_guard_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the Streltsy officer outfit, nine garments. Its first five array entries are the
        /// same five Russian garments, in the same order, as the Streltsy musketeer. In place of
        /// the sash and crossbelt it adds four officer pieces: the broad sash, the simple sword
        /// belt, the silk command scarf, and the embroidered cloth badge, which appears nowhere
        /// else in the file.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0400()
        {
            // In the sorted metadata list, the three earlymodern_military_rank_ keys lead, ordered
            // broad, embroidered, silk. The five russian_ keys follow, and
            // "item:preindustrial_military_support_simple_sword_belt" closes the list, since p
            // sorts after e. The item array instead ends with the scarf and then the badge.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0400",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_russian_clothing_high_leather_boots", "item:earlymodern_russian_clothing_long_linen_rubakha", "item:earlymodern_russian_clothing_narrow_wool_trousers", "item:earlymodern_russian_military_streltsy_service_coat", "item:earlymodern_russian_military_tall_guard_cap", "item:preindustrial_military_support_simple_sword_belt" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Streltsy officer",
                @"Grouping: Russian / Petrine and post-Petrine. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("earlymodern_russian_clothing_long_linen_rubakha", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_clothing_narrow_wool_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_clothing_high_leather_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_military_streltsy_service_coat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_russian_military_tall_guard_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the Petrine line infantry outfit, ten garments, all from the western_clothing,
        /// western_military and military_uniform families apart from the shared drawers. It is the
        /// only outfit with the cocked uniform hat. Knee breeches, knitted stockings, buckled shoes
        /// and canvas gaiters replace the trousers and boots used in the earlier methods.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0401()
        {
            // The metadata list sorts "knee_breeches" before "knitted_wool_stockings" because e
            // sorts before i at the fourth letter. It sorts "canvas", "cocked", "fitted" and
            // "long" in that order among the western_military_ keys. The white leather crossbelt
            // sorts first because "earlymodern_military" sorts before "earlymodern_western". The
            // item array ends with the crossbelt and then the hat.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0401",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Petrine line infantryman",
                @"Grouping: Russian / Petrine and post-Petrine. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }

        /// <summary>
        /// Returns the Petrine grenadier outfit, eleven garments, the most of any method here. Its
        /// first nine array entries equal those of the line infantry outfit, in the same order. The
        /// mitre grenadier cap then takes the place of the cocked hat, and the wool service sash is
        /// added last. A garment change meant for both infantry outfits therefore has to be made in
        /// both methods.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0402()
        {
            // The added sash, "item:earlymodern_military_rank_wool_service_sash", sorts first in
            // the metadata list, while it is the last entry of the item array. The mitre cap sorts
            // after "long_uniform_coat" because m follows l. So the metadata list gains one entry
            // at the front and one in the middle for the single slot at the end of the item array.
            // The total stays eleven on both sides.
            return new CatalogueOutfitDefinition(new CatalogueMetadata(
                "earlymodern_outfit_0402",
                "outfits",
                new string[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new string[] { "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_long_uniform_coat", "item:earlymodern_western_military_mitre_grenadier_cap", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.LegacyBindingReady,
                @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
                "Early Modern Petrine grenadier",
                @"Grouping: Russian / Petrine and post-Petrine. Collection: Second-pass military uniform and naval-officer manifests.",
                new CatalogueOutfitItem[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_western_military_mitre_grenadier_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, "") }
            );
        }
    }
}
