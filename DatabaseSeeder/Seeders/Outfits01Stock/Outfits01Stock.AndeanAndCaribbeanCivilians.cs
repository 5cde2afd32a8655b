/*
 * Builds ten fixed outfit definitions for a catalogue: six carry the Andean grouping text and four
 * carry the Caribbean one. Each static factory method builds and returns a new
 * CatalogueOutfitDefinition, with no shared state and no required call order. Each nests a
 * CatalogueMetadata holding the outfit key, the "outfits" category, four era tags, an
 * "item:"-prefixed requirement list, ItemSeederOwnershipPolicy.None, StartingAreaReady readiness,
 * a source reference string and an empty trailing array. The definition then adds a display name,
 * a description giving grouping and collection, and the item list. Every item is placed as Worn.
 * The requirement list and the item list name the same keys, so the two must be changed together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns a nine-piece male outfit. Its metadata key "earlymodern_outfit_0335" ends in the
    /// same number as the method name, a pattern every factory here keeps. A new outfit therefore
    /// needs a new method name and a matching key string.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0335()
    {
        // The requirement array holds the nine item keys with an "item:" prefix, sorted in ordinal
        // order. The outfit array holds the same nine keys without the prefix and in a different
        // order, starting with the drawers and ending with the poncho. Adding or removing a
        // garment means editing both arrays, and here both hold nine entries. Each
        // CatalogueOutfitItem passes null as its second, third, fourth and sixth arguments,
        // OutfitTemplateItemPlacement.Worn as its fifth and an empty string as its last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0335",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
"item:earlymodern_andeancolonial_clothing_wool_poncho",
"item:earlymodern_colonial_clothing_plain_knee_breeches",
"item:earlymodern_colonial_clothing_plain_linen_shirt",
"item:earlymodern_western_clothing_plain_wool_waistcoat",
"item:preindustrial_clothing_iron_buckled_leather_belt",
"item:renaissance_shared_clothing_drawstring_drawers",
"item:renaissance_shared_clothing_footed_stockings",
"item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Andean bourgeois municipal clerk male",
            "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_wool_poncho", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a six-piece female outfit with the same Andean grouping text as 0335. Four of its
    /// six keys carry the renaissance_andean prefix, one carries the shared prefix and one the
    /// preindustrial prefix. Its four era tags, source string and readiness are identical to those
    /// of every other factory here.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0336()
    {
        // The sorted requirement list opens with preindustrial_clothing_simple_woven_sash, because
        // "p" sorts before "r". In the outfit array that sash comes last, after the headcloth. The
        // breast wrap heads the outfit array but ends the requirement list. The two arrays
        // therefore match only as sets of six keys, not position by position.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0336",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:preindustrial_clothing_simple_woven_sash",
"item:renaissance_andean_braided_fibresandals",
"item:renaissance_andean_long_headcloth",
"item:renaissance_andean_paired_shouldermantle",
"item:renaissance_andean_wrapped_fulllengthdress",
"item:renaissance_shared_clothing_breast_wrap"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Andean rural field worker female",
            "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_wrapped_fulllengthdress", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_paired_shouldermantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_braided_fibresandals", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_long_headcloth", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a six-piece female outfit that adds renaissance_mesoamerican_rectangular_blouse to
    /// five Andean or shared keys. The description still names the Andean grouping, because it is a
    /// string literal and is not derived from the item keys.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0337()
    {
        // Several keys here also appear in other factories. The braided fibre sandals are in 0336,
        // 0337, 0338 and 0339; the long headcloth is in 0336 and 0337; the breast wrap is in 0336,
        // 0337 and 0339. Renaming one of those item keys means editing each of those methods in
        // both arrays. This outfit's requirement list and outfit array both hold six entries.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0337",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:renaissance_andean_braided_fibresandals",
"item:renaissance_andean_fringed_camelidshawl",
"item:renaissance_andean_long_headcloth",
"item:renaissance_andean_pinned_wrapskirt",
"item:renaissance_mesoamerican_rectangular_blouse",
"item:renaissance_shared_clothing_breast_wrap"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Andean rural weaver female",
            "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_pinned_wrapskirt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_mesoamerican_rectangular_blouse", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_fringed_camelidshawl", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_braided_fibresandals", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_long_headcloth", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a seven-piece female outfit. It combines the earlymodern_andeancolonial pollera and
    /// shaped hat with three earlymodern_colonial garments (shift, bodice and work apron) and two
    /// renaissance_andean pieces, the sandals and the shoulder mantle.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0338()
    {
        // In the sorted requirement list, the two earlymodern_andeancolonial keys come before the
        // three earlymodern_colonial keys, because "andeancolonial" sorts before "colonial". The
        // outfit array instead runs shift, bodice, pollera, apron, sandals, hat, mantle. The
        // requirement order tells you nothing about the item order, so each array has to be read
        // on its own.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0338",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_andeancolonial_clothing_full_wool_pollera",
"item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
"item:earlymodern_colonial_clothing_linen_work_apron",
"item:earlymodern_colonial_clothing_long_linen_shift",
"item:earlymodern_colonial_clothing_plain_wool_bodice",
"item:renaissance_andean_braided_fibresandals",
"item:renaissance_andean_paired_shouldermantle"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Andean urban market trader female",
            "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_full_wool_pollera", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_braided_fibresandals", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_paired_shouldermantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a six-piece female outfit. It joins the renaissance_andean full-length dress and
    /// camelid shawl with an earlymodern_colonial short wool jacket and the same
    /// earlymodern_andeancolonial shaped hat used in 0335, 0338 and 0340.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0339()
    {
        // Both arrays hold six keys. In the outfit array the jacket sits third, between the dress
        // and the shawl, while in the sorted requirement list it sits second, after the hat. The
        // breast wrap is first in the outfit array and last in the requirement list, the same
        // pattern as 0336.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0339",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
"item:earlymodern_colonial_clothing_short_wool_jacket",
"item:renaissance_andean_braided_fibresandals",
"item:renaissance_andean_fringed_camelidshawl",
"item:renaissance_andean_wrapped_fulllengthdress",
"item:renaissance_shared_clothing_breast_wrap"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Andean town craftswoman female",
            "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_wrapped_fulllengthdress", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_fringed_camelidshawl", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_braided_fibresandals", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a nine-piece female outfit, which ties with 0335 as the largest here. It is the only
    /// one of the six Andean outfits to use the earlymodern_western canvas stays and fine linen
    /// apron, and, like 0335, it uses low leather shoes instead of sandals.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0340()
    {
        // Both arrays hold nine entries. The sorted list groups them by prefix:
        // earlymodern_andeancolonial has three (pollera, hat, poncho), earlymodern_colonial has
        // two (shift, bodice), earlymodern_western has two (stays, apron), then renaissance_andean
        // and renaissance_shared have one each, giving 3 + 2 + 2 + 1 + 1 = 9. The outfit array
        // starts with the shift and the stays and ends with the shawl and the poncho.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0340",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_andeancolonial_clothing_full_wool_pollera",
"item:earlymodern_andeancolonial_clothing_shaped_wool_hat",
"item:earlymodern_andeancolonial_clothing_wool_poncho",
"item:earlymodern_colonial_clothing_long_linen_shift",
"item:earlymodern_colonial_clothing_plain_wool_bodice",
"item:earlymodern_western_clothing_canvas_stays",
"item:earlymodern_western_clothing_fine_linen_apron",
"item:renaissance_andean_fringed_camelidshawl",
"item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Andean prosperous merchant household female",
            "Grouping: Andean colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_full_wool_pollera", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_shaped_wool_hat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_andean_fringed_camelidshawl", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_wool_poncho", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a six-piece male outfit and is the first factory to use the description "Grouping:
    /// Caribbean / Atlantic plantation". The remaining three factories reuse that text word for
    /// word. The metadata key, era tags, ownership policy, readiness and source string follow the
    /// same pattern as the Andean factories above.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0341()
    {
        // Four of the six keys carry the renaissance_caribbean prefix: loin apron, sleeveless
        // tunic, woven sandals and shoulder cape. The felt sunhat also appears in 0342, and the
        // woven sash also appears in 0336 and 0343. Changing either of those shared keys therefore
        // touches more than one factory.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0341",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_colonial_clothing_broad_felt_sunhat",
"item:preindustrial_clothing_simple_woven_sash",
"item:renaissance_caribbean_cotton_loinapron",
"item:renaissance_caribbean_sleeveless_cottontunic",
"item:renaissance_caribbean_woven_fibresandals",
"item:renaissance_caribbean_woven_shouldercape"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Caribbean rural provision farmer male",
            "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_caribbean_cotton_loinapron", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_caribbean_woven_fibresandals", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_caribbean_woven_shouldercape", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a six-piece male outfit that carries the Caribbean grouping text but has no
    /// renaissance_caribbean key. Its garments come from the earlymodern_colonial, preindustrial
    /// and renaissance_shared prefixes.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0342()
    {
        // The belt here is preindustrial_clothing_plain_leather_belt, a different key from the
        // iron-buckled belt in 0335 and 0344, so the two count as separate requirements. In sorted
        // order it comes fourth, after the three earlymodern_colonial keys. In the outfit array it
        // comes third, after the shirt and the trousers.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0342",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_colonial_clothing_broad_felt_sunhat",
"item:earlymodern_colonial_clothing_loose_canvas_trousers",
"item:earlymodern_colonial_clothing_plain_linen_shirt",
"item:preindustrial_clothing_plain_leather_belt",
"item:renaissance_shared_clothing_neck_kerchief",
"item:renaissance_shared_clothing_textile_sandals"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Caribbean cane-field worker male",
            "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_neck_kerchief", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a seven-piece male outfit that takes keys from the earlymodern_westcentralafrica and
    /// renaissance_africancourt prefixes alongside colonial and shared garments, while keeping the
    /// Caribbean grouping text.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0343()
    {
        // The seven requirement keys span five prefixes: earlymodern_colonial (headwrap, jacket)
        // has two, earlymodern_westcentralafrica has one, preindustrial has one,
        // renaissance_africancourt has one and renaissance_shared (sandals, loincloth) has two,
        // giving 2 + 1 + 1 + 1 + 2 = 7. The outfit array starts with the loincloth and ends with
        // the headwrap.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0343",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_colonial_clothing_cotton_headwrap",
"item:earlymodern_colonial_clothing_short_wool_jacket",
"item:earlymodern_westcentralafrica_clothing_tradecloth_shirt",
"item:preindustrial_clothing_simple_woven_sash",
"item:renaissance_africancourt_broad_waistwrapper",
"item:renaissance_shared_clothing_leather_sandals",
"item:renaissance_shared_clothing_wrapped_loincloth"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Caribbean dockside artisan male",
            "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }

    /// <summary>
    /// Returns a seven-piece male outfit. It shares five keys with 0335: the linen shirt, knee
    /// breeches, footed stockings, low leather shoes and iron-buckled belt. It swaps 0335's
    /// drawers, waistcoat, shaped hat and poncho for a felt brimmed hat and the Caribbean woven
    /// shoulder cape.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0344()
    {
        // Both arrays hold seven keys. The five keys shared with 0335 appear in the same relative
        // order in both outfit arrays: shirt, breeches, stockings, shoes, belt. The woven shoulder
        // cape is last in the outfit array but fourth in the sorted list, after the three
        // earlymodern_colonial and preindustrial entries.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0344",
                "outfits",
                new[]
                {
                    "antiquity",
"earlymodern",
"medieval",
"renaissance"
                },
                new[]
                {
                    "item:earlymodern_colonial_clothing_plain_knee_breeches",
"item:earlymodern_colonial_clothing_plain_linen_shirt",
"item:preindustrial_clothing_iron_buckled_leather_belt",
"item:renaissance_caribbean_woven_shouldercape",
"item:renaissance_shared_clothing_felt_brimmed_hat",
"item:renaissance_shared_clothing_footed_stockings",
"item:renaissance_shared_clothing_low_leather_shoes"
                },
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.StartingAreaReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                Array.Empty<string>()),
            "Early Modern Caribbean market trader male",
            "Grouping: Caribbean / Atlantic plantation. Collection: First-pass civilian outfit manifests.",
            new CatalogueOutfitItem[]
            {
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""),
new CatalogueOutfitItem("renaissance_caribbean_woven_shouldercape", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")
            });
    }
}
