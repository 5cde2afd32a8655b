/*
 * Builds five Renaissance-era crafting recipes for seeding, each as a static factory on the
 * partial Recipes17Stock class. Each factory fills one CatalogueRecipeDefinition through an object
 * initializer and returns it. The methods keep no shared state, so call order does not matter, and
 * each call builds a new definition. The two General craftwork recipes need only a held Hammer and
 * the Labouring gate, while the three Carpentry and joinery recipes add a held Saw and use the
 * Carpentry gate. All five consume one wood commodity by gram weight, yield exactly one item, list
 * no fail products and run three phases with FailPhase set to the third.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Defines the General craftwork recipe that turns 15488 grams of boxwood into one
    /// helmet-and-cuirass stand, using a single held Hammer and the
    /// RenaissanceFinishedItemCraftingLabouring15 gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallStarPiercedBoxwoodHelmetAndCuirassStand()
    {
        // The Metadata key joins Category and Name with a slash, and its item reference repeats
        // the product id. The same item wording also appears in Name, Blurb, ActiveCraftItemSdesc
        // and the product Compatibility text, so changing one leaves the others stale unless they
        // are edited too. The phases run 25 + 40 + 25 = 90. Only the third phase has a different
        // failure echo, which matches FailPhase = 3. The $t1 in the first echo lines up with the
        // single tool, the Hammer.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new("General craftwork/make small star-pierced boxwood helmet-and-cuirass stand", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_helmet_cuirass_stand_03"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make small star-pierced boxwood helmet-and-cuirass stand",
            Category = "General craftwork", Blurb = "make a small star-pierced boxwood helmet-and-cuirass stand", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress small star-pierced boxwood helmet-and-cuirass stand craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(15488d, "boxwood", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("15488 grams of boxwood", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_helmet_cuirass_stand_03", 1, null) { Compatibility = new("1x a small star-pierced boxwood helmet-and-cuirass stand (@renaissance_furniture_iba_helmet_cuirass_stand_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)]
        };
        // Hands back the new definition; nothing is cached, so each call produces separate arrays
        // and objects.
        return recipe;
    }

    /// <summary>
    /// Carpentry and joinery recipe in which 69800 grams of oak become one octagonal armoire. This
    /// is the heaviest input of the five, and it takes a held Hammer and a held Saw under the
    /// Carpentry gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOctagonalPaintedPanelOakLockFittedArmoire()
    {
        // The echoes are written against tool order. The $t2 in the cutting phase lines up with
        // the Saw in position two, and the $t1 in the joining phase lines up with the Hammer in
        // position one, so reordering Tools without editing the echoes would break that pairing.
        // Phase lengths total 30 + 45 + 30 = 105, longer than the 90 of the General craftwork
        // recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new("Carpentry and joinery/build octagonal painted-panel oak lock-fitted armoire", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_lock_fitted_armoire_02"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build octagonal painted-panel oak lock-fitted armoire",
            Category = "Carpentry and joinery", Blurb = "build an octagonal painted-panel oak lock-fitted armoire", Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress octagonal painted-panel oak lock-fitted armoire craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(69800d, "oak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("69800 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_lock_fitted_armoire_02", 1, null) { Compatibility = new("1x an octagonal painted-panel oak lock-fitted armoire (@renaissance_furniture_iba_lock_fitted_armoire_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)]
        };
        // Returns the armoire definition. The quantity 69800 also appears inside the input's
        // Compatibility text, which is a plain literal and does not follow the number if only the
        // constructor argument is changed.
        return recipe;
    }

    /// <summary>
    /// Carpentry recipe for a carved cedar desk made from 17520 grams of cedar. It shares the
    /// armoire's tools, gate and phase timings, and differs in its wood, weight, product and the
    /// second sentence of the middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedCedarLockFittedDesk()
    {
        // The input names cedar as a commodity with CatalogueCharacteristicMode.None and an empty
        // list. The product's MaterialDefiningInputIndex is null, so no input index is named here
        // to set the desk's material. The middle phase uses the same text for success and failure,
        // so only the last phase changes its echo on a failed outcome.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new("Carpentry and joinery/build carved cedar lock-fitted desk", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_lock_fitted_desk_01"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build carved cedar lock-fitted desk",
            Category = "Carpentry and joinery", Blurb = "build a carved cedar lock-fitted desk", Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress carved cedar lock-fitted desk craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(17520d, "cedar", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("17520 grams of cedar", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_lock_fitted_desk_01", 1, null) { Compatibility = new("1x a carved cedar lock-fitted desk (@renaissance_furniture_iba_lock_fitted_desk_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)]
        };
        // Returns the desk definition as built. Difficulty.Normal, Threshold Outcome.Pass and five
        // FreeChecks are identical across all five recipes, so any tuning has to be repeated in
        // each factory.
        return recipe;
    }

    /// <summary>
    /// General craftwork recipe for a walnut drawer chest made from 55688 grams of walnut. It is
    /// grouped with the boxwood stand: Labouring gate, Hammer only and a phase total of 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLeatherFacedWalnutLockFittedDrawerChest()
    {
        // Only the middle phase's closing sentence, about pausing to check proportions, sets its
        // echoes apart from the boxwood stand's. Every phase here, as in the other recipes, uses
        // ExertionLevel.Rest with a final value of 0.0. Interruptable is false, as in the other
        // four.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new("General craftwork/make leather-faced walnut lock-fitted drawer chest", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_lock_fitted_drawer_chest_02"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make leather-faced walnut lock-fitted drawer chest",
            Category = "General craftwork", Blurb = "make a leather-faced walnut lock-fitted drawer chest", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress leather-faced walnut lock-fitted drawer chest craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(55688d, "walnut", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("55688 grams of walnut", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_lock_fitted_drawer_chest_02", 1, null) { Compatibility = new("1x a leather-faced walnut lock-fitted drawer chest (@renaissance_furniture_iba_lock_fitted_drawer_chest_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)]
        };
        // Returns the drawer chest definition. FailProducts is empty, so the seeded data lists
        // nothing to yield when the craft fails at the third phase.
        return recipe;
    }

    /// <summary>
    /// Carpentry recipe for the cedar map drawers, made from 51440 grams of cedar. It is the second
    /// cedar recipe after the desk and takes almost three times the desk's weight (51440 against
    /// 17520).
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarPiercedCedarMapDrawers()
    {
        // Product quantity is 1 with a null third argument, matching the other products.
        // IsFailProduct is false, since the item sits in Products rather than FailProducts. The
        // middle phase ends with the same proportion check as the walnut chest, while its outer
        // phases match the other carpentry recipes word for word.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new("Carpentry and joinery/build star-pierced cedar map drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_iba_map_drawers_03"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build star-pierced cedar map drawers",
            Category = "Carpentry and joinery", Blurb = "build a star-pierced cedar map drawers", Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress star-pierced cedar map drawers craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(51440d, "cedar", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("51440 grams of cedar", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_iba_map_drawers_03", 1, null) { Compatibility = new("1x a star-pierced cedar map drawers (@renaissance_furniture_iba_map_drawers_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)]
        };
        // Returns the last of the five definitions. Like the others, it sets Trait and every prog
        // to null, so this seed data attaches no trait and no scripted hooks for appearing, use
        // checks, start, finish or cancel.
        return recipe;
    }
}
