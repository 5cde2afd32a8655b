/*
 * Builds a fixed catalogue of eleven early modern South-east Asian civilian outfits, one static
 * method per outfit, each creating a new CatalogueOutfitDefinition on every call with no shared
 * state and no required call order. Each definition pairs a CatalogueMetadata record with a
 * display name, a description and the ordered outfit items. The record holds an id, the "outfits"
 * category, four era tags, an "item:"-prefixed dependency list, Unowned ownership, Ready status, a
 * source reference string and an empty final list. Methods 0208 to 0210 use the Mainland
 * South-east Asian courts grouping, and 0211 to 0218 use the Maritime trade worlds grouping.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the Mainland urban craftswoman outfit with seven items, the same seven ids that
    /// appear in its dependency list.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0208()
    {
        // The metadata id "earlymodern_outfit_0208" ends in the same number as the method name,
        // and the dependency list holds one entry per outfit item. For example,
        // "item:renaissance_seasia_sewn_tubeskirt" matches the item
        // "renaissance_seasia_sewn_tubeskirt" once the "item:" prefix is dropped. To keep that
        // pairing, an item added or removed here changes both lists together.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0208",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_seasia_sewn_tubeskirt",
                    "item:renaissance_seasia_short_collarless_jacket",
                    "item:renaissance_seasia_sleeveless_courtvest",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_leather_sandals"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mainland South-east Asian urban craftswoman female",
            "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_seasia_sewn_tubeskirt"),
                new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket"),
                new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
            ]);
    }

    /// <summary>
    /// Returns the Mainland market trader outfit with seven items. It keeps the craftswoman's
    /// breast wrap and collarless jacket and swaps her tubeskirt, courtvest, simple woven sash,
    /// leather sandals and cloth headwrap for a pleated courtwaistcloth, broad wrapped sash, soft
    /// slippers, wrapped headcloth and light shoulder cloth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0209()
    {
        // The dependency list is in ordinal string order, with the "earlymodern_" ids first, then
        // "preindustrial_", then "renaissance_". The outfit item list follows its own order
        // starting with the breast wrap, so the two orders are independent of each other.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0209",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_seasia_clothing_light_shoulder_cloth",
                    "item:earlymodern_seasia_clothing_wrapped_headcloth",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_seasia_pleated_courtwaistcloth",
                    "item:renaissance_seasia_short_collarless_jacket",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_soft_slippers"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mainland South-east Asian market trader female",
            "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_seasia_pleated_courtwaistcloth"),
                new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_light_shoulder_cloth")
            ]);
    }

    /// <summary>
    /// Returns the prosperous merchant household outfit, the only one here with eight items. It
    /// builds on the market trader's set by replacing the courtwaistcloth and jacket with a sewn
    /// tubeskirt, long crossfront courtrobe and sleeveless courtvest.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0210()
    {
        // As in every method of this class, the metadata repeats the same four era tags, the
        // "outfits" category, Unowned ownership, Ready status, the same source reference string
        // and an empty trailing list. Only the id, the dependencies, the display name, the
        // description and the items vary.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0210",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_seasia_clothing_light_shoulder_cloth",
                    "item:earlymodern_seasia_clothing_wrapped_headcloth",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_seasia_long_crossfront_courtrobe",
                    "item:renaissance_seasia_sewn_tubeskirt",
                    "item:renaissance_seasia_sleeveless_courtvest",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_soft_slippers"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Mainland South-east Asian prosperous merchant household female",
            "Grouping: Mainland South-east Asian courts. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_seasia_sewn_tubeskirt"),
                new CatalogueOutfitItem("renaissance_seasia_long_crossfront_courtrobe"),
                new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_light_shoulder_cloth")
            ]);
    }

    /// <summary>
    /// Returns the Maritime spice cultivator outfit with six items, the first of the eight methods
    /// (0211 to 0218) using the Maritime trade worlds grouping. It is also the first here to use
    /// the wrapped loincloth, patterned sarong, loose long tunic and palmleaf conical hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0211()
    {
        // Six "item:" dependencies give six outfit items.
        // "item:renaissance_shared_clothing_wrapped_loincloth" is last in the sorted dependency
        // list but first in the item list, which shows the item order is not taken from the
        // dependency order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0211",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_seasia_palmleaf_conicalhat",
                    "item:renaissance_shared_clothing_textile_sandals",
                    "item:renaissance_shared_clothing_wrapped_loincloth"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian spice cultivator male",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("renaissance_seasia_palmleaf_conicalhat")
            ]);
    }

    /// <summary>
    /// Returns the Maritime fisherman outfit with seven items, the only outfit here listing the
    /// short maritime trousers together with the short collarless jacket. It shares the loincloth,
    /// simple woven sash and textile sandals with the spice cultivator.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0212()
    {
        // The same id may be reused across outfits, as the shoulder shawl is again in 0214. Within
        // one outfit, each id appears exactly once in the dependency list and once in the item
        // list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0212",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_seasia_short_collarless_jacket",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_shoulder_shawl",
                    "item:renaissance_shared_clothing_textile_sandals",
                    "item:renaissance_shared_clothing_wrapped_loincloth"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian fisherman male",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth"),
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")
            ]);
    }

    /// <summary>
    /// Returns the Maritime port artisan outfit with six items. It keeps the spice cultivator's
    /// sarong, tunic and simple woven sash, and puts a sleeveless courtvest, leather sandals and
    /// cloth headwrap in place of the loincloth, textile sandals and conical hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0213()
    {
        // This item list begins with the patterned sarong. In the eight outfits that have a
        // loincloth or breast wrap, that piece comes first, and this outfit has neither.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0213",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_seasia_sleeveless_courtvest",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_leather_sandals"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian port artisan male",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
            ]);
    }

    /// <summary>
    /// Returns the Maritime port merchant outfit with seven items. It combines the sarong and loose
    /// long tunic with the shoulder shawl and four pieces also found in the Mainland household
    /// outfit: the long crossfront courtrobe, broad wrapped sash, soft slippers and wrapped
    /// headcloth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0214()
    {
        // Across the methods, the item lists keep a steady sequence: body garments first, then the
        // sash, then footwear, then head covering, with a shawl or shoulder cloth last when
        // present. Here that gives sarong, tunic, courtrobe, broad sash, slippers, headcloth and
        // shawl.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0214",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                    "item:earlymodern_seasia_clothing_wrapped_headcloth",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_seasia_long_crossfront_courtrobe",
                    "item:renaissance_shared_clothing_shoulder_shawl",
                    "item:renaissance_shared_clothing_soft_slippers"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian port merchant male",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("renaissance_seasia_long_crossfront_courtrobe"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth"),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")
            ]);
    }

    /// <summary>
    /// Returns the Maritime bourgeois scribe outfit with seven items. It is the only Maritime
    /// outfit listing both the long crossfront courtrobe and the sleeveless courtvest, alongside
    /// the short maritime trousers and the loose long tunic.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0215()
    {
        // The item list opens with the trousers, making this one of the three outfits here (0213,
        // 0214 and 0215) with neither a loincloth nor a breast wrap.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0215",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_maritimeseasia_clothing_loose_long_tunic",
                    "item:earlymodern_seasia_clothing_wrapped_headcloth",
                    "item:earlymodern_shared_clothing_broad_wrapped_sash",
                    "item:renaissance_seasia_long_crossfront_courtrobe",
                    "item:renaissance_seasia_short_maritime_trousers",
                    "item:renaissance_seasia_sleeveless_courtvest",
                    "item:renaissance_shared_clothing_soft_slippers"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian bourgeois scribe male",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                new CatalogueOutfitItem("renaissance_seasia_long_crossfront_courtrobe"),
                new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest"),
                new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_wrapped_headcloth")
            ]);
    }

    /// <summary>
    /// Returns the Maritime rural field worker outfit with six items. It parallels the spice
    /// cultivator's set, swapping the loincloth and loose long tunic for the breast wrap and light
    /// open blouse, while keeping the sarong, simple woven sash, textile sandals and conical hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0216()
    {
        // The dependency list begins with
        // "item:earlymodern_maritimeseasia_clothing_light_open_blouse", the first use of that id
        // here. The blouse appears again only in the urban textile worker outfit, 0218.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0216",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_maritimeseasia_clothing_light_open_blouse",
                    "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_seasia_palmleaf_conicalhat",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian rural field worker female",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_light_open_blouse"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("renaissance_seasia_palmleaf_conicalhat")
            ]);
    }

    /// <summary>
    /// Returns the Maritime fishing household outfit with seven items. It reuses the Mainland
    /// craftswoman's breast wrap, tubeskirt, collarless jacket, simple woven sash and cloth
    /// headwrap, with textile sandals and a light shoulder cloth in place of her leather sandals
    /// and courtvest.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0217()
    {
        // The grouping text is a fixed string per outfit, not computed from the item ids. Six of
        // the seven ids here also appear in the Mainland outfits 0208 or 0209, yet the description
        // names the Maritime grouping.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0217",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_seasia_clothing_light_shoulder_cloth",
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_seasia_sewn_tubeskirt",
                    "item:renaissance_seasia_short_collarless_jacket",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_textile_sandals"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian fishing household female",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("renaissance_seasia_sewn_tubeskirt"),
                new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"),
                new CatalogueOutfitItem("earlymodern_seasia_clothing_light_shoulder_cloth")
            ]);
    }

    /// <summary>
    /// Returns the Maritime urban textile worker outfit with six items: the field worker's set,
    /// with leather sandals and a cloth headwrap in place of the textile sandals and conical hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0218()
    {
        // The final empty list passed to CatalogueMetadata and the shared source reference string
        // are repeated verbatim in every method. A change to either value for this group means
        // editing all eleven methods the same way.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0218",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                [
                    "item:earlymodern_maritimeseasia_clothing_light_open_blouse",
                    "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                    "item:preindustrial_clothing_simple_woven_sash",
                    "item:renaissance_shared_clothing_breast_wrap",
                    "item:renaissance_shared_clothing_cloth_headwrap",
                    "item:renaissance_shared_clothing_leather_sandals"
                ],
                ItemSeederOwnershipPolicy.Unowned,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Maritime South-east Asian urban textile worker female",
            "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_light_open_blouse"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")
            ]);
    }
}
