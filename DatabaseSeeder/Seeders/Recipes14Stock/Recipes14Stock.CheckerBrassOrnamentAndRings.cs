/*
 * Defines five catalogue craft recipes for renaissance jewellery and devotional items, each built
 * by its own static factory on the partial class Recipes14Stock. Every factory fills a new
 * CatalogueRecipeDefinition through an object initializer. It then assigns inputs, tools, products
 * and an empty fail-product array before returning it, so calls share no state and each call
 * yields a fresh object. The five recipes differ only in their names, skill gate, single commodity
 * and gram amount, and product stable id. The phases, difficulty, check settings and the held
 * pliers-and-hammer tool pair are identical across all of them.
 */
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;


public static partial class Recipes14Stock
{

    /// <summary>
    /// Builds the brass ornament recipe: 50 grams of brass and held pliers and hammer make one
    /// ornament. It uses the silversmithing gate, which the bronze scripture box also uses; the
    /// quartz and carnelian rings use the gemcraft gate and the faience ring the glassworking gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerBrassProcessionalOrnament()
    {
        // The metadata's first string is Category and Name joined by a slash, and its item
        // reference is the product stable id prefixed with item:, so renaming the recipe or
        // swapping the product means editing both places. The tags list earlymodern and
        // renaissance, while RequiredAnyEra names only renaissance. The three phases last 25, 35
        // and 30, 90 in total. FailPhase 3 points at the last phase, the only one whose second
        // echo differs from its first, describing spoiled material instead of finished work.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker brass processional ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_processional_ornament_150" }, ItemSeederOwnershipPolicy.Prototype, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker brass processional ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker brass processional ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker brass processional ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            }
        };
        // Single commodity input. The 50.0 amount and the compatibility text "50 grams of brass"
        // are separate literals that carry the same number, so a change to one must be copied to
        // the other. Contains mode is given an empty requirement array, so no characteristic
        // requirements are listed for the brass.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(50.0, "brass", null, CatalogueCharacteristicMode.Contains, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("50 grams of brass", new string[0]), QualityWeight = 1.0 },
        };
        // Two tags, both wanted held. The shared phase echoes use $t1 in the first phase and both
        // $t1 and $t2 in the second, and this array has exactly the two entries those tokens need.
        // Dropping a tool would leave $t2 with nothing to match.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
        };
        // One unit of the ornament. The stable id string appears three times: here, after the @ in
        // the compatibility text, and in the metadata item reference. All three must stay
        // identical. MaterialDefiningInputIndex is null, so no input index is given as the source
        // of the product's material.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_processional_ornament_150", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker brass processional ornament (@renaissance_jewellery_cef_processional_ornament_150)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
        };
        // Assigned an empty array rather than left null, so a failed craft lists no item at all.
        // This matches the third phase's fail echo, which only sets the spoiled material aside.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the quartz ring recipe on the gemcraft gate. It has the same structure as the
    /// ornament recipe: one commodity, pliers and hammer, one product and no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollQuartzRing()
    {
        // The phase timings of 25, 35 and 30, Normal difficulty, the MinorPass threshold, 5 free
        // checks and fail phase 3 are unchanged from the ornament recipe. Only the metadata
        // strings, names, blurb, in-progress short description and gate differ.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll quartz ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_ring_121" }, ItemSeederOwnershipPolicy.Prototype, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make leaf-scroll quartz ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a leaf-scroll quartz ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll quartz ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            }
        };
        // The 72.0 amount and the "72 grams of quartz" text must agree. At 72 grams, quartz is the
        // largest input of the five recipes, against 16 grams of faience at the other end.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(72.0, "quartz", null, CatalogueCharacteristicMode.Contains, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("72 grams of quartz", new string[0]), QualityWeight = 1.0 },
        };
        // Pliers and hammer again, both held, so the shared phase echoes find the same two tool
        // entries as in the ornament recipe.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
        };
        // The product id renaissance_jewellery_cef_ring_121 also appears in the metadata as
        // item:renaissance_jewellery_cef_ring_121 and after the @ in the compatibility text, so
        // any rename has to touch all three.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_ring_121", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll quartz ring (@renaissance_jewellery_cef_ring_121)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
        };
        // No fail products; as in every factory here, FailProducts is assigned after the
        // initializer alongside the other arrays.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the bronze scripture box recipe. It sits in the same jewellery and devotional
    /// category and shares the silversmithing gate with the brass ornament.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudBronzeSmallScriptureBox()
    {
        // Only the text fields, gate and product reference differ from the other recipes. Since
        // the phase echoes are copied verbatim, editing the wording in one factory leaves the
        // other four unchanged.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud bronze small scripture box", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_scripture_box_146" }, ItemSeederOwnershipPolicy.Prototype, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cloud bronze small scripture box",
            Category = "Jewellery and devotional work",
            Blurb = "make a cloud bronze small scripture box",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress cloud bronze small scripture box craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            }
        };
        // Takes 27 grams of bronze. The numeric amount and the compatibility text are written as
        // separate literals, and neither is derived from the other.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(27.0, "bronze", null, CatalogueCharacteristicMode.Contains, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("27 grams of bronze", new string[0]), QualityWeight = 1.0 },
        };
        // Same held pliers and hammer pair, each with QualityWeight 1.0 and UseToolDuration set,
        // as in every recipe of this set.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
        };
        // One scripture box. The id renaissance_jewellery_cef_scripture_box_146 must match the
        // metadata reference item:renaissance_jewellery_cef_scripture_box_146.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_scripture_box_146", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud bronze small scripture box (@renaissance_jewellery_cef_scripture_box_146)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
        };
        // Empty fail products; the third phase's fail echo is the only output of a failed attempt
        // that is described here.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the faience ring recipe, the only one of the five on the glassworking gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstFaienceRing()
    {
        // The metadata item reference points at renaissance_jewellery_cef_signet_ring_122, the
        // same id used by the product below. The recipe's own Name and Blurb say ring, and they
        // are not derived from that id.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst faience ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_signet_ring_122" }, ItemSeederOwnershipPolicy.Prototype, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst faience ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst faience ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst faience ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            }
        };
        // Takes 16 grams of faience, the smallest amount in this set. As in the other recipes, the
        // 16.0 and the "16 grams" text are kept in step by hand.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(16.0, "faience", null, CatalogueCharacteristicMode.Contains, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("16 grams of faience", new string[0]), QualityWeight = 1.0 },
        };
        // The tool list is identical to the other four recipes, which keeps the $t1 and $t2 echo
        // tokens backed by two entries.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
        };
        // One unit of renaissance_jewellery_cef_signet_ring_122. The compatibility text repeats
        // the display phrase and the id after the @, matching the metadata reference.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_signet_ring_122", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst faience ring (@renaissance_jewellery_cef_signet_ring_122)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
        };
        // No fail products are defined for the faience ring.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        return recipe;
    }

    /// <summary>
    /// Builds the carnelian temple ring recipe on the gemcraft gate, which it shares with the
    /// quartz ring.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstCarnelianTempleRing()
    {
        // The metadata reference item:renaissance_jewellery_cef_temple_ring_138 pairs with the
        // product id below. The source path string is the same one used by the other four recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst carnelian temple ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_temple_ring_138" }, ItemSeederOwnershipPolicy.Prototype, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst carnelian temple ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst carnelian temple ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst carnelian temple ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            }
        };
        // Takes 44 grams of carnelian, between the 27 grams of bronze and the 72 grams of quartz.
        // The amount and the text must be edited together.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(44.0, "carnelian", null, CatalogueCharacteristicMode.Contains, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("44 grams of carnelian", new string[0]), QualityWeight = 1.0 },
        };
        // Held pliers and hammer, matching the two tool tokens in the shared second-phase echo.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
        };
        // One temple ring, whose id must equal the one in the metadata reference and in the
        // compatibility text after the @.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cef_temple_ring_138", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst carnelian temple ring (@renaissance_jewellery_cef_temple_ring_138)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
        };
        // An empty fail-product array, consistent with the other four factories.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        // Returns the newly built definition without caching it, so each call to this factory
        // produces a separate recipe object.
        return recipe;
    }
}
