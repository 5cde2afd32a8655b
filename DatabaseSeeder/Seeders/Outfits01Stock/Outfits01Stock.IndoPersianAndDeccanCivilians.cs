/*
 * Defines eleven early modern South Asian civilian outfits as catalogue entries. Each one is built
 * by a parameterless static method that returns a new CatalogueOutfitDefinition, with no shared
 * state and no required call order. Every method has the same shape: metadata (id, the "outfits"
 * category, four era tags, an "item:"-prefixed dependency list, Shared ownership, Review
 * readiness, a source reference), then a display name, a grouping description and the ordered
 * outfit items. In each method the dependency list holds exactly the outfit items, sorted and
 * prefixed. Outfits 0121 to 0130 carry the Mughal / Indo-Persian grouping and 0131 carries the
 * Maratha / Rajput / Deccan one.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Outfits01Stock
    {
        /// <summary>
        /// Builds a six-item outfit. The id suffix 0121 matches the method name, as it does in
        /// every method here, so renaming one without the other leaves the id and the method
        /// disagreeing.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0121()
        {
            // The target-typed new passes four positional arguments to CatalogueOutfitDefinition:
            // metadata, name, description and item list. The six dependencies are the six outfit
            // items in alphabetical order. For example,
            // "item:preindustrial_clothing_simple_woven_sash" comes first there but is the fourth
            // outfit item.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0121", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:preindustrial_clothing_simple_woven_sash", @"item:renaissance_shared_clothing_leather_sandals", @"item:renaissance_southasian_flat_wound_turban", @"item:renaissance_southasian_pleated_waistcloth", @"item:renaissance_southasian_short_sideslit_tunic", @"item:renaissance_southasian_stitched_loindrawers"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian rural cultivator male",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_southasian_stitched_loindrawers"), new CatalogueOutfitItem(@"renaissance_southasian_pleated_waistcloth"), new CatalogueOutfitItem(@"renaissance_southasian_short_sideslit_tunic"), new CatalogueOutfitItem(@"preindustrial_clothing_simple_woven_sash"), new CatalogueOutfitItem(@"renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem(@"renaissance_southasian_flat_wound_turban")]);
        }

        /// <summary>
        /// Keeps the loindrawers and flat wound turban of 0121. It swaps the pleated waistcloth for
        /// bunched ankletrousers, the short tunic for the long sideslit tunic, the simple sash for
        /// the broad wrapped sash and the sandals for curvedtoe shoes. It adds the chintz merchant
        /// jacket, giving seven items.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0122()
        {
            // The two earlymodern-prefixed ids head the seven sorted dependencies because
            // "earlymodern" sorts before "renaissance". The outfit list instead places the jacket
            // fourth and the broad sash fifth, so the two lists cannot be produced from each other
            // by position.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0122", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:earlymodern_shared_clothing_broad_wrapped_sash", @"item:earlymodern_southasian_clothing_chintz_merchant_jacket", @"item:renaissance_southasian_bunched_ankletrousers", @"item:renaissance_southasian_curvedtoe_shoes", @"item:renaissance_southasian_flat_wound_turban", @"item:renaissance_southasian_long_sideslit_tunic", @"item:renaissance_southasian_stitched_loindrawers"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian rural prosperous farmer male",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_southasian_stitched_loindrawers"), new CatalogueOutfitItem(@"renaissance_southasian_bunched_ankletrousers"), new CatalogueOutfitItem(@"renaissance_southasian_long_sideslit_tunic"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_chintz_merchant_jacket"), new CatalogueOutfitItem(@"earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem(@"renaissance_southasian_curvedtoe_shoes"), new CatalogueOutfitItem(@"renaissance_southasian_flat_wound_turban")]);
        }

        /// <summary>
        /// Seven items. It drops the chintz jacket and broad sash of 0122 and uses the short
        /// sideslit tunic, the short wrapjacket and the simple woven sash. The trousers, shoes,
        /// turban and loindrawers stay the same.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0123()
        {
            // The single preindustrial-prefixed dependency sorts ahead of every renaissance id
            // ("p" before "r"), while in the outfit list the same sash sits fifth, after the
            // wrapjacket.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0123", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:preindustrial_clothing_simple_woven_sash", @"item:renaissance_southasian_bunched_ankletrousers", @"item:renaissance_southasian_curvedtoe_shoes", @"item:renaissance_southasian_flat_wound_turban", @"item:renaissance_southasian_short_sideslit_tunic", @"item:renaissance_southasian_short_wrapjacket", @"item:renaissance_southasian_stitched_loindrawers"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian urban artisan male",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_southasian_stitched_loindrawers"), new CatalogueOutfitItem(@"renaissance_southasian_bunched_ankletrousers"), new CatalogueOutfitItem(@"renaissance_southasian_short_sideslit_tunic"), new CatalogueOutfitItem(@"renaissance_southasian_short_wrapjacket"), new CatalogueOutfitItem(@"preindustrial_clothing_simple_woven_sash"), new CatalogueOutfitItem(@"renaissance_southasian_curvedtoe_shoes"), new CatalogueOutfitItem(@"renaissance_southasian_flat_wound_turban")]);
        }

        /// <summary>
        /// Eight items, the same count as 0125 and the most in this group. The sidefastened jama
        /// takes the tunic's place, and the light cotton shawl is added as the last outfit item.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0124()
        {
            // Adding or removing a garment means editing both lists in this call. Here the shawl
            // is third of eight alphabetically but eighth in outfit order, and the jama sorts
            // fourth but is the third outfit item.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0124", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:earlymodern_shared_clothing_broad_wrapped_sash", @"item:earlymodern_southasian_clothing_chintz_merchant_jacket", @"item:earlymodern_southasian_clothing_light_cotton_shawl", @"item:renaissance_indopersian_sidefastened_jama", @"item:renaissance_southasian_bunched_ankletrousers", @"item:renaissance_southasian_curvedtoe_shoes", @"item:renaissance_southasian_flat_wound_turban", @"item:renaissance_southasian_stitched_loindrawers"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian urban shopkeeper male",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_southasian_stitched_loindrawers"), new CatalogueOutfitItem(@"renaissance_southasian_bunched_ankletrousers"), new CatalogueOutfitItem(@"renaissance_indopersian_sidefastened_jama"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_chintz_merchant_jacket"), new CatalogueOutfitItem(@"earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem(@"renaissance_southasian_curvedtoe_shoes"), new CatalogueOutfitItem(@"renaissance_southasian_flat_wound_turban"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_light_cotton_shawl")]);
        }

        /// <summary>
        /// Shares six of its eight items with 0124. It uses the diagonal tie jama instead of the
        /// sidefastened jama and the sleeveless longvest instead of the chintz merchant jacket.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0125()
        {
            // The dependency order follows plain string comparison within the renaissance ids.
            // "renaissance_indopersian_..." precedes "renaissance_persianate_...", which precedes
            // every "renaissance_southasian_..." entry, because i < p < s.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0125", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:earlymodern_shared_clothing_broad_wrapped_sash", @"item:earlymodern_southasian_clothing_light_cotton_shawl", @"item:renaissance_indopersian_diagonal_tie_jama", @"item:renaissance_persianate_sleeveless_longvest", @"item:renaissance_southasian_bunched_ankletrousers", @"item:renaissance_southasian_curvedtoe_shoes", @"item:renaissance_southasian_flat_wound_turban", @"item:renaissance_southasian_stitched_loindrawers"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian bourgeois scribe male",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_southasian_stitched_loindrawers"), new CatalogueOutfitItem(@"renaissance_southasian_bunched_ankletrousers"), new CatalogueOutfitItem(@"renaissance_indopersian_diagonal_tie_jama"), new CatalogueOutfitItem(@"renaissance_persianate_sleeveless_longvest"), new CatalogueOutfitItem(@"earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem(@"renaissance_southasian_curvedtoe_shoes"), new CatalogueOutfitItem(@"renaissance_southasian_flat_wound_turban"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_light_cotton_shawl")]);
        }

        /// <summary>
        /// The first female outfit, with seven items. From here to 0130 the breast wrap replaces
        /// the loindrawers as the first outfit item. This one pairs the pleated waistcloth and
        /// fitted shortbodice with a simple sash, sandals, a cloth headwrap and the shawl.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0126()
        {
            // The three "renaissance_shared_clothing_" dependencies (breast wrap, cloth headwrap,
            // leather sandals) sort before the two southasian ones because "sh" precedes "so". The
            // earlymodern shawl and the preindustrial sash still come first.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0126", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:earlymodern_southasian_clothing_light_cotton_shawl", @"item:preindustrial_clothing_simple_woven_sash", @"item:renaissance_shared_clothing_breast_wrap", @"item:renaissance_shared_clothing_cloth_headwrap", @"item:renaissance_shared_clothing_leather_sandals", @"item:renaissance_southasian_fitted_shortbodice", @"item:renaissance_southasian_pleated_waistcloth"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian rural field worker female",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_shared_clothing_breast_wrap"), new CatalogueOutfitItem(@"renaissance_southasian_pleated_waistcloth"), new CatalogueOutfitItem(@"renaissance_southasian_fitted_shortbodice"), new CatalogueOutfitItem(@"preindustrial_clothing_simple_woven_sash"), new CatalogueOutfitItem(@"renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem(@"renaissance_shared_clothing_cloth_headwrap"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_light_cotton_shawl")]);
        }

        /// <summary>
        /// Six items with no sash. The gathered longskirt and backtied bodice take the place of the
        /// waistcloth and shortbodice of 0126, and the shawl moves up to fourth in the outfit list.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0127()
        {
            // The shawl is the first of the six sorted dependencies, being the only
            // earlymodern-prefixed id, even though it is fourth among the outfit items.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0127", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:earlymodern_southasian_clothing_light_cotton_shawl", @"item:renaissance_shared_clothing_breast_wrap", @"item:renaissance_shared_clothing_cloth_headwrap", @"item:renaissance_shared_clothing_leather_sandals", @"item:renaissance_southasian_backtied_bodice", @"item:renaissance_southasian_gathered_longskirt"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian rural household female",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_shared_clothing_breast_wrap"), new CatalogueOutfitItem(@"renaissance_southasian_gathered_longskirt"), new CatalogueOutfitItem(@"renaissance_southasian_backtied_bodice"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_light_cotton_shawl"), new CatalogueOutfitItem(@"renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem(@"renaissance_shared_clothing_cloth_headwrap")]);
        }

        /// <summary>
        /// Six items and no shawl. The long head veil replaces the cloth headwrap and curvedtoe
        /// shoes replace sandals. The short wrapjacket is the same item 0123 uses, which shows
        /// items shared across male and female outfits.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0128()
        {
            // Among the shared dependencies, breast wrap precedes long head veil (b < l). The
            // southasian ones then run curvedtoe, fitted, gathered, short by their first distinct
            // letter.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0128", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:renaissance_shared_clothing_breast_wrap", @"item:renaissance_shared_clothing_long_head_veil", @"item:renaissance_southasian_curvedtoe_shoes", @"item:renaissance_southasian_fitted_shortbodice", @"item:renaissance_southasian_gathered_longskirt", @"item:renaissance_southasian_short_wrapjacket"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian urban textile worker female",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_shared_clothing_breast_wrap"), new CatalogueOutfitItem(@"renaissance_southasian_gathered_longskirt"), new CatalogueOutfitItem(@"renaissance_southasian_fitted_shortbodice"), new CatalogueOutfitItem(@"renaissance_southasian_short_wrapjacket"), new CatalogueOutfitItem(@"renaissance_southasian_curvedtoe_shoes"), new CatalogueOutfitItem(@"renaissance_shared_clothing_long_head_veil")]);
        }

        /// <summary>
        /// Six items. The shoulderdraped garment fills the second outfit slot that the longskirts
        /// occupy in 0127 and 0128. It keeps the backtied bodice, curvedtoe shoes and long head
        /// veil, and ends with the shawl.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0129()
        {
            // Sorting gives the shawl first, then breast wrap and long head veil, then backtied
            // bodice, curvedtoe shoes and shoulderdraped garment. The outfit list instead runs
            // breast wrap, garment, bodice, shoes, veil, shawl.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0129", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:earlymodern_southasian_clothing_light_cotton_shawl", @"item:renaissance_shared_clothing_breast_wrap", @"item:renaissance_shared_clothing_long_head_veil", @"item:renaissance_southasian_backtied_bodice", @"item:renaissance_southasian_curvedtoe_shoes", @"item:renaissance_southasian_shoulderdraped_garment"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian urban market trader female",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_shared_clothing_breast_wrap"), new CatalogueOutfitItem(@"renaissance_southasian_shoulderdraped_garment"), new CatalogueOutfitItem(@"renaissance_southasian_backtied_bodice"), new CatalogueOutfitItem(@"renaissance_southasian_curvedtoe_shoes"), new CatalogueOutfitItem(@"renaissance_shared_clothing_long_head_veil"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_light_cotton_shawl")]);
        }

        /// <summary>
        /// Seven items. The long sideslit tunic appears in 0122 and the chintz merchant jacket in
        /// 0122 and 0124, so they are reused here. The panelled longskirt is found in no other
        /// outfit in this group.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0130()
        {
            // The chintz jacket sorts before the shawl because "chintz" precedes "light" after the
            // shared "earlymodern_southasian_clothing_" prefix, which places both ahead of every
            // renaissance id.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0130", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:earlymodern_southasian_clothing_chintz_merchant_jacket", @"item:earlymodern_southasian_clothing_light_cotton_shawl", @"item:renaissance_shared_clothing_breast_wrap", @"item:renaissance_shared_clothing_long_head_veil", @"item:renaissance_southasian_curvedtoe_shoes", @"item:renaissance_southasian_long_sideslit_tunic", @"item:renaissance_southasian_panelled_longskirt"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Indo-Persian prosperous merchant household female",
                @"Grouping: Mughal / Indo-Persian. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_shared_clothing_breast_wrap"), new CatalogueOutfitItem(@"renaissance_southasian_panelled_longskirt"), new CatalogueOutfitItem(@"renaissance_southasian_long_sideslit_tunic"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_chintz_merchant_jacket"), new CatalogueOutfitItem(@"renaissance_southasian_curvedtoe_shoes"), new CatalogueOutfitItem(@"renaissance_shared_clothing_long_head_veil"), new CatalogueOutfitItem(@"earlymodern_southasian_clothing_light_cotton_shawl")]);
        }

        /// <summary>
        /// Repeats the six-item layout of 0121 except for two changes: toepost wooden sandals
        /// replace the leather sandals, and the description names the Maratha / Rajput / Deccan
        /// grouping.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0131()
        {
            // The toepost sandals sort last among the dependencies because "toepost" follows
            // "stitched" (s < t). They sit fifth in the outfit list, just before the turban.
            return new(
                new CatalogueMetadata("earlymodern_outfit_0131", "outfits", [@"antiquity", @"earlymodern", @"medieval", @"renaissance"], [@"item:preindustrial_clothing_simple_woven_sash", @"item:renaissance_southasian_flat_wound_turban", @"item:renaissance_southasian_pleated_waistcloth", @"item:renaissance_southasian_short_sideslit_tunic", @"item:renaissance_southasian_stitched_loindrawers", @"item:renaissance_southasian_toepost_woodensandals"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Review, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                @"Early Modern Deccan rural cultivator male",
                @"Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
                [new CatalogueOutfitItem(@"renaissance_southasian_stitched_loindrawers"), new CatalogueOutfitItem(@"renaissance_southasian_pleated_waistcloth"), new CatalogueOutfitItem(@"renaissance_southasian_short_sideslit_tunic"), new CatalogueOutfitItem(@"preindustrial_clothing_simple_woven_sash"), new CatalogueOutfitItem(@"renaissance_southasian_toepost_woodensandals"), new CatalogueOutfitItem(@"renaissance_southasian_flat_wound_turban")]);
        }
    }
}
