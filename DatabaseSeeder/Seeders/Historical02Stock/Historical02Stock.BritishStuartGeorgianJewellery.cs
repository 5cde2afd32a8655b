/*
 * Builds catalogue entries for British Stuart and Georgian jewellery in the early modern stock
 * set. Each public factory method passes a fixed set of literal values to the private Make helper,
 * and Make wraps them in a new CatalogueItemDefinition. Make also adds metadata and flags that are
 * the same for every item. No state is shared between calls, so the factories can be called in any
 * order or more than once, and each call returns a new definition object.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Copies every argument straight into the matching property of a new definition, and sets the
    /// fields that never vary here: Skinnable is true and HiddenFromPlayers is false. The metadata
    /// always uses the era key "earlymodern", passed once as a string and once as a one-element
    /// array, plus two empty arrays, the PreserveExisting ownership policy and Ready readiness. Its
    /// source reference is a fixed path with ":" and sourceLine appended, so a call with sourceLine
    /// 1004 ends in ":1004". Make checks nothing, so a null or empty argument is stored as given.
    /// </summary>
    private static CatalogueItemDefinition Make(string key, string noun, string shortDescription, string fullDescription, string material, MudSharp.GameItems.SizeCategory size, MudSharp.GameItems.ItemQuality quality, double weight, decimal cost, IReadOnlyList<string> tags, IReadOnlyList<string> components, string notes, int sourceLine)
        => new()
        {
            Metadata = new CatalogueMetadata(key, "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, $"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:{sourceLine}", Array.Empty<string>()),
            Noun = noun,
            ShortDescription = shortDescription,
            FullDescription = fullDescription,
            Size = size,
            Quality = quality,
            WeightInGrams = weight,
            Cost = cost,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = material,
            Tags = tags,
            Components = components,
            BuilderNotes = notes
        };

    /// <summary>
    /// Gold necklace at 90 grams and cost 89, Standard quality. Its jewellery subtag is Bead
    /// Strings, not Necklaces, even though the noun is necklace. Gold counts as heavy metal, which
    /// is why the components include Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbBeadNecklace44()
        => Make("earlymodern_jewellery_gb_bead_necklace_44", "necklace", "a leaf-scroll gold necklace", "The gold necklace is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "gold", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Standard, 90.0, 89.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1004);
    /// <summary>
    /// Brass necklace, the only VeryGood necklace here, at 20 grams and cost 98. Because brass is a
    /// metal it shares Destroyable_HeavyMetal with the gold necklace. Unlike the gold one, it is
    /// filed under the Necklaces subtag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbChainNecklace45()
        => Make("earlymodern_jewellery_gb_chain_necklace_45", "necklace", "a sunburst brass necklace", "The brass necklace is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "brass", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.VeryGood, 20.0, 98.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1027);
    /// <summary>
    /// Glass is the only material here paired with Destroyable_Glassware, while the stone, organic
    /// and bone items use Destroyable_Misc. The Bracelets subtag and the Wear_Bracelet component
    /// match the noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbBracelet46()
        => Make("earlymodern_jewellery_gb_bracelet_46", "bracelet", "a water-wave glass bracelet", "The glass bracelet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "glass", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Good, 27.0, 107.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Bracelet", "Destroyable_Glassware"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1050);
    /// <summary>
    /// Bone armlet, Standard quality, 34 grams, cost 116. Weights in this set rise by 7 grams per
    /// item and costs by 9, so this follows the bracelet's 27 and 107.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbArmlet47()
        => Make("earlymodern_jewellery_gb_armlet_47", "armlet", "a knotted bone armlet", "The bone armlet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "bone", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Standard, 34.0, 116.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Armlet", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1073);
    /// <summary>
    /// Shell anklet at Poor quality, one of only two Poor items here; the other is the belt
    /// ornament. Its 125 cost still continues the rising cost series and does not follow quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbAnklet48()
        => Make("earlymodern_jewellery_gb_anklet_48", "anklet", "a flower-head shell anklet", "The shell anklet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "shell", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Poor, 41.0, 125.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Anklet", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1096);
    /// <summary>
    /// The noun is plural "earrings", and the short and full descriptions reuse that noun
    /// unchanged. Weight is 48 grams, cost 134, and the wear component is Wear_Earrings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbEarrings49()
        => Make("earlymodern_jewellery_gb_earrings_49", "earrings", "a star ivory earrings", "The ivory earrings is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "ivory", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Standard, 48.0, 134.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Earrings", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1119);
    /// <summary>
    /// Pearl brooch, Good quality, 55 grams, cost 143. It uses the Brooches subtag and the
    /// Wear_Brooch component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbBrooch50()
        => Make("earlymodern_jewellery_gb_brooch_50", "brooch", "a bird pearl brooch", "The pearl brooch is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "pearl", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Good, 55.0, 143.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Brooch", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1142);
    /// <summary>
    /// Amber pin, Good quality, at 62 grams with cost 152, the highest cost in this set. The next
    /// item's cost wraps back down to 8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbPin51()
        => Make("earlymodern_jewellery_gb_pin_51", "pin", "a vine amber pin", "The amber pin is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "amber", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Good, 62.0, 152.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Pin", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1165);
    /// <summary>
    /// Coral hairpin costs only 8, although its 69 grams continues the weight series. Its subtag is
    /// the broader Hair Ornaments, while its wear component is the specific Wear_Hairpin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbHairpin52()
        => Make("earlymodern_jewellery_gb_hairpin_52", "hairpin", "a geometric coral hairpin", "The coral hairpin is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "coral", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Standard, 69.0, 8.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Hairpin", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1188);
    /// <summary>
    /// Garnet circlet, VeryGood quality, 76 grams, cost 17, nine above the hairpin's 8. It uses the
    /// Circlets subtag and Wear_Circlet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbCirclet53()
        => Make("earlymodern_jewellery_gb_circlet_53", "circlet", "a cloud garnet circlet", "The garnet circlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "garnet", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.VeryGood, 76.0, 17.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Circlet", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1211);
    /// <summary>
    /// The descriptive word "shell" here names the pattern, and the material is agate. The actual
    /// shell item is the anklet above. Weight is 83 grams and cost 26.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbDiadem54()
        => Make("earlymodern_jewellery_gb_diadem_54", "diadem", "a shell agate diadem", "The agate diadem is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "agate", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Good, 83.0, 26.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Diadem", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1234);
    /// <summary>
    /// The two-word noun "waist chain" appears as written in all three descriptions, while the
    /// component uses underscores, Wear_Waist_Chain. At 90 grams the weight has reached the top of
    /// its series, the same as the gold necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbWaistChain55()
        => Make("earlymodern_jewellery_gb_waist_chain_55", "waist chain", "a reed carnelian waist chain", "The carnelian waist chain is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "carnelian", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Standard, 90.0, 35.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Waist_Chain", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1257);
    /// <summary>
    /// The weight wraps from 90 back to 20 here, while the cost continues upward to 44. The
    /// two-word material "lapis lazuli" is used verbatim in the descriptions, and quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbBeltOrnament56()
        => Make("earlymodern_jewellery_gb_belt_ornament_56", "belt ornament", "a rosette lapis lazuli belt ornament", "The lapis lazuli belt ornament is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "lapis lazuli", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Poor, 20.0, 44.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1280);
    /// <summary>
    /// Turquoise badge, Standard quality, 27 grams, cost 53. Its subtag is Badges and its wear
    /// component is Wear_Badge.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbBadge57()
        => Make("earlymodern_jewellery_gb_badge_57", "badge", "a checker turquoise badge", "The turquoise badge is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "turquoise", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Standard, 27.0, 53.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Badge", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1303);
    /// <summary>
    /// Jade temple ring at 34 grams and cost 62, with sourceLine 1326. That value is 23 above the
    /// badge's 1303, the same step as between every pair of items here. Its wear component is
    /// plural, Wear_Temple_Rings, while the noun stays singular.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryGbTempleRing58()
        => Make("earlymodern_jewellery_gb_temple_ring_58", "temple ring", "a braided jade temple ring", "The jade temple ring is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", "jade", MudSharp.GameItems.SizeCategory.Tiny, MudSharp.GameItems.ItemQuality.Good, 34.0, 62.0m, new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"}, new[] {"Holdable", "Wear_Temple_Rings", "Destroyable_Misc"}, "Early Modern personal adornment catalogue; culture admission British Stuart Georgian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.", 1326);
}
