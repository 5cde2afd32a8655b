/*
 * Eleven parameterless static factories each build one fixed CatalogueOutfitDefinition for a
 * civilian outfit: eight carry the South Indian coastal-trade grouping text and three carry the
 * Qing China grouping text. Each call builds a new definition from literals alone, so the methods
 * share no state and can be called in any order or more than once. Every definition pairs a
 * CatalogueMetadata block with a CatalogueOutfitItem array. The metadata's reference list names
 * each garment with an "item:" prefix in alphabetical order, and the item array names the same
 * garments without the prefix in its own order. In every factory here both lists hold exactly the
 * same ids, so adding, removing or renaming a garment means editing both lists.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
        /// <summary>
        /// Builds outfit 0143 from seven garments. Each factory's numeric suffix matches the suffix
        /// of the id it writes, here "earlymodern_outfit_0143", so a renumbered method should carry
        /// its id string along with it.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0143()
        {
            // The tag array, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, the source
            // string and the trailing Array.Empty<string>() are identical in all eleven factories.
            // Only the id, the reference list, the name, the grouping text and the garments change
            // from one factory to the next. Each CatalogueOutfitItem here passes three nulls,
            // Unspecified placement, a null and an empty string, so the seven entries differ only
            // by their id.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0143",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_southasian_pleated_waistcloth", "item:renaissance_southasian_short_sideslit_tunic", "item:renaissance_southasian_short_wrapjacket", "item:renaissance_southasian_stitched_loindrawers"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian urban weaver male", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_short_wrapjacket", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0144 is the largest here, with eight garments. It reuses the loindrawers, pleated
        /// waistcloth and curved-toe shoes ids from neighbouring South Indian outfits. It adds the
        /// chintz merchant jacket and light cotton shawl, which carry the earlymodern_southasian
        /// prefix rather than the renaissance one.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0144()
        {
            // The eight reference entries are sorted, so
            // "item:earlymodern_shared_clothing_broad_wrapped_sash" comes first even though the
            // sash is fifth in the item array. The two lists agree as sets, not by position, and
            // this holds for all eleven factories.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0144",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_southasian_clothing_chintz_merchant_jacket", "item:earlymodern_southasian_clothing_light_cotton_shawl", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_flat_wound_turban", "item:renaissance_southasian_long_sideslit_tunic", "item:renaissance_southasian_pleated_waistcloth", "item:renaissance_southasian_stitched_loindrawers"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian port merchant male", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_long_sideslit_tunic", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_chintz_merchant_jacket", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0145 has seven garments. It replaces the tunic and waistcloth of 0144 with
        /// bunched ankle trousers and a long crossover robe. Its vest comes from the
        /// renaissance_persianate family, and no other factory here uses an id with that prefix.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0145()
        {
            // Worked example of the sort order: after the shared "item:renaissance_" prefix,
            // "persianate" sorts before "southasian" because 'p' precedes 's'. The vest is
            // therefore second in the reference list, while the item array places it fourth, after
            // the robe.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0145",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_persianate_sleeveless_longvest", "item:renaissance_southasian_bunched_ankletrousers", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_flat_wound_turban", "item:renaissance_southasian_long_crossover_robe", "item:renaissance_southasian_stitched_loindrawers"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian bourgeois bookkeeper male", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_long_crossover_robe", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_persianate_sleeveless_longvest", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0146 is the smallest here, with five garments, and it is the only one using the
        /// toe-post wooden sandals. It is also the first of five consecutive outfits, 0146 through
        /// 0150, whose item arrays begin with the breast wrap.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0146()
        {
            // "item:preindustrial_clothing_simple_woven_sash" leads the five references because
            // 'p' sorts before 'r'. That places it ahead of every "item:renaissance_" entry, even
            // though the sash is third in the item array.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0146",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_southasian_shoulderdraped_garment", "item:renaissance_southasian_toepost_woodensandals"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian rural field worker female", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_shoulderdraped_garment", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_toepost_woodensandals", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0147 has six garments. It shares the breast wrap, leather sandals and cloth
        /// headwrap with 0148, and the fitted short bodice with 0149. It takes the pleated
        /// waistcloth used by the male outfits 0143 and 0144.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0147()
        {
            // The light cotton shawl is the only id here with the earlymodern prefix, so it sorts
            // first among the six references. It is still passed last in the item array, which
            // shows the two lists are kept in independent orders.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0147",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_southasian_clothing_light_cotton_shawl", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_southasian_fitted_shortbodice", "item:renaissance_southasian_pleated_waistcloth"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian rural household female", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_fitted_shortbodice", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0148 has six garments. It is the only factory using the back-tied bodice and the
        /// gathered long skirt. Its short wrap jacket appears elsewhere only in 0143.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0148()
        {
            // All six references begin with "item:renaissance_". The three shared-clothing ids
            // sort ahead of the three southasian ids because "shared" precedes "southasian" at the
            // second letter.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0148",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_southasian_backtied_bodice", "item:renaissance_southasian_gathered_longskirt", "item:renaissance_southasian_short_wrapjacket"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian urban textile worker female", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_gathered_longskirt", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_backtied_bodice", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_short_wrapjacket", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0149 has six garments. It keeps the breast wrap, shoulder-draped garment and
        /// cloth headwrap of 0146, drops the sash and wooden sandals, and adds the fitted short
        /// bodice, curved-toe shoes and light cotton shawl.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0149()
        {
            // The grouping and collection texts travel together in a single description string,
            // passed verbatim. It is the same string in all eight South Indian factories, so
            // changing the wording of the grouping means editing each of them.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0149",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_southasian_clothing_light_cotton_shawl", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_fitted_shortbodice", "item:renaissance_southasian_shoulderdraped_garment"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian market trader female", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_shoulderdraped_garment", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_fitted_shortbodice", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0150 has seven garments and is the last with the South Indian grouping. It is the
        /// only factory using the long head veil and the panelled long skirt. It shares the chintz
        /// merchant jacket with 0144 and the long side-slit tunic with 0144.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0150()
        {
            // Both lists hold seven entries. The sorted reference list begins with the two
            // earlymodern_southasian ids, the jacket and the shawl, while the item array places
            // them fourth and seventh.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0150",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_southasian_clothing_chintz_merchant_jacket", "item:earlymodern_southasian_clothing_light_cotton_shawl", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_southasian_curvedtoe_shoes", "item:renaissance_southasian_long_sideslit_tunic", "item:renaissance_southasian_panelled_longskirt"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern South Indian prosperous merchant household female", 
                "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_panelled_longskirt", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_long_sideslit_tunic", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_chintz_merchant_jacket", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0151 is the first with the Qing grouping and has six garments. It is the only
        /// Qing outfit using the textile sandals. It mixes four earlymodern_qing ids with the
        /// preindustrial sash and a renaissance shared-clothing id.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0151()
        {
            // Only the grouping half of the description changes to "Grouping: Qing China."; the
            // collection text stays the same. The tags, source string, ownership policy and
            // readiness are the same as in the South Indian factories.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0151",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_head_kerchief", "item:earlymodern_qing_clothing_short_riding_jacket", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_shared_clothing_textile_sandals"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Qing rural farm labourer male", 
                "Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_qing_clothing_crosscollar_innerrobe", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_wide_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_short_riding_jacket", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_head_kerchief", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0152 has seven garments. It is the only factory using the long side-fastened robe
        /// and the round skullcap. It keeps the inner robe, wide cotton trousers and simple woven
        /// sash found in all three Qing outfits.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0152()
        {
            // Worked example of the sort order: "item:earlymodern_qing_clothing_cloth_shoes"
            // precedes "crosscollar_innerrobe" because the third letters compare 'o' against 'o'
            // and the fourth compare 't' against 's'. On closer reading, "clo" versus "cro"
            // differs at the second letter, where 'l' precedes 'r'. So the shoes lead the
            // references although they are sixth in the item array.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0152",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_long_sidefastened_robe", "item:earlymodern_qing_clothing_round_skullcap", "item:earlymodern_qing_clothing_sleeveless_long_vest", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:preindustrial_clothing_simple_woven_sash"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Qing prosperous rural householder male", 
                "Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_qing_clothing_crosscollar_innerrobe", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_wide_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_long_sidefastened_robe", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_sleeveless_long_vest", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_round_skullcap", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }

        /// <summary>
        /// Outfit 0153 has seven garments. Relative to 0151 it drops the textile sandals and adds
        /// the sleeveless long vest and cloth shoes, the two items it shares with 0152.
        /// </summary>
        public static CatalogueOutfitDefinition EarlymodernOutfit0153()
        {
            // Its item array follows the same slot pattern as 0152: inner robe, trousers, an outer
            // layer, vest, sash, shoes and headwear. It differs from 0152 only in the third slot,
            // the short riding jacket, and the seventh slot, the head kerchief.
            return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0153",
                    "outfits",
                    new[] {"antiquity", "earlymodern", "medieval", "renaissance"},
                    new[] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_head_kerchief", "item:earlymodern_qing_clothing_short_riding_jacket", "item:earlymodern_qing_clothing_sleeveless_long_vest", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:preindustrial_clothing_simple_woven_sash"},
                    ItemSeederOwnershipPolicy.None, CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Qing urban artisan male", 
                "Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_qing_clothing_crosscollar_innerrobe", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_wide_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_short_riding_jacket", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_sleeveless_long_vest", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, ""),
                    new CatalogueOutfitItem("earlymodern_qing_clothing_head_kerchief", null, null, null, OutfitTemplateItemPlacement.Unspecified, null, "")
                });
        }
}
