/*
 * Static factory methods that each build one fixed outfit catalogue entry for the seeder, pairing
 * a CatalogueMetadata record with a display title, a description and an ordered list of
 * CatalogueOutfitItem slots. Each method returns a newly constructed definition on every call and
 * reads no fields, so there is no shared state and the methods may be called in any order or
 * repeatedly. Every metadata record carries the same category, the same four tags and the same
 * source string; only the id and the dependency list vary. Each dependency list names every item
 * the outfit uses with an "item:" prefix, plus an "item-skin:" entry for any skin applied to a
 * slot, so the two lists must be edited together.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Outfits02Stock
    {
        /// <summary>
        /// Builds the ten-piece court lady outfit; its dependency list and item list hold the same
        /// ten item ids, and no slot has a skin or extra option text.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitWesternCourtLady()
        {
            // The dependency array is sorted alphabetically, while the item array uses its own
            // order, from the breast wrap to the shoes, so entries cannot be matched by position.
            // Each item id here must still appear in the dependency array with the "item:" prefix,
            // or that reference is missing from the metadata.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata("renaissance_outfit_western_court_lady", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_western_fine_latchet_shoes", "item:renaissance_western_fitted_court_gown", "item:renaissance_western_fitted_dress_gloves", "item:renaissance_western_french_hood", "item:renaissance_western_full_petticoat", "item:renaissance_western_partlet", "item:renaissance_western_spanish_farthingale", "item:renaissance_western_square_neck_chemise", "item:renaissance_western_stiffened_pair_of_bodies" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                "Renaissance Western court lady in structured formal dress",
                "Admission: western European court or highest urban ceremony, approximately 1500-1600, with farthingale form date-gated locally. Purpose: complete female court silhouette rather than another isolated gown.",
                new[] { new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_square_neck_chemise", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_stiffened_pair_of_bodies", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_full_petticoat", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_spanish_farthingale", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_fitted_court_gown", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_partlet", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_french_hood", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_fitted_dress_gloves", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_fine_latchet_shoes", null, null, null, default, null, "") });
        }

        /// <summary>
        /// Builds the eight-piece Landsknecht outfit; like the court lady it uses only plain item
        /// references, with no skin id and an empty trailing string on each slot.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitLandsknechtCampaign()
        {
            // Three of the eight ids come from the "renaissance_shared_clothing_" group and the
            // rest are western items; both groups still go in the single dependency array under
            // the "item:" prefix, giving eight entries against eight slots.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata("renaissance_outfit_landsknecht_campaign", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_western_feathered_velvet_bonnet", "item:renaissance_western_pleated_linen_shirt", "item:renaissance_western_pluderhosen", "item:renaissance_western_short_cloak", "item:renaissance_western_slashed_doublet" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                "Renaissance Central European Landsknecht campaign dress",
                "Admission: German/HRE and associated mercenary contexts, approximately 1500-1570. Purpose: distinctive slashed and voluminous military clothing; armour and weapons remain separate.",
                new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_pleated_linen_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_slashed_doublet", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_pluderhosen", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_short_cloak", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_feathered_velvet_bonnet", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots", null, null, null, default, null, "") });
        }

        /// <summary>
        /// Builds the only outfit here whose dependency list holds a skin, giving eight
        /// dependencies for seven item slots.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitVenetianSenator()
        {
            // The furred gown slot passes "renaissance_skin_venetian_senatorial_red_gown" as its
            // second argument, and the same id is listed in the dependencies as
            // "item-skin:renaissance_skin_venetian_senatorial_red_gown"; removing either side
            // leaves the slot and the metadata out of step. The bonnet and every other slot pass
            // null there, so they carry no skin.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata("renaissance_outfit_venetian_senator", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item-skin:renaissance_skin_venetian_senatorial_red_gown", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_western_fine_latchet_shoes", "item:renaissance_western_furred_gown", "item:renaissance_western_high_collar_shirt", "item:renaissance_western_joined_hose", "item:renaissance_western_long_skirted_doublet", "item:renaissance_western_round_bonnet" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                "Renaissance Venetian senatorial civic dress",
                "Admission: Venetian-style high civic office, approximately 1450-1600. Purpose: formal magistrate ensemble using a scarlet senatorial skin on the existing furred gown; the round bonnet remains a restrained black presentation.",
                new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_high_collar_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_joined_hose", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_long_skirted_doublet", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_furred_gown", "renaissance_skin_venetian_senatorial_red_gown", null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_round_bonnet", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_western_fine_latchet_shoes", null, null, null, default, null, "") });
        }

        /// <summary>
        /// Builds the seven-piece Janissary outfit, which mixes Ottoman items with one
        /// "preindustrial_clothing_" sash and the shared ankle boots that the Landsknecht outfit
        /// also uses.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitOttomanJanissaryService()
        {
            // Seven dependencies map one-to-one to the seven slots. Reused ids such as the ankle
            // boots are listed again here because each definition carries its own complete
            // dependency array and does not inherit one.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata("renaissance_outfit_ottoman_janissary_service", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_janissary_bork", "item:renaissance_ottoman_short_cavalry_jacket", "item:renaissance_ottoman_short_fitted_vest", "item:renaissance_shared_clothing_ankle_boots" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                "Renaissance Ottoman Janissary service dress",
                "Admission: named Ottoman Janissary corps context, approximately 1500-1600. Purpose: complete institutional service silhouette; weapon, armour, unit insignia, and rank marks remain separate.",
                new[] { new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_ottoman_short_fitted_vest", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_ottoman_short_cavalry_jacket", null, null, null, default, null, ""), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_ottoman_janissary_bork", null, null, null, default, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots", null, null, null, default, null, "") });
        }

        /// <summary>
        /// Builds the priest outfit entirely from "medieval_" item ids; only its own id and the
        /// shared source string match it to the other Renaissance outfits here.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitLatinPriestMass()
        {
            // The amice and cincture slots pass "colour=white" as their final argument, while the
            // other five slots pass an empty string. This trailing text belongs to the slot, so
            // the same item used in another outfit does not pick up the setting.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata("renaissance_outfit_latin_priest_mass", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_latin_amice", "item:medieval_latin_chasuble", "item:medieval_latin_linen_cincture", "item:medieval_latin_maniple", "item:medieval_latin_stole", "item:medieval_latin_white_alb", "item:medieval_soft_leather_shoes" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                "Renaissance Latin priest vested for Mass",
                "Admission: Latin-rite institution continuing the established vestment forms. Purpose: reuse the complete medieval liturgical system rather than cloning chasuble, alb, stole, and related items under Renaissance prefixes.",
                new[] { new CatalogueOutfitItem("medieval_latin_amice", null, null, null, default, null, "colour=white"), new CatalogueOutfitItem("medieval_latin_white_alb", null, null, null, default, null, ""), new CatalogueOutfitItem("medieval_latin_linen_cincture", null, null, null, default, null, "colour=white"), new CatalogueOutfitItem("medieval_latin_stole", null, null, null, default, null, ""), new CatalogueOutfitItem("medieval_latin_maniple", null, null, null, default, null, ""), new CatalogueOutfitItem("medieval_latin_chasuble", null, null, null, default, null, ""), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default, null, "") });
        }

        /// <summary>
        /// Builds the smallest outfit here, with four slots and four matching "item:" dependencies,
        /// all drawn from medieval item ids.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitBuddhistFormalOfficiant()
        {
            // No slot has a skin or trailing text, so the four CatalogueOutfitItem calls differ
            // only in their first argument. Apart from the id, the display title and description
            // are the only Renaissance-specific content.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata("renaissance_outfit_buddhist_formal_officiant", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_buddhist_formal_kesa", "item:medieval_buddhist_plain_underrobe", "item:medieval_buddhist_travelling_mantle", "item:medieval_hemp_sandals" }, default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                "Renaissance East Asian Buddhist formal officiant",
                "Admission: named East Asian Buddhist temple or monastery where the kesa form is locally appropriate. Purpose: reuse stable medieval monastic prototypes that remain credible in 1400-1600.",
                new[] { new CatalogueOutfitItem("medieval_buddhist_plain_underrobe", null, null, null, default, null, ""), new CatalogueOutfitItem("medieval_buddhist_formal_kesa", null, null, null, default, null, ""), new CatalogueOutfitItem("medieval_buddhist_travelling_mantle", null, null, null, default, null, ""), new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, default, null, "") });
        }

    }
}
