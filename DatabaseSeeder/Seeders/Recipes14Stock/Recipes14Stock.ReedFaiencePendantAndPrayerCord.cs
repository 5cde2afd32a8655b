/*
 * Builds five catalogue recipe definitions for jewellery and devotional work, one per static
 * method of the partial Recipes14Stock class. Each method returns a newly constructed
 * CatalogueRecipeDefinition and shares no state with the others. The five differ only in their
 * naming and descriptive text, gate, single commodity input and gram amount, and the one item
 * reference they produce. The three phases, the two held tools, difficulty, threshold, free
 * checks, fail phase, and the null trait and prog slots are identical across all five. Nothing
 * here depends on call order, so each method can be invoked on its own.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Faience recipe: consumes 44 grams of the "faience" commodity, produces one
    /// renaissance_jewellery_car_pendant_633, and uses the glassworking gate. The Metadata key
    /// "Jewellery and devotional work/make reed faience pendant" is Category, a slash, then Name,
    /// so renaming the recipe means changing all three strings together. The same item reference
    /// appears in the Metadata dependency list with an "item:" prefix, in the product, and in the
    /// product's Compatibility text, and all three must stay matched.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedFaiencePendant()
    {
        // The three phases run 25, 35 and 30 in that order, 90 in total, and each passes
        // ExertionLevel.Stasis and 0.0 as its last two arguments. In the first two phases the
        // success and failure echoes are the same string. Only the third phase has a separate
        // failure echo about spoiled material, and FailPhase = 3 points at it. FailProducts is
        // empty and the lone product has IsFailProduct false, so no product is listed for failure.
        // Compatibility strings restate the values beside them, such as "44 grams of faience" next
        // to the amount 44, so edit both together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed faience pendant", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_car_pendant_633" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed faience pendant",
            Category = "Jewellery and devotional work",
            Blurb = "make a reed faience pendant",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed faience pendant craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(44, "faience", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of faience", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_pendant_633", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed faience pendant (@renaissance_jewellery_car_pendant_633)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Bone recipe: 27 grams of "bone" into one renaissance_jewellery_car_pin_641, using the
    /// scrimshawing gate. Apart from these values and the key, name, blurb and in-progress sdesc,
    /// it matches the faience recipe field for field. That includes the held Pliers and Hammer
    /// tools and FreeChecks of 5.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedBonePin()
    {
        // Both tools are tag matches, Pliers and Hammer, required in the Held state, each with
        // QualityWeight 1.0 and UseToolDuration true. The single input also carries QualityWeight
        // 1.0, so no one of the three sources is weighted above another. The second phase echo
        // names $t1 and $t2, and Tools lists exactly two entries. Difficulty.Normal, Threshold
        // Outcome.Pass and Interruptable false are the same in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted bone pin", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_car_pin_641" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make knotted bone pin",
            Category = "Jewellery and devotional work",
            Blurb = "make a knotted bone pin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress knotted bone pin craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27, "bone", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of bone", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_pin_641", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted bone pin (@renaissance_jewellery_car_pin_641)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Wood recipe: 66 grams of "wood", the largest amount in these five recipes (the others range
    /// from 22 to 44), into one renaissance_jewellery_car_portable_panel_659, using the carpentry
    /// gate. The reference says "portable_panel" while Name says "small devotional panel". Their
    /// wording need not match, but the reference must be identical in Metadata, the product and its
    /// Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarWoodSmallDevotionalPanel()
    {
        // RequiredAnyEra lists only "renaissance", while the Metadata tag array carries both
        // "earlymodern" and "renaissance". They are separate arrays, so changing one leaves the
        // other as it is. The input uses CatalogueCharacteristicMode.Ignore with an empty
        // requirement array, so no characteristic of the wood is requested.
        // MaterialDefiningInputIndex is null on the product, so no input index is named as its
        // material source.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make star wood small devotional panel", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_car_portable_panel_659" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star wood small devotional panel",
            Category = "Jewellery and devotional work",
            Blurb = "make a star wood small devotional panel",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress star wood small devotional panel craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(66, "wood", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_portable_panel_659", 1, null) { Compatibility = new CatalogueImportProjection("1x a star wood small devotional panel (@renaissance_jewellery_car_portable_panel_659)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Turquoise recipe: 22 grams of "turquoise", the smallest amount of the five, into one
    /// renaissance_jewellery_car_prayer_beads_651, using the gemcraft gate. Name reads "prayer bead
    /// strand" while the reference reads "prayer_beads". Blurb puts "a" before the name, and
    /// ActiveCraftItemSdesc wraps it as "an in-progress ... craft", the same pattern every recipe
    /// here follows.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerTurquoisePrayerBeadStrand()
    {
        // Trait and all six prog slots (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg, OnCancelProg) are null, so this definition names no trait and no prog of
        // its own. Gate and RequiredAnyEra are the values here that narrow where the recipe
        // applies. In every recipe, IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false and QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker turquoise prayer bead strand", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_car_prayer_beads_651" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker turquoise prayer bead strand",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker turquoise prayer bead strand",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker turquoise prayer bead strand craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(22, "turquoise", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of turquoise", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_prayer_beads_651", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker turquoise prayer bead strand (@renaissance_jewellery_car_prayer_beads_651)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Linen recipe: 38 grams of "linen" into one renaissance_jewellery_car_prayer_cord_654, using
    /// the weaving gate. The hyphen in "leaf-scroll" is kept in the Metadata key, Name, Blurb,
    /// ActiveCraftItemSdesc and the product's Compatibility text, so any respelling has to reach
    /// all five.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollLinenPrayerCord()
    {
        // Tools is declared with the explicit element type CatalogueRecipeTool[], so the array is
        // typed by the base class rather than by CatalogueTagRecipeTool. Inputs and Products are
        // implicitly typed arrays. The phase texts, including the third phase's failure echo
        // "end|ends the unsuccessful work", are repeated word for word in all five methods, so a
        // wording change has to be made five times to keep the recipes consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll linen prayer cord", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_car_prayer_cord_654" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make leaf-scroll linen prayer cord",
            Category = "Jewellery and devotional work",
            Blurb = "make a leaf-scroll linen prayer cord",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll linen prayer cord craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(38, "linen", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_prayer_cord_654", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll linen prayer cord (@renaissance_jewellery_car_prayer_cord_654)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
