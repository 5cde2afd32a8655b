/*
 * Builds fourteen catalogue entries for early modern religious dress and regalia, one per static
 * method, each returning a new CatalogueItemDefinition through a target-typed object initializer.
 * The methods take no input, read no shared state and call nothing but the CatalogueMetadata
 * constructor, so they can be called in any order and as often as needed. Every entry has the same
 * metadata layout, category, era list and source string. The entries differ in their identifier,
 * wording, size, quality, weight, cost, material, tags, component list and builder notes. Each
 * call yields a separate object, so a caller can change one result without touching another.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Shell necklace for local ritual use. Unlike the garments in this class it carries
    /// Destroyable_Misc and only the holdable and necklace-wear components, with no armour or
    /// insulation entry. Its second tag is a jewellery function tag instead of a clothing market
    /// tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousLocalShellNecklace()
    {
        // The metadata key matches the method name in snake case, and no two entries here share a
        // key. The closing finishing sentence of the full description is the Good-quality wording
        // used by the other Good entries. The builder notes record three outfits using this item.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_local_shell_necklace",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "necklace",
            ShortDescription = "a long polished shell ritual necklace",
            FullDescription = "A long polished shell ritual necklace is cut and sewn from shell so that the outward silhouette of the necklace remains clear. The shell falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 220.0,
            Cost = 160m,
            Skinnable = false,
            Material = "shell",
            Tags =
            [
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Necklaces",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Wear_Necklace"
            ],
            BuilderNotes = "Shared local-ritual overlay; shell species, trade route, meaning, and community must be locally specified. Used in 3 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Large cotton wrapper priced at 96 and weighing 760 grams. It pairs Wear_Robe with
    /// Armour_LightClothing and Insulation_Minor, the same trio as the other robes in this class
    /// apart from the fur-edged over-robe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousLocalWhiteWrapper()
    {
        // The third description sentence is the shoulder-and-hem wording shared by every robe and
        // cloak here. The builder notes say culture, institution and ceremony must be set before
        // the item is used, and nothing in this method checks for that.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_local_white_wrapper",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "wrapper",
            ShortDescription = "a full white ritual wrapper",
            FullDescription = "A full white ritual wrapper is cut and sewn from cotton so that the outward silhouette of the wrapper remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the wrapper its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 760.0,
            Cost = 96m,
            Skinnable = false,
            Material = "cotton",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Robe",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Shared warm-climate ritual wrapper. Local evidence, institution, gender practice, and ceremony must be specified before use. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Small cotton headband, the second-lightest entry at 70 grams and among the cheapest at 48.
    /// It uses Wear_Headband with the light-clothing and minor-insulation components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousLocalWovenHeadband()
    {
        // Although it is worn on the head, its description uses the contact-points sentence shared
        // by the necklaces and the ruff, not the crown-and-outline sentence used by the hat,
        // turban, cap and headcloth. Keep that in mind if the wording is regrouped by wear slot.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_local_woven_headband",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "headband",
            ShortDescription = "a patterned woven ritual headband",
            FullDescription = "A patterned woven ritual headband is cut and sewn from cotton so that the outward silhouette of the headband remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headband carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 70.0,
            Cost = 48m,
            Skinnable = false,
            Material = "cotton",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Headband",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Shared local-ritual overlay. A local manifest must define culture, material, pattern, office, and evidence before use. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The keyword noun is cloak, and the method name's last word does not appear in any
    /// player-facing text. This is one of the two entries that pair Armour_HeavyClothing with
    /// Insulation_Moderate. The other is the fur-edged over-robe. Light clothing always goes with
    /// minor insulation here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousMevleviHirka()
    {
        // Wool, Large, 820 grams, cost 120. The wear component is the open cloak variant, spelled
        // with parentheses as Wear_Cloak_(Open), so a lookup by this exact string must keep them.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_mevlevi_hirka",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "cloak",
            ShortDescription = "a dark sleeveless dervish cloak",
            FullDescription = "A dark sleeveless dervish cloak is cut and sewn from wool so that the outward silhouette of the cloak remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 820.0,
            Cost = 120m,
            Skinnable = false,
            Material = "wool",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Cloak_(Open)",
                "Armour_HeavyClothing",
                "Insulation_Moderate"
            ],
            BuilderNotes = "Dark Mevlevi outer cloak removed for the sema; exact lodge colour and trim are skins. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Tall felt hat of Normal size, 320 grams, cost 96. It shares Wear_Hat with the square cap, so
    /// both occupy the same wear profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousMevleviSikke()
    {
        // The description uses the head-item sentence about crown and framing edges. The builder
        // notes cite a period depiction source in prose only, and no field carries that reference.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_mevlevi_sikke",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "hat",
            ShortDescription = "a tall brown felt dervish hat",
            FullDescription = "A tall brown felt dervish hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 96m,
            Skinnable = false,
            Material = "felt",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Tall felt Mevlevi sikke, grounded in seventeenth-century Ottoman depictions. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// White cotton robe, 1050 grams, the second-heaviest Large garment after the fur-edged
    /// over-robe at 1680.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousMevleviTennure()
    {
        // The builder notes state that the ritual movement named in the short description adds no
        // special mechanic. Only descriptive text marks it, and the components are the plain robe,
        // light-clothing and minor-insulation set.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_mevlevi_tennure",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "robe",
            ShortDescription = "a full white whirling robe",
            FullDescription = "A full white whirling robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 1050.0,
            Cost = 120m,
            Skinnable = false,
            Material = "cotton",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Robe",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Full-skirted Mevlevi ceremonial robe; ritual movement is descriptive and supplies no special mechanic. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The heaviest entry at 1680 grams and the dearest garment at 420. Only the glass bead
    /// necklace costs more, at 920. It is one of five VeryGood entries, and VeryGood entries end
    /// their full description with the Fine finishing sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousOttomanUlemaFurRobe()
    {
        // This is the only entry using Wear_Long_Open_Robe, and one of the two with heavy-clothing
        // armour and moderate insulation. Its tag is Luxury Clothing, not Standard, as on the
        // other VeryGood garments except the ramie headcloth.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_ottoman_ulema_fur_robe",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "robe",
            ShortDescription = "a dark fur-edged ulema over-robe",
            FullDescription = "A dark fur-edged ulema over-robe is cut and sewn from broadcloth so that the outward silhouette of the robe remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1680.0,
            Cost = 420m,
            Skinnable = false,
            Material = "broadcloth",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Open_Robe",
                "Armour_HeavyClothing",
                "Insulation_Moderate"
            ],
            BuilderNotes = "Ottoman learned, judicial, and mosque-office over-robe; fur type, colour, and office are skins and admissions. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Cotton turban of VeryGood quality, 420 grams, cost 160, with the Wear_Turban component and a
    /// Luxury Clothing tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousOttomanUlemaTurban()
    {
        // The builder notes record use in two outfits. They also mark profile and rank as skins
        // and restrict the item to a specific office, not general dress.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_ottoman_ulema_turban",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "turban",
            ShortDescription = "a high layered white ulema turban",
            FullDescription = "A high layered white ulema turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 420.0,
            Cost = 160m,
            Skinnable = false,
            Material = "cotton",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Turban",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Structured Ottoman learned-office turban; exact profile and rank are skins, not universal Muslim dress. Used in 2 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Linen ruff of VeryGood quality, light at 95 grams but costing 120. It is one of only two
    /// entries whose cost exceeds 1 per gram. The other is the glass bead necklace at 920 for 280
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousReformedClericalRuff()
    {
        // This is the only entry using Wear_Neck_Ring. The builder notes record use in three
        // outfits and require a date and regional admission before placement.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_reformed_clerical_ruff",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "ruff",
            ShortDescription = "a small pleated clerical ruff",
            FullDescription = "A small pleated clerical ruff is cut and sewn from linen so that the outward silhouette of the ruff remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the ruff carries the shape and surface detail that distinguish it at a glance. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 95.0,
            Cost = 120m,
            Skinnable = false,
            Material = "linen",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Neck_Ring",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Late sixteenth- through seventeenth-century clerical collar form; date and regional admission required. Used in 3 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Linen preaching bands, the lightest entry at 35 grams. This is the only entry with Skinnable
    /// set to true and the Variable_Colour component. Both its descriptions contain the $colour
    /// token, which appears nowhere else in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousReformedPreachingBands()
    {
        // The full description is written out by hand, not built from the shared cut-and-sewn
        // template, so it carries no quality-linked finishing sentence. Its builder notes also
        // omit the outfit-use count given by every other entry. It uses Wear_Scarf and a plural
        // noun.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_reformed_preaching_bands",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "bands",
            ShortDescription = "a pair of $colour linen preaching bands",
            FullDescription = "Two flat strips of $colour linen hang side by side from a narrow neckband. Their squared lower ends are neatly hemmed, and the close weave gives each strip a crisp, even surface. The band is slender enough to lie beneath a separate collar, leaving the two wider panels visible at the front. There is no lace or embroidered border, only small stitches following the straight outer edges.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 35.0,
            Cost = 48m,
            Skinnable = true,
            Material = "linen",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Scarf",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_Colour"
            ],
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Soft broadcloth cap, Normal size, Good quality, 120 grams, cost 72, sharing Wear_Hat with
    /// the felt hat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousReformedSquareCap()
    {
        // At five, the builder notes give the highest outfit-use count of any entry here, so
        // changes to this definition reach the most outfits. The notes also restrict it to certain
        // ministries and warn against treating it as general dress.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_reformed_square_cap",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "cap",
            ShortDescription = "a soft square preaching cap",
            FullDescription = "A soft square preaching cap is cut and sewn from broadcloth so that the outward silhouette of the cap remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 120.0,
            Cost = 72m,
            Skinnable = false,
            Material = "broadcloth",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Reformed, Lutheran, university, and learned-ministry cap; avoid treating it as universal Protestant dress. Used in 5 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Ramie headcloth of VeryGood quality, 190 grams, cost 88. This is the only entry using
    /// Wear_Veil.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousRyukyuNoroHeadcloth()
    {
        // It keeps the Standard Clothing market tag despite its VeryGood quality and Fine
        // finishing sentence. The other VeryGood garments carry Luxury Clothing. The builder notes
        // leave the wrapping style and island tradition to skins.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_ryukyu_noro_headcloth",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "headcloth",
            ShortDescription = "a broad white ramie ritual headcloth",
            FullDescription = "A broad white ramie ritual headcloth is cut and sewn from ramie so that the outward silhouette of the headcloth remains clear. The ramie falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 190.0,
            Cost = 88m,
            Skinnable = false,
            Material = "ramie",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Veil",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Noro ceremonial head covering; exact wrapping and island tradition are skins. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Glass bead necklace, the only entry of Great quality and the most expensive at 920. Its full
    /// description ends with the Exceptionally precise finishing sentence that goes with that
    /// quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousRyukyuNoroNecklace()
    {
        // Like the shell necklace, it carries Destroyable_Misc and the necklace wear component
        // with no armour or insulation. Its jewellery tag names bead strings instead of necklaces.
        // The builder notes leave bead form, stone and office to skins and admissions.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_ryukyu_noro_necklace",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "necklace",
            ShortDescription = "a long necklace of polished ritual beads",
            FullDescription = "A long necklace of polished ritual beads is cut and sewn from glass so that the outward silhouette of the necklace remains clear. The glass falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 280.0,
            Cost = 920m,
            Skinnable = false,
            Material = "glass",
            Tags =
            [
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Bead Strings",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Wear_Necklace"
            ],
            BuilderNotes = "Noro ceremonial necklace; exact magatama, heirloom status, stone, and royal office are skins/admissions. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// White ramie robe, Large, VeryGood quality, 760 grams, cost 180. It matches the cotton
    /// wrapper's weight and component set but is pricier and carries the Luxury Clothing tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousRyukyuNoroRobe()
    {
        // The description uses the shoulder-and-hem robe sentence and the Fine finishing close.
        // The builder notes limit the robe to appointed ritual office holders, not general
        // regional dress.
        return new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_ryukyu_noro_robe",
                "outfits",
                ["antiquity", "medieval", "renaissance", "earlymodern"],
                [],
                default,
                default,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "robe",
            ShortDescription = "a full white ramie ceremonial robe",
            FullDescription = "A full white ramie ceremonial robe is cut and sewn from ramie so that the outward silhouette of the robe remains clear. The ramie falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 760.0,
            Cost = 180m,
            Skinnable = false,
            Material = "ramie",
            Tags =
            [
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Robe",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "White ceremonial robe for locally appointed Ryukyuan noro priestesses; not a universal Okinawan women’s garment. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
