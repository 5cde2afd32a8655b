/*
 * Builds fixed outfit catalogue entries for Indigenous North American and Mesoamerican dress, with
 * one static factory method per entry on the shared partial Outfits01Stock class. Each method
 * takes no input and reads no state. It constructs a new CatalogueOutfitDefinition from a
 * CatalogueMetadata record, a display name, a grouping description and an array of
 * CatalogueOutfitItem entries. The metadata repeats every worn item as an "item:" dependency,
 * sorted alphabetically, while the item array keeps its own order. Calls may come in any order,
 * and each call allocates new objects, so one caller's result is separate from another's.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the male hideworker outfit, seven pieces in all: a hide breechcloth, paired hide
    /// leggings, a hide shirt, soft moccasins, a plain leather belt, a tied trade-cloth headband
    /// and a rectangular mantle. It shares the breechcloth, leggings and moccasins with both male
    /// trader outfits that follow. It differs from them in its hide shirt, plain belt and mantle.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0313()
    {
        // The dependency array holds the same seven ids as the item array, each with an "item:"
        // prefix and in alphabetical order. So the headband (earlymodern_) sorts first and the
        // mantle (renaissance_shared_) last, while the item array starts with the breechcloth.
        // Adding, removing or renaming a piece means editing both arrays so they still match. The
        // same rule holds in every method here.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0313", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_hide_shirt", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins", "item:renaissance_shared_clothing_rectangular_mantle" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American hideworker male",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_hide_shirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_rectangular_mantle", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the male trade-intermediary outfit, seven pieces in all. It swaps the hideworker's
    /// hide shirt for a trade-cloth shirt, adds a wrapped blanket coat over it, and uses the
    /// iron-buckled belt in place of the plain one. The headband is kept, and no mantle is
    /// included.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0314()
    {
        // Every method in this file passes the same four era tags, Editable ownership, Ready
        // readiness, the same manifest reference string and an empty final string array. Only the
        // key, dependencies, name, description and items vary between entries. In this entry the
        // dependency list places tradecloth_shirt between tied_tradecloth_headband and
        // wrapped_blanket_coat, because "ti" sorts before "tr" and "tr" before "w".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0314", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:earlymodern_northamerican_clothing_tradecloth_shirt", "item:earlymodern_northamerican_clothing_wrapped_blanket_coat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American trade intermediary male",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_shirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_wrapped_blanket_coat", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the male prosperous-trader outfit, seven pieces in all. Its first six items are the
    /// same as the trade intermediary's, in the same order: breechcloth, leggings, trade-cloth
    /// shirt, blanket coat, moccasins and iron-buckled belt. The only change is the last item, a
    /// felt brimmed hat in place of the tied headband.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0315()
    {
        // The headband is absent here, so the alphabetical dependency list starts with
        // tradecloth_shirt instead. The felt brimmed hat, which is last in the item array, is also
        // last in the dependencies, because renaissance_shared_ sorts after every
        // renaissance_northamerican_ id.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0315", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tradecloth_shirt", "item:earlymodern_northamerican_clothing_wrapped_blanket_coat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins", "item:renaissance_shared_clothing_felt_brimmed_hat" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American prosperous trader male",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_shirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_wrapped_blanket_coat", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the female warm-season farmer outfit. At five pieces it is the smallest entry in
    /// this file: a breast wrap, a hide wrap-dress, soft moccasins, the tied headband and a plain
    /// leather belt. Unlike the other female North American entries, it has no leggings and no
    /// outer layer.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0316()
    {
        // Dependency order worked through: earlymodern_…_headband, then
        // preindustrial_…_plain_leather_belt, then renaissance_northamerican_hide_wrapdress, then
        // renaissance_northamerican_soft_moccasins, then renaissance_shared_clothing_breast_wrap.
        // The breast wrap comes first in the item array but last here.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0316", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_northamerican_hide_wrapdress", "item:renaissance_northamerican_soft_moccasins", "item:renaissance_shared_clothing_breast_wrap" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American warm-season farmer female",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_hide_wrapdress", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the female hideworker outfit, six pieces in all. It takes the farmer's breast wrap,
    /// wrap-dress, moccasins and headband, drops the belt, and adds paired hide leggings and the
    /// rectangular mantle also worn by the male hideworker.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0317()
    {
        // Within the renaissance_northamerican_ prefix the ids sort by their next word, so
        // hide_wrapdress, paired_hideleggings and soft_moccasins appear in that order. The item
        // array has the same three pieces in the same relative order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0317", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:renaissance_northamerican_hide_wrapdress", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_rectangular_mantle" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American hideworker female",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_hide_wrapdress", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_rectangular_mantle", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the female cold-season householder outfit, seven pieces in all. It is the hideworker
    /// outfit with the mantle replaced by a fur robe, and with mittens added as the last item.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0318()
    {
        // The fur robe (renaissance_northamerican_fur_robe) sorts ahead of hide_wrapdress in the
        // dependencies, because "f" precedes "h". In the item array it comes fourth, after the
        // leggings and before the moccasins.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0318", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:renaissance_northamerican_fur_robe", "item:renaissance_northamerican_hide_wrapdress", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_mittens" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American cold-season householder female",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_hide_wrapdress", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_fur_robe", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_mittens", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the female market-trader outfit, six pieces in all. It replaces the hide wrap-dress
    /// with a trade-cloth wrap skirt and a trade-cloth shirt, keeps the breast wrap, moccasins and
    /// headband, and adds a shoulder shawl as the last item.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0319()
    {
        // Two dependency ids share the earlymodern_northamerican_clothing_tradecloth_ prefix. The
        // shirt sorts before the wrap_skirt, and both sort after tied_tradecloth_headband. In the
        // item array, however, the skirt is listed before the shirt.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0319", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:earlymodern_northamerican_clothing_tradecloth_shirt", "item:earlymodern_northamerican_clothing_tradecloth_wrap_skirt", "item:renaissance_northamerican_soft_moccasins", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_shoulder_shawl" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American market trader female",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_wrap_skirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_shirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the female prosperous-trade-household outfit, seven pieces in all. It starts from
    /// the market trader's breast wrap, skirt, shirt, moccasins and headband, and adds the wrapped
    /// blanket coat also used by the male traders. Leather gloves take the place of the shoulder
    /// shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0320()
    {
        // The blanket coat's id sorts after the skirt's because "wrapped" follows "tradecloth".
        // The gloves (renaissance_shared_clothing_leather_gloves) sort after breast_wrap because
        // "l" follows "b".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0320", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northamerican_clothing_tied_tradecloth_headband", "item:earlymodern_northamerican_clothing_tradecloth_shirt", "item:earlymodern_northamerican_clothing_tradecloth_wrap_skirt", "item:earlymodern_northamerican_clothing_wrapped_blanket_coat", "item:renaissance_northamerican_soft_moccasins", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_leather_gloves" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Indigenous North American prosperous trade household female",
            "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_wrap_skirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tradecloth_shirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_wrapped_blanket_coat", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the male rural-cultivator outfit, the first of the three entries whose description
    /// names the Mesoamerican grouping. It has six pieces: a panelled loincloth, a side-seamed
    /// tunic, a shoulder-tied cloak, woven fibre sandals, a woven head cap and a plain leather
    /// belt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0321()
    {
        // Within renaissance_mesoamerican_, shouldertied_cloak sorts before side_seamed_tunic
        // because "h" precedes "i". That puts the cloak ahead of the tunic in the dependencies,
        // even though the tunic comes before the cloak in the item array. The two woven_ ids then
        // order by fibresandals before headcap.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0321", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_side_seamed_tunic", "item:renaissance_mesoamerican_woven_fibresandals", "item:renaissance_mesoamerican_woven_headcap" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Mesoamerican rural cultivator male",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_mesoamerican_side_seamed_tunic", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_mesoamerican_woven_headcap", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the male rural market-carrier outfit, six pieces in all. It keeps the cultivator's
    /// loincloth, cloak and sandals, and swaps the tunic for a sleeveless cotton tunic with a
    /// renaissance_caribbean_ id. The head cap becomes a cotton headwrap and the belt becomes a
    /// simple woven sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0322()
    {
        // This is the only entry here that draws from four prefixes. Alphabetically,
        // earlymodern_colonial_ comes first, then preindustrial_, then renaissance_caribbean_,
        // then renaissance_mesoamerican_. So the headwrap and sash lead the dependencies, although
        // they are the last two items in the item array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0322", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_cotton_headwrap", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_caribbean_sleeveless_cottontunic", "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_woven_fibresandals" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Mesoamerican rural market carrier male",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_cotton_headwrap", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }

    /// <summary>
    /// Returns the male town-artisan outfit, six pieces in all. It is the only entry here whose
    /// clothing, apart from the woven fibre sandals, comes from earlymodern_colonial_ and
    /// preindustrial_ ids: a linen shirt, canvas trousers, a short wool jacket, a plain leather
    /// belt and a broad felt sunhat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0323()
    {
        // Four dependencies share the earlymodern_colonial_clothing_ prefix and sort by their next
        // word: broad, loose, plain, short. That makes the sunhat first in the dependency list,
        // while it is the last item in the item array, which opens with the shirt.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0323", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_colonial_clothing_broad_felt_sunhat", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_colonial_clothing_short_wool_jacket", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_mesoamerican_woven_fibresandals" }, ItemSeederOwnershipPolicy.Editable, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()),
            "Early Modern Mesoamerican town artisan male",
            "Grouping: Mesoamerican colonial and Indigenous. Collection: First-pass civilian outfit manifests.",
            new[]
            {
                new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, OutfitTemplateItemPlacement.Normal, null, ""),
                new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat", null, null, null, OutfitTemplateItemPlacement.Normal, null, "")
            }
        );
    }
}
