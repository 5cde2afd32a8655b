/*
 * Defines five Renaissance and early-modern jewellery recipes as part of the static partial class
 * Recipes14Stock, one factory method per recipe. Every method returns a newly built
 * CatalogueRecipeDefinition from an object initializer, so callers never share an instance and the
 * methods have no shared state or required call order. All five use the same three timed phases,
 * the same held Pliers and Hammer tools, Normal difficulty with a MinorPass threshold, and Blocked
 * readiness. They differ only in names and text, the gate, the single commodity input and its gram
 * amount, and the one item they produce.
 */
using System;
using DatabaseSeeder.Seeders;

using CatalogueMetadata = DatabaseSeeder.Seeders.CatalogueMetadata;
using CatalogueRecipeDefinition = DatabaseSeeder.Seeders.CatalogueRecipeDefinition;
using CatalogueRecipePhase = DatabaseSeeder.Seeders.CatalogueRecipePhase;
using CatalogueRecipeInput = DatabaseSeeder.Seeders.CatalogueRecipeInput;
using CatalogueRecipeTool = DatabaseSeeder.Seeders.CatalogueRecipeTool;
using CatalogueRecipeProduct = DatabaseSeeder.Seeders.CatalogueRecipeProduct;
using CatalogueCommodityRecipeInput = DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput;
using CatalogueTagRecipeTool = DatabaseSeeder.Seeders.CatalogueTagRecipeTool;
using CatalogueItemRecipeProduct = DatabaseSeeder.Seeders.CatalogueItemRecipeProduct;
using CatalogueImportProjection = DatabaseSeeder.Seeders.CatalogueImportProjection;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the gold necklace recipe, which consumes 50 grams of gold and yields one
    /// renaissance_jewellery_common_chain_necklace_95. Each call creates a new definition through
    /// the target-typed new(), so a caller can change the result without affecting later calls.
    /// Nothing derives the Compatibility text from the values next to it. If you change 50d, also
    /// change the "50 grams of gold" string by hand. If you rename the product id, update all three
    /// places it appears: the "item:" reference in Metadata, the CatalogueItemRecipeProduct
    /// argument, and the "(@…)" suffix in that product's projection text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineGoldNecklace() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine gold necklace", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_chain_necklace_95"], ItemSeederOwnershipPolicy.CatalogueRecipe, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make vine gold necklace",
        Category = "Jewellery and devotional work",
        Blurb = "make a vine gold necklace",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress vine gold necklace craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis)
        ],
        Inputs = [ new CatalogueCommodityRecipeInput(50d, "gold", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of gold"), QualityWeight = 1d } ],
        Tools = [ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } ],
        Products = [ new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_95", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine gold necklace (@renaissance_jewellery_common_chain_necklace_95)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the coral circlet recipe, which consumes 33 grams of coral for one
    /// renaissance_jewellery_common_circlet_103 and sits behind the scrimshawing gate rather than
    /// the silversmithing one. The three phases run for 25, 35 and 30, so a full attempt takes 90
    /// in the phase duration unit. In the first two phases both text slots hold the same echo. Only
    /// the third phase's second text differs, describing spoiled work, and that phase is the one
    /// FailPhase = 3 points at. If you add or remove a phase, recheck FailPhase against the new
    /// phase count and order.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingCoralCirclet() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating coral circlet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_circlet_103"], ItemSeederOwnershipPolicy.CatalogueRecipe, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make radiating coral circlet",
        Category = "Jewellery and devotional work",
        Blurb = "make a radiating coral circlet",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress radiating coral circlet craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis)
        ],
        Inputs = [ new CatalogueCommodityRecipeInput(33d, "coral", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of coral"), QualityWeight = 1d } ],
        Tools = [ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } ],
        Products = [ new CatalogueItemRecipeProduct("renaissance_jewellery_common_circlet_103", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating coral circlet (@renaissance_jewellery_common_circlet_103)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the star glass circlet recipe, which consumes 22 grams of glass, yields one
    /// renaissance_jewellery_common_circlet_13, and is gated on glassworking. The phase echoes use
    /// $t1 in the first phase and $t1 and $t2 in the second, and the Tools list has exactly two
    /// entries, Pliers then Hammer. Removing or reordering a tool can therefore change or break
    /// what those tokens describe. Both tools must be Held and have UseToolDuration set. The input
    /// and both tools each carry a QualityWeight of 1, so no single source is weighted above the
    /// others.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarGlassCirclet() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make star glass circlet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_circlet_13"], ItemSeederOwnershipPolicy.CatalogueRecipe, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make star glass circlet",
        Category = "Jewellery and devotional work",
        Blurb = "make a star glass circlet",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress star glass circlet craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis)
        ],
        Inputs = [ new CatalogueCommodityRecipeInput(22d, "glass", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of glass"), QualityWeight = 1d } ],
        Tools = [ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } ],
        Products = [ new CatalogueItemRecipeProduct("renaissance_jewellery_common_circlet_13", 1, null) { Compatibility = new CatalogueImportProjection("1x a star glass circlet (@renaissance_jewellery_common_circlet_13)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the checker pewter circlet recipe, which consumes 16 grams of pewter for one
    /// renaissance_jewellery_common_circlet_133. It shares the silversmithing gate with the gold
    /// necklace, so the gate follows the metal-working group, not the specific metal. FailProducts
    /// is empty and the single product has IsFailProduct set to false, so a failed attempt defined
    /// here yields no item and the consumed pewter is not returned. MaterialDefiningInputIndex is
    /// null, so no input index is named as the source of the product's material. The pewter input
    /// uses CatalogueCharacteristicMode.Ignore with an empty requirement array, so any pewter of
    /// the right amount qualifies.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerPewterCirclet() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker pewter circlet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_circlet_133"], ItemSeederOwnershipPolicy.CatalogueRecipe, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make checker pewter circlet",
        Category = "Jewellery and devotional work",
        Blurb = "make a checker pewter circlet",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress checker pewter circlet craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis)
        ],
        Inputs = [ new CatalogueCommodityRecipeInput(16d, "pewter", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of pewter"), QualityWeight = 1d } ],
        Tools = [ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } ],
        Products = [ new CatalogueItemRecipeProduct("renaissance_jewellery_common_circlet_133", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker pewter circlet (@renaissance_jewellery_common_circlet_133)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the reed ivory circlet recipe, which consumes 61 grams of ivory, the largest input
    /// among these five recipes, for one renaissance_jewellery_common_circlet_163. Like the coral
    /// circlet, it is gated on scrimshawing. Metadata marks it CatalogueReadiness.Blocked, as it
    /// does for every recipe here. Trait and all six prog hooks are null, so no extra checks or
    /// start, finish or cancel scripts are attached. Interruptable is false. If you later add a
    /// CanUseProg, consider pairing it with a WhyCannotUseProg, since both are currently left empty
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedIvoryCirclet() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed ivory circlet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_circlet_163"], ItemSeederOwnershipPolicy.CatalogueRecipe, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reed ivory circlet",
        Category = "Jewellery and devotional work",
        Blurb = "make a reed ivory circlet",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress reed ivory circlet craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis)
        ],
        Inputs = [ new CatalogueCommodityRecipeInput(61d, "ivory", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61 grams of ivory"), QualityWeight = 1d } ],
        Tools = [ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } ],
        Products = [ new CatalogueItemRecipeProduct("renaissance_jewellery_common_circlet_163", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed ivory circlet (@renaissance_jewellery_common_circlet_163)"), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
        FailProducts = []
    };
}
