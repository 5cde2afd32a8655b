/*
 * Builds fourteen Renaissance catalogue entries for South Asian jewellery and devotional objects,
 * with one static factory method per entry. Each method returns a new CatalogueItemDefinition
 * filled only from literals. Nothing is computed or shared between methods, and every call
 * allocates its own definition and its own tag and component arrays. The entries fall into three
 * runs: worn adornments (256–260), worn devotional pieces (261–264) and small household devotional
 * objects (265–269). The runs differ in size, tags, components and description wording. Cost rises
 * by 9 from each entry to the next across all fourteen, while weight rises by 7 grams within each
 * size run.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    #region stock:item-stock-renaissance_jewellery_sas_belt_ornament_256

    /// <summary>
    /// Belt ornament entry, the first and cheapest of the fourteen: Poor quality, 34 g and cost 8.
    /// Later costs climb from this base in steps of 9 (8, 17, 26 … up to 125 at number 269).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasBeltOrnament256()
    {
        // Noun "belt ornament" and Material "carnelian" appear word for word inside
        // ShortDescription and FullDescription, but nothing builds the text from those fields, so
        // changing either one means editing both descriptions by hand. Wear_Belt_Ornament pairs
        // with the "Belt Ornaments" tag under the jewellery branch, and carnelian takes
        // Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_belt_ornament_256", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5880", System.Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a leaf-scroll carnelian belt ornament",
            LongDescription = null,
            FullDescription = "The carnelian belt ornament is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 34d,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Badge entry, second in the run. Its weight of 41 g is the belt ornament's 34 g plus 7, its
    /// cost of 17 is 8 plus 9, and its quality steps up to Good.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasBadge257()
    {
        // Carries the same five tags as the other plain adornments except the third, which picks
        // the "Badges" sub-branch to match Wear_Badge. The copper devotional badge at number 263
        // uses the same Wear_Badge component, so the two differ in tags, material and destroyable
        // component but not in how they are worn.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_badge_257", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5903", System.Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a sunburst lapis lazuli badge",
            LongDescription = null,
            FullDescription = "The lapis lazuli badge is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41d,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Temple ring entry: 48 g, cost 26 and VeryGood quality, still Tiny like every worn piece in
    /// this run.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasTempleRing258()
    {
        // The component is the plural Wear_Temple_Rings while Noun is the singular "temple ring".
        // The two strings are set separately and neither is derived from the other, so renaming
        // the noun leaves the component name unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_temple_ring_258", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5926", System.Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a water-wave turquoise temple ring",
            LongDescription = null,
            FullDescription = "The turquoise temple ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 48d,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Torc entry: 55 g and cost 35, continuing the steps of 7 g and 9. Its quality is VeryGood,
    /// the same as the temple ring before it, so quality is set entry by entry and does not follow
    /// the sequence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasTorc259()
    {
        // Metadata's first argument is an identifier string, a separate literal from both the
        // method name and the Noun. All three end in "torc" and 259 here, but only hand editing
        // keeps them in step. Across all fourteen entries the other Metadata arguments are
        // identical except the path string: "renaissance", a one-item array of the same value, an
        // empty array, Free ownership, Ready readiness and a final empty array.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_torc_259", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5949", System.Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a knotted jade torc",
            LongDescription = null,
            FullDescription = "The jade torc is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 55d,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wreath entry and the last of the plain adornments: 62 g, cost 44 and Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasWreath260()
    {
        // Its BuilderNotes begin "Renaissance personal adornment catalogue", wording shared only
        // by numbers 256 to 260. Later entries switch to "personal devotional" and then
        // "institutional devotional", so the notes show which run an entry belongs to. As in every
        // entry, LongDescription stays null, which leaves ShortDescription and FullDescription as
        // the only text supplied.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_wreath_260", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5972", System.Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a flower-head quartz wreath",
            LongDescription = null,
            FullDescription = "The quartz wreath is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 62d,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Prayer bead strand entry, the first of the worn devotional run: 69 g, cost 53 and Great
    /// quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasPrayerBeads261()
    {
        // Adds "Household Religious Items" and "Devotional Goods" to the jewellery tags, giving
        // seven tags instead of five, so the entry is listed under both jewellery and religious
        // goods. It is worn through Wear_Necklace, and because it is faience it uses
        // Destroyable_Glassware, the only glassware choice in this file. The identifier says
        // prayer_beads while the noun is "prayer bead strand", and these are independent literals.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_prayer_beads_261", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5995", System.Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a star faience prayer bead strand",
            LongDescription = null,
            FullDescription = "The faience prayer bead strand is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 69d,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Devotional medal entry: 76 g, cost 62 and VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasDevotionalMedal262()
    {
        // Worn with Wear_Necklace like the bead strand, but tagged "Pendants" rather than "Bead
        // Strings", so the two necklace-worn pieces sort into different jewellery sub-branches.
        // Pewter takes Destroyable_HeavyMetal, the same component given to the copper, silver and
        // gold entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_devotional_medal_262", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6018", System.Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a bird pewter devotional medal",
            LongDescription = null,
            FullDescription = "The pewter devotional medal is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 76d,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Devotional badge entry: 83 g, cost 71 and Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasDevotionalBadge263()
    {
        // Uses the same Wear_Badge component and "Badges" tag as the lapis lazuli badge at number
        // 257, plus the two religious tags. Beyond that it differs from that badge in material, in
        // Destroyable_HeavyMetal in place of Destroyable_Misc, in its BuilderNotes wording and in
        // its higher cost and weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_devotional_badge_263", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6041", System.Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a vine copper devotional badge",
            LongDescription = null,
            FullDescription = "The copper devotional badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 83d,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Prayer cord entry, the last worn piece and the heaviest Tiny item. Its 90 g is 34 g plus
    /// eight steps of 7, its cost is 80 and its quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasPrayerCord264()
    {
        // Worn through Wear_Neck_Garland and tagged "Neck Garlands", and linen takes
        // Destroyable_Clothing, making this the only entry with a cloth material. Its
        // FullDescription still uses the worn-piece wording shared by 256 to 264 ("worked into a …
        // pattern … fastening"), written out as fixed text in the literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_prayer_cord_264", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6064", System.Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a geometric linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = global::MudSharp.GameItems.SizeCategory.Tiny,
            Quality = global::MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 90d,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Votive token entry, the first of the household devotional run. Size changes to Small and
    /// weight restarts at 20 g, while cost continues the single sequence at 89.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasVotiveToken265()
    {
        // Carries only the era tag, the two religious tags and the culture tag, four in all with
        // no jewellery tags. Its components are only Holdable and a destroyable component, with no
        // wear component. FullDescription switches to the object wording ("has a compact … face
        // and carefully finished edges").
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_votive_token_265", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6087", System.Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a cloud silver votive token",
            LongDescription = null,
            FullDescription = "The silver votive token has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 20d,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Scripture box entry: 27 g, cost 98 and VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasScriptureBox266()
    {
        // Gold uses Destroyable_HeavyMetal like the other metals. The noun "small scripture box"
        // carries a size word inside it, so ShortDescription reads "a shell gold small scripture
        // box", while the identifier keeps the shorter scripture_box.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_scripture_box_266", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6110", System.Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a shell gold small scripture box",
            LongDescription = null,
            FullDescription = "The gold small scripture box has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 27d,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Offering bowl entry: 34 g, cost 107 and VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasOfferingBowl267()
    {
        // Shares the four tags, two components and BuilderNotes of the other household objects.
        // Only the descriptive strings, material, quality, weight and cost set it apart, so a new
        // entry in this run follows the same shape and changes those fields together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_offering_bowl_267", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6133", System.Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a reed silver offering bowl",
            LongDescription = null,
            FullDescription = "The silver offering bowl has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 34d,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Incense holder entry: 41 g, cost 116 and Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasIncenseHolder268()
    {
        // Pewter again takes Destroyable_HeavyMetal, matching the worn devotional medal at 262.
        // Here the destroyable component goes with the material rather than with whether the piece
        // is worn.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_incense_holder_268", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6156", System.Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a rosette pewter incense holder",
            LongDescription = null,
            FullDescription = "The pewter incense holder has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41d,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Portable panel entry, the last and most expensive: 48 g, cost 125 (8 plus thirteen steps of
    /// 9) and Great quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewellerySasPortablePanel269()
    {
        // Wood uses Destroyable_Misc, as do the carnelian, lapis lazuli, turquoise, jade and
        // quartz pieces. The identifier says portable_panel while the noun is "small devotional
        // panel", another case where the two literals differ and must be updated separately. As in
        // every entry, the Morph fields and DestroyedItemStableReference are all null, so no morph
        // target, emote, timing or destroyed-item reference is given.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_sas_portable_panel_269", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Free, global::DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6179", System.Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a checker wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 48d,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    #endregion
}
