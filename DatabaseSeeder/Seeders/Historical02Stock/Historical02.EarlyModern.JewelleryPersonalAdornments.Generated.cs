/*
 * Builds fifteen Early Modern jewellery catalogue entries. Each one comes from its own
 * parameterless static factory that returns a fresh CatalogueItemDefinition made only from
 * literals, so the methods share no state and can be called in any order. Each entry pairs a
 * CatalogueMetadata record with two descriptions, physical and price values, four slash-separated
 * tag paths and three component names. The metadata identifier is the method name in lower snake
 * case with its running number. Every entry is Tiny and Skinnable, and the first eight carry Qing
 * China builder notes while the last seven carry Late Ming transition notes.
 */
using DatabaseSeeder.Seeders;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns a shell circlet, built new on every call because the expression body runs new() each
    /// time, so no instance or collection is shared between callers. The short description follows
    /// the order pattern, material, noun (bird, shell, circlet), and the full description reuses
    /// those three words in a fixed sentence frame that every entry repeats. Weight 48 g and cost
    /// 62 begin steps of 7 and 9 that the next entries follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingCirclet313() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_circlet_313", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7191", []),
        Noun = "circlet",
        ShortDescription = "a bird shell circlet",
        FullDescription = "The shell circlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 48,
        Cost = 62,
        Skinnable = true,
        Material = "shell",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Circlet", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Ivory diadem at Good quality. Its weight of 55 g and cost of 71 are the circlet's 48 and 62
    /// plus 7 and 9. The four tags are the era, the general Jewellery function, a type path ending
    /// in Diadems, and the Market / Jewellery / Standard Jewellery path that every entry here
    /// shares. The wear component Wear_Diadem sits between Holdable and Destroyable_Misc, the same
    /// three-part layout used throughout.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingDiadem314() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_diadem_314", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7214", []),
        Noun = "diadem",
        ShortDescription = "a vine ivory diadem",
        FullDescription = "The ivory diadem is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 55,
        Cost = 71,
        Skinnable = true,
        Material = "ivory",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Diadem", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Pearl waist chain. The two-word noun appears whole in both descriptions, and the identifier
    /// writes it as waist_chain with an underscore in place of the space. The wear component is
    /// Wear_Waist_Chain and the type tag ends in Waist Chains. Weight 62 g and cost 80 continue the
    /// +7 and +9 steps from the diadem.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingWaistChain315() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_waist_chain_315", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7237", []),
        Noun = "waist chain",
        ShortDescription = "a geometric pearl waist chain",
        FullDescription = "The pearl waist chain is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 62,
        Cost = 80,
        Skinnable = true,
        Material = "pearl",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Amber belt ornament at Standard quality, described with a cloud pattern. Every value sits in
    /// an object initializer with no computation, so weight 69 g and cost 89 are stored exactly as
    /// written. Editing one of them changes only this entry and leaves the step pattern of its
    /// neighbours untouched.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingBeltOrnament316() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_belt_ornament_316", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7260", []),
        Noun = "belt ornament",
        ShortDescription = "a cloud amber belt ornament",
        FullDescription = "The amber belt ornament is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 69,
        Cost = 89,
        Skinnable = true,
        Material = "amber",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Coral badge at VeryGood quality. The only other VeryGood entry is the Ming chain necklace
    /// (325). The pattern word here is shell while the material is coral, so the short description
    /// reads "a shell coral badge" under the pattern, material, noun order. Weight 76 g, cost 98,
    /// with Wear_Badge as the wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingBadge317() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_badge_317", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7283", []),
        Noun = "badge",
        ShortDescription = "a shell coral badge",
        FullDescription = "The coral badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 76,
        Cost = 98,
        Skinnable = true,
        Material = "coral",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Garnet temple ring at Good quality with a reed pattern. The wear component is written
    /// Wear_Temple_Rings, and the type tag path ends in Temple Rings. Weight 83 g and cost 107 keep
    /// the +7 and +9 progression going.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingTempleRing318() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_temple_ring_318", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7306", []),
        Noun = "temple ring",
        ShortDescription = "a reed garnet temple ring",
        FullDescription = "The garnet temple ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 83,
        Cost = 107,
        Skinnable = true,
        Material = "garnet",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Agate torc at Standard quality with a rosette pattern. Its weight of 90 g is the highest in
    /// the file and the last step of the 48-to-90 weight run. Cost 116 continues the +9 steps. The
    /// wear component is Wear_Torc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingTorc319() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_torc_319", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7329", []),
        Noun = "torc",
        ShortDescription = "a rosette agate torc",
        FullDescription = "The agate torc is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 90,
        Cost = 116,
        Skinnable = true,
        Material = "agate",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Carnelian wreath, the only entry at Poor quality. After the torc's 90 g, weight drops to 20
    /// g, the lowest here, and then climbs by 7 again through the Ming entries (27, 34, 41 and on).
    /// Cost does not reset: it goes from 116 to 125. This is the last entry with Qing China builder
    /// notes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryQingWreath320() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_qing_wreath_320", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7352", []),
        Noun = "wreath",
        ShortDescription = "a checker carnelian wreath",
        FullDescription = "The carnelian wreath is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 20,
        Cost = 125,
        Skinnable = true,
        Material = "carnelian",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Qing China; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Brass ring, the first entry whose builder notes name the Late Ming transition. Every entry
    /// after it keeps that text. It is the only entry using Destroyable_HeavyMetal rather than
    /// Destroyable_Misc, next to a brass material and the Wear_Ring component. Weight 27 g, cost
    /// 134.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMingRing321() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_ring_321", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7375", []),
        Noun = "ring",
        ShortDescription = "a rosette brass ring",
        FullDescription = "The brass ring is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 27,
        Cost = 134,
        Skinnable = true,
        Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_HeavyMetal"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Returns an entry whose noun, type tag (Rings) and both descriptions say only "ring", while
    /// the identifier keeps signet_ring_322. Glass is the material, and this is the only entry
    /// using Destroyable_Glassware. Good quality, checker pattern, weight 34 g, cost 143.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMingSignetRing322() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_signet_ring_322", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7398", []),
        Noun = "ring",
        ShortDescription = "a checker glass ring",
        FullDescription = "The glass ring is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 34,
        Cost = 143,
        Skinnable = true,
        Material = "glass",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Glassware"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Bone pendant with a braided pattern. It is worn through Wear_Necklace even though its type
    /// tag ends in Pendants, so it shares a wear component with the two necklace entries that
    /// follow. Cost 152 is the highest in the file. Weight 41 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMingPendant323() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_pendant_323", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7421", []),
        Noun = "pendant",
        ShortDescription = "a braided bone pendant",
        FullDescription = "The bone pendant is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 41,
        Cost = 152,
        Skinnable = true,
        Material = "bone",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Shell necklace tagged under Bead Strings, while its noun is plain "necklace" and the
    /// identifier says bead_necklace_324. Cost drops from 152 to 8, the lowest here, and then rises
    /// by 9 through the last entries (17, 26, 35). Its 48 g weight and shell material match the
    /// Qing circlet (313).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMingBeadNecklace324() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_bead_necklace_324", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7444", []),
        Noun = "necklace",
        ShortDescription = "a radiating shell necklace",
        FullDescription = "The shell necklace is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 48,
        Cost = 8,
        Skinnable = true,
        Material = "shell",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Ivory necklace at VeryGood quality with the type tag Necklaces. The hyphenated pattern word
    /// leaf-scroll passes unchanged into both descriptions, giving "a leaf-scroll ivory necklace".
    /// Weight 55 g and cost 17 follow the +7 and +9 steps from the bead necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMingChainNecklace325() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_chain_necklace_325", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7467", []),
        Noun = "necklace",
        ShortDescription = "a leaf-scroll ivory necklace",
        FullDescription = "The ivory necklace is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 55,
        Cost = 17,
        Skinnable = true,
        Material = "ivory",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Pearl bracelet at Good quality with a sunburst pattern, worn through Wear_Bracelet and
    /// tagged under Bracelets. Weight 62 g and cost 26 are the previous entry's 55 and 17 plus 7
    /// and 9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMingBracelet326() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_bracelet_326", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7490", []),
        Noun = "bracelet",
        ShortDescription = "a sunburst pearl bracelet",
        FullDescription = "The pearl bracelet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 62,
        Cost = 26,
        Skinnable = true,
        Material = "pearl",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Bracelet", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };

    /// <summary>
    /// Amber armlet at Standard quality with a water-wave pattern, worn through Wear_Armlet. It
    /// closes the run of seven Late Ming transition entries, with weight 69 g and cost 35 as the
    /// last values in the +7 and +9 progressions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMingArmlet327() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_jewellery_ming_armlet_327", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.StableReference, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:7513", []),
        Noun = "armlet",
        ShortDescription = "a water-wave amber armlet",
        FullDescription = "The amber armlet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 69,
        Cost = 35,
        Skinnable = true,
        Material = "amber",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Armlet", "Destroyable_Misc"],
        BuilderNotes = "Early Modern personal adornment catalogue; culture admission Late Ming transition; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
    };
}
