/*
 * Defines fourteen Renaissance jewellery catalogue entries, numbered 695 to 708. Each is a
 * parameterless static factory that builds a new CatalogueItemDefinition from literal values and
 * returns it. The methods share no state and need no call order, and each call creates a fresh
 * object. Every entry follows one template: metadata led by a stable reference that ends in the
 * method's number, a noun, a material, a pattern word that appears in both descriptions, a Tiny
 * size, five slash-separated tags and three component names. Most fields not tied to the item
 * itself are identical from entry to entry.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// The stable reference "renaissance_jewellery_col_chain_necklace_695" ends in the same number
    /// as the method name, and no two entries in this file share one. The short description is
    /// built as pattern, then material, then noun ("a cloud quartz necklace"). The full description
    /// names material and noun first, then the pattern. Changing the material therefore means
    /// editing Material, both descriptions, and possibly the Destroyable component. Quartz is
    /// paired with Destroyable_Misc here, not with the glassware variant.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColChainNecklace695() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_chain_necklace_695", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15977", Array.Empty<string>()),
        Noun = "necklace", ShortDescription = "a cloud quartz necklace", LongDescription = null, FullDescription = "The quartz necklace is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 27D, Cost = 134.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "quartz", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Faience is paired with Destroyable_Glassware, the same destruction component the glass
    /// circlet uses. Weights and costs step by fixed amounts through this file. This entry's 34
    /// grams is 7 more than the necklace's 27, and its cost of 143 is 9 more than 134. Quality here
    /// is Poor, one of two Poor entries in this file. The other is the bone diadem.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColBracelet696() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_bracelet_696", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16000", Array.Empty<string>()),
        Noun = "bracelet", ShortDescription = "a shell faience bracelet", LongDescription = null, FullDescription = "The faience bracelet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 34D, Cost = 143.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "faience", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Bracelet", "Destroyable_Glassware"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The second component name follows the noun ("armlet" gives "Wear_Armlet"), and the third tag
    /// adds the plural category "Armlets" under the jewellery path. The first, second, fourth and
    /// fifth tags are identical in all fourteen entries. Pewter takes Destroyable_HeavyMetal, as do
    /// copper, bronze, silver, gold and brass in this file. The cost of 152 is the highest here,
    /// continuing the step of 9 from the bracelet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColArmlet697() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_armlet_697", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16023", Array.Empty<string>()),
        Noun = "armlet", ShortDescription = "a reed pewter armlet", LongDescription = null, FullDescription = "The pewter armlet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 41D, Cost = 152.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Armlet", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// After 152, the cost sequence drops to 8 and then climbs by 9 again, up to 98 at the temple
    /// ring. As a result, cost does not follow Quality in this data. This Good anklet costs 8,
    /// while the Poor bracelet costs 143. Any code that ranks or prices these items by Quality will
    /// see no matching order in Cost. Weight keeps its own step of 7, reaching 48 grams here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColAnklet698() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_anklet_698", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16046", Array.Empty<string>()),
        Noun = "anklet", ShortDescription = "a rosette copper anklet", LongDescription = null, FullDescription = "The copper anklet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 48D, Cost = 8.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "copper", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Anklet", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The noun is the plural word "earrings", used verbatim in Noun, in both descriptions and in
    /// the component name Wear_Earrings. The third tag is also "Earrings". Bronze takes
    /// Destroyable_HeavyMetal. Quality is Good and the weight of 55 grams continues the rise of 7
    /// per entry. The cost of 17 is nine above the anklet's 8.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColEarrings699() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_earrings_699", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16069", Array.Empty<string>()),
        Noun = "earrings", ShortDescription = "a checker bronze earrings", LongDescription = null, FullDescription = "The bronze earrings is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 55D, Cost = 17.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "bronze", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Earrings", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The fields LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
    /// DestroyedItemStableReference are set to null explicitly here and in every other entry. No
    /// entry in this file morphs into another item or names a destroyed-item reference. Skinnable
    /// is true and HiddenFromPlayers is false throughout, and Size is Tiny for every entry
    /// regardless of weight. Silver takes Destroyable_HeavyMetal, and the cost of 26 continues the
    /// step of 9.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColBrooch700() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_brooch_700", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16092", Array.Empty<string>()),
        Noun = "brooch", ShortDescription = "a braided silver brooch", LongDescription = null, FullDescription = "The silver brooch is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 62D, Cost = 26.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "silver", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Brooch", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// This gold pin is the only entry in this file with ItemQuality.VeryGood. The other qualities
    /// are Poor, Standard and Good. Its cost of 35 is still set by the fixed step of 9, so the
    /// higher quality does not raise the price. The weight is 69 grams, and gold takes
    /// Destroyable_HeavyMetal like the other metals.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColPin701() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_pin_701", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16115", Array.Empty<string>()),
        Noun = "pin", ShortDescription = "a radiating gold pin", LongDescription = null, FullDescription = "The gold pin is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 69D, Cost = 35.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "gold", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Pin", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Here the third tag is "Hair Ornaments", not a plural of the noun, while the component
    /// remains Wear_Hairpin. So the category tag cannot be derived from the noun by adding an "s".
    /// Both values have to be checked on their own when entries are added or changed. Brass takes
    /// Destroyable_HeavyMetal, the weight is 76 grams and the cost is 44.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColHairpin702() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_hairpin_702", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16138", Array.Empty<string>()),
        Noun = "hairpin", ShortDescription = "a leaf-scroll brass hairpin", LongDescription = null, FullDescription = "The brass hairpin is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 76D, Cost = 44.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "brass", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Glass is the second material paired with Destroyable_Glassware, alongside faience. Every
    /// other non-metal material in this file uses Destroyable_Misc. The pattern word "sunburst"
    /// appears in ShortDescription and FullDescription and nowhere else, so it carries no tag or
    /// component of its own. The weight is 83 grams and the cost is 53.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColCirclet703() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_circlet_703", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16161", Array.Empty<string>()),
        Noun = "circlet", ShortDescription = "a sunburst glass circlet", LongDescription = null, FullDescription = "The glass circlet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 83D, Cost = 53.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "glass", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Circlet", "Destroyable_Glassware"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// At 90 grams this bone diadem is the heaviest entry. The next entry wraps back to 20, and the
    /// step of 7 then resumes: 27, 34, 41. Bone takes Destroyable_Misc, and Quality is Poor. The
    /// cost of 62 continues the step of 9 from the circlet's 53.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColDiadem704() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_diadem_704", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16184", Array.Empty<string>()),
        Noun = "diadem", ShortDescription = "a water-wave bone diadem", LongDescription = null, FullDescription = "The bone diadem is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 90D, Cost = 62.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "bone", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Diadem", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The noun "waist chain" contains a space. In the stable reference and the component name it
    /// becomes an underscore ("waist_chain", "Wear_Waist_Chain"), while the tag "Waist Chains"
    /// keeps the space and capitalises each word. The method name joins the words as WaistChain.
    /// Shell takes Destroyable_Misc, the weight is the lowest here at 20 grams, and the cost is 71.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColWaistChain705() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_waist_chain_705", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16207", Array.Empty<string>()),
        Noun = "waist chain", ShortDescription = "a knotted shell waist chain", LongDescription = null, FullDescription = "The shell waist chain is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 20D, Cost = 71.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "shell", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// "belt ornament" is the second two-word noun. Like the waist chain, it appears with an
    /// underscore in the reference and component ("Wear_Belt_Ornament") and with spaces in the tag.
    /// Ivory takes Destroyable_Misc. The weight of 27 grams repeats the necklace's value because
    /// the weight sequence wrapped, and the cost is 80.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColBeltOrnament706() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_belt_ornament_706", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16230", Array.Empty<string>()),
        Noun = "belt ornament", ShortDescription = "a flower-head ivory belt ornament", LongDescription = null, FullDescription = "The ivory belt ornament is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 27D, Cost = 80.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "ivory", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// The CatalogueMetadata arguments after the reference are identical in every entry:
    /// "renaissance", a one-element list ["renaissance"], an empty array, OwnedIfMatching, Ready, a
    /// path string with a trailing number that rises by 23 per entry, and another empty array.
    /// Pearl takes Destroyable_Misc. The weight is 34 grams and the cost is 89.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColBadge707() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_badge_707", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16253", Array.Empty<string>()),
        Noun = "badge", ShortDescription = "a star pearl badge", LongDescription = null, FullDescription = "The pearl badge is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 34D, Cost = 89.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "pearl", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// BuilderNotes holds the same sentence in all fourteen entries.
    /// AllowLegacyShortDescriptionMatch is false in each, so it is not switched on for any entry.
    /// Amber takes Destroyable_Misc. This last entry closes both sequences, with a weight of 41
    /// grams and a cost of 98.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColTempleRing708() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_jewellery_col_temple_ring_708", "renaissance", ["renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedIfMatching, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16276", Array.Empty<string>()),
        Noun = "temple ring", ShortDescription = "a bird amber temple ring", LongDescription = null, FullDescription = "The amber temple ring is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 41D, Cost = 98.0M, Skinnable = true, HiddenFromPlayers = false,
        Material = "amber", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"], Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false
    };
}
