/*
 * Builds eleven early modern civilian outfit definitions, one with a Maghrebi grouping and ten
 * with a Persianate grouping, each returned as a new CatalogueOutfitDefinition from its own
 * parameterless static method. Every method pairs a CatalogueMetadata record with a display name,
 * a grouping-and-collection description and an array of CatalogueOutfitItem entries. The metadata
 * holds an id, the "outfits" category, four era tags, a list of "item:"-prefixed clothing keys,
 * public ownership, lifecycle-ready status, a source reference string and an empty string array.
 * The entry array names the same clothing keys as the metadata list, without the prefix and in a
 * different order. The methods share no state and can be called in any order.
 */
using MudSharp.Database;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the only definition here whose grouping text is Maghrebi / North African. It has
    /// eight entries, the most in this file alongside 0114 and 0120, mixing four
    /// earlymodern_maghrebi keys with shared earlymodern and renaissance keys.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0110()
    {
        // Each call constructs a new definition, so two calls never return the same instance. The
        // id "earlymodern_outfit_0110" carries the method's number. The metadata key list is
        // alphabetical, but the entry array begins with the underrobe, trousers, caftan and sash
        // and ends with the haik and gloves. Because the two orders differ, a garment added or
        // removed must be changed in both places. For example,
        // "item:earlymodern_maghrebi_clothing_full_body_haik" is first in the key list, and its
        // bare key is seventh in the entries.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0110",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_maghrebi_clothing_full_body_haik", "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_short_fitted_caftan", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Maghrebi prosperous merchant household female",
            "Grouping: Maghrebi / North African. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_maghrebi_clothing_full_cotton_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_maghrebi_clothing_short_fitted_caftan", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_maghrebi_clothing_pointed_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_maghrebi_clothing_full_body_haik", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate rural cultivator outfit, the smallest male set here with six
    /// garments. It uses the short fitted coat, the simple woven sash and leather sandals, and it
    /// has no vest, shawl or turban.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0111()
    {
        // The six metadata keys pair one-to-one with the six entries. Like every entry in this
        // file, each CatalogueOutfitItem passes only its key, three nulls,
        // OutfitTemplateItemPlacement.Undefined, another null and an empty string, so the key is
        // the only value that tells one entry from another. The entry order follows the pattern
        // used in each Persianate male outfit here: inner shirt, trousers, coat, sash, footwear,
        // then headwear.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0111",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_persianate_clothing_soft_round_cap", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_short_fitted_coat", "item:renaissance_shared_clothing_leather_sandals" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate rural cultivator male",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_short_fitted_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_persianate_clothing_soft_round_cap", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate pastoral traveller outfit with seven garments. It is the only
    /// definition in this file that uses the wide pleated trousers and the soft riding boots, which
    /// take the places the other Persianate male outfits give to close ankle trousers and slippers
    /// or sandals.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0112()
    {
        // The shoulder shawl comes last in the entry array, after the cap, while it sits last in
        // the alphabetical key list as well. For example,
        // "renaissance_shared_clothing_shoulder_shawl" sorts after every "renaissance_persianate_"
        // key because "shared" follows "persianate". The seven entries match the seven keys.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0112",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_persianate_clothing_soft_round_cap", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_persianate_long_fitted_coat", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_soft_ridingboots", "item:renaissance_persianate_wide_pleated_trousers", "item:renaissance_shared_clothing_shoulder_shawl" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate pastoral traveller male",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_wide_pleated_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_long_fitted_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_soft_ridingboots", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_persianate_clothing_soft_round_cap", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate urban craftsman outfit with seven garments. It layers the sleeveless
    /// long vest over the short fitted coat, and it wears pointed slippers and the soft round cap
    /// in place of the cultivator's sandals.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0113()
    {
        // The vest entry comes fourth, directly after the coat it is layered with and before the
        // sash. In the metadata key list it sorts last among the Persianate keys because
        // "sleeveless" follows "short". This keeps the rule seen throughout the file: the key list
        // is alphabetical, and the entry array follows garment order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0113",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_persianate_clothing_soft_round_cap", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_pointed_slippers", "item:renaissance_persianate_short_fitted_coat", "item:renaissance_persianate_sleeveless_longvest" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate urban craftsman male",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_short_fitted_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_sleeveless_longvest", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_persianate_clothing_soft_round_cap", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate urban merchant outfit with eight garments, the largest Persianate
    /// male set here. It pairs the long fitted coat and sleeveless long vest with the broad wrapped
    /// sash, and it ends with the conical turban and a shoulder shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0114()
    {
        // It is one of two male definitions here that use the conical turban in place of the soft
        // round cap; 0115 is the other. The turban is seventh in the entry array, but in the key
        // list it sorts third because "conical" comes before "long". That gap is why each key must
        // be matched by name, not by position, when the two lists are compared.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0114",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_conical_turban", "item:renaissance_persianate_long_fitted_coat", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_pointed_slippers", "item:renaissance_persianate_sleeveless_longvest", "item:renaissance_shared_clothing_shoulder_shawl" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate urban merchant male",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_long_fitted_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_sleeveless_longvest", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_conical_turban", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate bourgeois scribe outfit with seven garments. It follows the urban
    /// merchant's layering but swaps the long fitted coat for the flared skirt coat, which no other
    /// definition in this file uses, and it drops the shoulder shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0115()
    {
        // Of the seven keys, six are shared with 0114. The only differing key is
        // "item:renaissance_persianate_flared_skirt_coat", which replaces the long fitted coat in
        // both lists. Its entry keeps third place after the inner shirt and trousers, where each
        // Persianate male outfit here puts its coat.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0115",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_conical_turban", "item:renaissance_persianate_flared_skirt_coat", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_pointed_slippers", "item:renaissance_persianate_sleeveless_longvest" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate bourgeois scribe male",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_flared_skirt_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_sleeveless_longvest", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_conical_turban", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the first of the Persianate female outfits, a six-garment rural field worker set. As
    /// in every female definition in this file, its base garment is the straight underrobe rather
    /// than the male long inner shirt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0116()
    {
        // It is the only definition here that uses the wrap jacket. Along with 0118, it is also
        // one of the two that cover the head with the cloth headwrap, which comes last in the
        // entry array. The six keys match the six entries. As in each Persianate outfit, the close
        // ankle trousers are the second entry, directly after the base garment.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0116",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_straight_underrobe", "item:renaissance_shared_clothing_wrap_jacket" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate rural field worker female",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_wrap_jacket", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate prosperous rural householder outfit with seven garments. It adds the
    /// long fitted coat, pointed slippers, a long head veil and a shoulder shawl to the underrobe,
    /// trousers and simple woven sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0117()
    {
        // The veil and shawl are the last two entries, in that order. In the key list they sort as
        // "long_head_veil" before "shoulder_shawl" and "straight_underrobe" under the
        // "renaissance_shared_clothing_" prefix. This puts the underrobe, which is the first
        // entry, last among the metadata keys.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0117",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_fitted_coat", "item:renaissance_persianate_pointed_slippers", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate prosperous rural householder female",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_long_fitted_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate urban textile worker outfit with seven garments. Its layering matches
    /// the urban craftsman's short coat and sleeveless long vest, but it starts from the straight
    /// underrobe and ends with the cloth headwrap instead of the soft round cap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0118()
    {
        // Apart from the base garment and headwear, all of its keys also appear in 0113. The woven
        // sash, slippers, coat, vest and trousers keep the same relative positions in the entry
        // array. When one outfit is edited, the other is not affected, because each method builds
        // its own arrays.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0118",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_pointed_slippers", "item:renaissance_persianate_short_fitted_coat", "item:renaissance_persianate_sleeveless_longvest", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate urban textile worker female",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_short_fitted_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_sleeveless_longvest", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate urban market trader outfit, a six-garment set. It uses the long
    /// fitted coat with the broad wrapped sash and pointed slippers, and it covers the head with
    /// the long head veil.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0119()
    {
        // This is the 0117 set without the shoulder shawl and with the broad wrapped sash in place
        // of the simple woven sash. Counting confirms it: seven garments, minus one for the shawl,
        // gives these six. The broad sash key sorts first in the metadata list because
        // "earlymodern" comes before "renaissance".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0119",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_fitted_coat", "item:renaissance_persianate_pointed_slippers", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate urban market trader female",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_long_fitted_coat", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }

    /// <summary>
    /// Returns the Persianate prosperous merchant household outfit with eight garments. It shares
    /// its display descriptor with the Maghrebi 0110, but the two definitions are told apart by id
    /// and grouping text, and they share only the underrobe, broad wrapped sash, head veil and
    /// leather gloves.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0120()
    {
        // It is the only definition here that uses a renaissance_indopersian key, the diagonal tie
        // jama. That garment holds the third entry, where other outfits place their coat, and a
        // sleeveless long vest follows it. The leather gloves come last in the entry array, as
        // they do in 0110, while in the alphabetical key list they sort between the vest and the
        // head veil.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0120",
                "outfits",
                new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new [] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_indopersian_diagonal_tie_jama", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_pointed_slippers", "item:renaissance_persianate_sleeveless_longvest", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_shared_clothing_long_head_veil", "item:renaissance_shared_clothing_straight_underrobe" },
                ItemSeederOwnershipPolicy.PublicAvailable,
                CatalogueReadiness.LifecycleReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                new string[] {}),
            "Early Modern Persianate prosperous merchant household female",
            "Grouping: Safavid / post-Safavid Persianate. Collection: First-pass civilian outfit manifests.",
            new [] { new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_indopersian_diagonal_tie_jama", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_sleeveless_longvest", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_persianate_pointed_slippers", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_long_head_veil", null, null, null, OutfitTemplateItemPlacement.Undefined, null, ""), new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, OutfitTemplateItemPlacement.Undefined, null, "") }
        );
    }
}
