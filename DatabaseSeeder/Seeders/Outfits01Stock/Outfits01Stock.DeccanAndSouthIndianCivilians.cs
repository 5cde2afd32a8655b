/*
 * Defines eleven static methods on the partial Outfits01Stock class, each building a new
 * CatalogueOutfitDefinition for one early-modern civilian outfit: nine under the Maratha / Rajput
 * / Deccan grouping and two under South Indian / coastal trade. The methods share no state and
 * need no call order, since each only assembles literals. In every method the Dependencies list
 * holds exactly the Items keys, each prefixed with "item:" and sorted ordinally, while Items keeps
 * its own order. Apart from StableKey, Dependencies, Name, Description and Items, the metadata is
 * the same in all eleven: module "outfits", the same four era admissions, Independent ownership,
 * Ready readiness, one Source string and empty Evidence.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the Deccan prosperous smallholder male outfit with seven items. It shares the chintz
    /// merchant jacket, broad wrapped sash, curved-toe shoes and flat wound turban with
    /// EarlymodernOutfit0134, which replaces the pleated waistcloth and long side-slit tunic with
    /// trousers and a crossover robe and adds a shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0132()
    {
        // The StableKey suffix matches the method's number, 0132, and EraAdmissions lists four
        // eras in alphabetical order, not only earlymodern. Dependencies holds the seven Items
        // keys with an "item:" prefix in ordinal order, so the earlymodern_shared sash sorts first
        // and the stitched loindrawers last. Items instead runs from the loindrawers to the
        // turban.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0132",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:earlymodern_southasian_clothing_chintz_merchant_jacket",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_long_sideslit_tunic",
                    "item:renaissance_southasian_pleated_waistcloth",
                    "item:renaissance_southasian_stitched_loindrawers"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan prosperous smallholder male",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers"),
                new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth"),
                new CatalogueOutfitItem("renaissance_southasian_long_sideslit_tunic"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_chintz_merchant_jacket"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban")
            ]);
    }

    /// <summary>
    /// Builds the Deccan urban textile artisan male outfit with seven items. Unlike 0132 and 0134,
    /// it uses no earlymodern_ keys. The simple woven sash and leather sandals take the place of
    /// the broad sash and curved-toe shoes, and the short wrap jacket is the outer layer.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0133()
    {
        // Ordinal sorting puts "item:preindustrial_" ahead of every "item:renaissance_" entry, and
        // "renaissance_shared_" ahead of "renaissance_southasian_". That is why the sash and
        // sandals lead Dependencies even though they sit fifth and sixth in Items.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0133",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_shared_clothing_leather_sandals",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_short_sideslit_tunic",
                    "item:renaissance_southasian_short_wrapjacket",
                    "item:renaissance_southasian_stitched_loindrawers"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan urban textile artisan male",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers"),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic"),
                new CatalogueOutfitItem("renaissance_southasian_short_wrapjacket"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban")
            ]);
    }

    /// <summary>
    /// Builds the Deccan urban merchant male outfit, the largest here at eight items. It is the
    /// only male Deccan outfit that includes the light cotton shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0134()
    {
        // Eight Items entries give eight Dependencies entries. The shawl is last in Items but
        // third in Dependencies: it follows the earlymodern_shared sash and the chintz jacket,
        // because "earlymodern_southasian_clothing_chintz" sorts before
        // "earlymodern_southasian_clothing_light".
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0134",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:earlymodern_southasian_clothing_chintz_merchant_jacket",
                    "item:earlymodern_southasian_clothing_light_cotton_shawl",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_long_crossover_robe",
                    "item:renaissance_southasian_stitched_loindrawers"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan urban merchant male",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers"),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                new CatalogueOutfitItem("renaissance_southasian_long_crossover_robe"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_chintz_merchant_jacket"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl")
            ]);
    }

    /// <summary>
    /// Builds the Deccan bourgeois record keeper male outfit with seven items. It is the only
    /// method here that uses indopersian and persianate item keys, for the diagonal-tie jama and
    /// the sleeveless long vest.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0135()
    {
        // In ordinal order, "renaissance_indopersian_" and "renaissance_persianate_" both fall
        // before "renaissance_southasian_" because 'i' and 'p' precede 's'. So the jama and vest
        // come right after the broad sash in Dependencies, while in Items they sit between the
        // trousers and the sash.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0135",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_indopersian_diagonal_tie_jama",
                    "item:renaissance_persianate_sleeveless_longvest",
                    "item:renaissance_southasian_bunched_ankletrousers",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_flat_wound_turban",
                    "item:renaissance_southasian_stitched_loindrawers"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan bourgeois record keeper male",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_southasian_stitched_loindrawers"),
                new CatalogueOutfitItem("renaissance_southasian_bunched_ankletrousers"),
                new CatalogueOutfitItem("renaissance_indopersian_diagonal_tie_jama"),
                new CatalogueOutfitItem("renaissance_persianate_sleeveless_longvest"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                new CatalogueOutfitItem("renaissance_southasian_flat_wound_turban")
            ]);
    }

    /// <summary>
    /// Builds the Deccan rural field worker female outfit with six items and no shawl, veil or
    /// shoes. Its footwear is the toe-post wooden sandals and its headwear is the cloth headwrap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0136()
    {
        // Items begins with the breast wrap, as do all five Deccan female outfits from 0136 to
        // 0140, and here the pleated waistcloth comes before the fitted short bodice. Dependencies
        // instead begins with the preindustrial sash because of the ordinal sort.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0136",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_southasian_fitted_shortbodice",
                    "item:renaissance_southasian_pleated_waistcloth",
                    "item:renaissance_southasian_toepost_woodensandals"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan rural field worker female",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth"),
                new CatalogueOutfitItem("renaissance_southasian_fitted_shortbodice"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_southasian_toepost_woodensandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
            ]);
    }

    /// <summary>
    /// Builds the Deccan rural household female outfit with six items. It pairs the gathered long
    /// skirt with the back-tied bodice, and the light cotton shawl comes last in Items.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0137()
    {
        // This differs from 0138 in two pieces only. 0138 swaps the back-tied bodice for the
        // fitted short bodice and the shawl for the short wrap jacket, and keeps the breast wrap,
        // gathered skirt, leather sandals and headwrap in the same Items positions.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0137",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_southasian_clothing_light_cotton_shawl",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_leather_sandals",
                    "item:renaissance_southasian_backtied_bodice",
                    "item:renaissance_southasian_gathered_longskirt"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan rural household female",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_southasian_gathered_longskirt"),
                new CatalogueOutfitItem("renaissance_southasian_backtied_bodice"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl")
            ]);
    }

    /// <summary>
    /// Builds the Deccan urban spinner female outfit with six items. It is the only female outfit
    /// here with the short wrap jacket, which 0133 also lists for a male outfit.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0138()
    {
        // With six keys and no earlymodern_ or preindustrial_ prefix, Dependencies opens with the
        // three renaissance_shared_ entries (breast wrap, headwrap, sandals), then the three
        // renaissance_southasian_ ones (bodice, skirt, jacket), each group in ordinal order.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0138",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_leather_sandals",
                    "item:renaissance_southasian_fitted_shortbodice",
                    "item:renaissance_southasian_gathered_longskirt",
                    "item:renaissance_southasian_short_wrapjacket"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan urban spinner female",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_southasian_gathered_longskirt"),
                new CatalogueOutfitItem("renaissance_southasian_fitted_shortbodice"),
                new CatalogueOutfitItem("renaissance_southasian_short_wrapjacket"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
            ]);
    }

    /// <summary>
    /// Builds the Deccan urban market trader female outfit with six items. It uses the
    /// shoulder-draped garment with no skirt, and the long head veil rather than the cloth
    /// headwrap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0139()
    {
        // The veil and curved-toe shoes recur in 0140. The shawl is last in Items, the same
        // position it holds in 0134, 0137, 0140 and 0142, yet it is first in Dependencies because
        // of its earlymodern_ prefix.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0139",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_southasian_clothing_light_cotton_shawl",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_long_head_veil",
                    "item:renaissance_southasian_backtied_bodice",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_shoulderdraped_garment"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan urban market trader female",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_southasian_shoulderdraped_garment"),
                new CatalogueOutfitItem("renaissance_southasian_backtied_bodice"),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl")
            ]);
    }

    /// <summary>
    /// Builds the Deccan prosperous merchant household female outfit with seven items. It is the
    /// only female outfit here with the chintz merchant jacket, which the male outfits 0132 and
    /// 0134 also use.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0140()
    {
        // Dependencies opens with the chintz jacket and shawl, whose "earlymodern_" prefix sorts
        // before "renaissance_". Items instead keeps the breast wrap, panelled long skirt and long
        // side-slit tunic first, with the jacket fourth.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0140",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_southasian_clothing_chintz_merchant_jacket",
                    "item:earlymodern_southasian_clothing_light_cotton_shawl",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_long_head_veil",
                    "item:renaissance_southasian_curvedtoe_shoes",
                    "item:renaissance_southasian_long_sideslit_tunic",
                    "item:renaissance_southasian_panelled_longskirt"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern Deccan prosperous merchant household female",
            Description: "Grouping: Maratha / Rajput / Deccan. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_southasian_panelled_longskirt"),
                new CatalogueOutfitItem("renaissance_southasian_long_sideslit_tunic"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_chintz_merchant_jacket"),
                new CatalogueOutfitItem("renaissance_southasian_curvedtoe_shoes"),
                new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl")
            ]);
    }

    /// <summary>
    /// Builds the first of the two South Indian outfits, a rural rice cultivator male with six
    /// items. Its Description carries the "South Indian / coastal trade" grouping instead of the
    /// Deccan grouping used by 0132 to 0140, while the Collection text and all other metadata stay
    /// the same.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0141()
    {
        // It shares the wrapped loincloth, pleated waistcloth, simple woven sash and cloth
        // headwrap with 0142. Where this outfit has the short side-slit tunic and toe-post wooden
        // sandals, 0142 has the short undershirt and textile sandals, and 0142 also adds a shawl.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0141",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_wrapped_loincloth",
                    "item:renaissance_southasian_pleated_waistcloth",
                    "item:renaissance_southasian_short_sideslit_tunic",
                    "item:renaissance_southasian_toepost_woodensandals"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern South Indian rural rice cultivator male",
            Description: "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth"),
                new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth"),
                new CatalogueOutfitItem("renaissance_southasian_short_sideslit_tunic"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_southasian_toepost_woodensandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
            ]);
    }

    /// <summary>
    /// Builds the South Indian coastal fisherman male outfit with seven items. It begins Items with
    /// the wrapped loincloth, as 0141 does, rather than the stitched loindrawers used by the Deccan
    /// male outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0142()
    {
        // The seven Dependencies entries fall into four prefix groups in ordinal order: the one
        // earlymodern_ shawl, the one preindustrial_ sash, four renaissance_shared_ pieces, and
        // the single renaissance_southasian_ waistcloth. That makes 1 + 1 + 4 + 1 = 7, matching
        // the Items count.
        return new CatalogueOutfitDefinition(
            Metadata: new CatalogueMetadata(
                StableKey: "earlymodern_outfit_0142",
                Module: "outfits",
                EraAdmissions: ["antiquity", "earlymodern", "medieval", "renaissance"],
                Dependencies:
                [
                    "item:earlymodern_southasian_clothing_light_cotton_shawl",
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_short_undershirt",
                    "item:renaissance_shared_clothing_textile_sandals",
                    "item:renaissance_shared_clothing_wrapped_loincloth",
                    "item:renaissance_southasian_pleated_waistcloth"
                ],
                OwnershipPolicy: ItemSeederOwnershipPolicy.Independent,
                Readiness: CatalogueReadiness.Ready,
                Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Evidence:
                []),
            Name: "Early Modern South Indian coastal fisherman male",
            Description: "Grouping: South Indian / coastal trade. Collection: First-pass civilian outfit manifests.",
            Items:
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth"),
                new CatalogueOutfitItem("renaissance_southasian_pleated_waistcloth"),
                new CatalogueOutfitItem("renaissance_shared_clothing_short_undershirt"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"),
                new CatalogueOutfitItem("earlymodern_southasian_clothing_light_cotton_shawl")
            ]);
    }
}
