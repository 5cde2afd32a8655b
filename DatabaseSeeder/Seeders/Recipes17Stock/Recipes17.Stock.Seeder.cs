/*
 * Builds catalogue recipe definitions for renaissance-era furniture, with one static factory
 * method per recipe. Each method takes no parameters, shares no state and returns a freshly
 * constructed CatalogueRecipeDefinition filled entirely from literals, so the methods can be
 * called in any order and any number of times. Every recipe here consumes one weighed commodity,
 * needs one or two tag-matched tools held in hand, runs three timed phases and yields exactly one
 * item named by its item key. The two general craftwork recipes share one phase script and a
 * single Hammer tool. The three carpentry recipes share another script and require both a Hammer
 * and a Saw.
 */
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes17Stock
{
    /// <summary>
    /// Defines the teak-framed sandalwood offering stand under general craftwork, using the
    /// renaissance labouring gate. The metadata key is Category and Name joined by a slash. Its
    /// single dependency, "item:renaissance_furniture_sas_offering_stand_02", repeats the product
    /// key with an "item:" prefix, so renaming the product means editing both places. The phase
    /// durations 25, 40 and 25 sum to 90, the same total as the scroll display cabinet below, which
    /// shares this script.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTeakFramedSandalwoodOfferingStand()
    {
        // Only the third phase has a distinct second echo ("find|finds the work unsound"), which
        // matches FailPhase = 3; the first two phases repeat the same text in both slots. The lone
        // input is 5400.0 of sandalwood, and its Compatibility text states the same quantity as
        // 5400 grams, so the two figures must be kept equal by hand. FailProducts is empty, so the
        // recipe lists nothing to hand back on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make teak-framed sandalwood offering stand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sas_offering_stand_02"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make teak-framed sandalwood offering stand",
            Category = "General craftwork",
            Blurb = "make a teak-framed sandalwood offering stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress teak-framed sandalwood offering stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(5400.0, "sandalwood", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("5400 grams of sandalwood", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sas_offering_stand_02", 1, null) {Compatibility = new CatalogueImportProjection("1x a teak-framed sandalwood offering stand (@renaissance_furniture_sas_offering_stand_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the lock-fitted scroll display cabinet. It matches the offering stand in gate,
    /// difficulty, phase script and Hammer tool; only the names, the commodity, its quantity and
    /// the product key differ. The "_lockable" suffix appears in both the dependency
    /// "item:renaissance_furniture_sas_scroll_display_cabinet_02_lockable" and the product key, so
    /// the two references must stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLockFittedPiercedLacquerScrollDisplayCabinet()
    {
        // The single input is 61800.0 of lacquer, stated as 61800 grams in its Compatibility text.
        // That is about 11.4 times the 5400.0 of sandalwood used by the offering stand (61800 /
        // 5400 ≈ 11.44). The first phase's echo names $i1 and $t1, which pair with the sole input
        // and the sole tool listed here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make lock-fitted pierced lacquer scroll display cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sas_scroll_display_cabinet_02_lockable"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lock-fitted pierced lacquer scroll display cabinet",
            Category = "General craftwork",
            Blurb = "make a lock-fitted pierced lacquer scroll display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lock-fitted pierced lacquer scroll display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(61800.0, "lacquer", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("61800 grams of lacquer", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sas_scroll_display_cabinet_02_lockable", 1, null) {Compatibility = new CatalogueImportProjection("1x a lock-fitted pierced lacquer scroll display cabinet (@renaissance_furniture_sas_scroll_display_cabinet_02_lockable)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the secretary cabinet under carpentry, using the renaissance carpentry gate instead
    /// of the labouring gate used by the general craftwork recipes. Its phases run 30, 45 and 30, a
    /// total of 105 against 90 for the general craftwork script. The failure echo on the third
    /// phase reads "find|finds the join has opened" in place of the general script's "work unsound"
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOctagonalTeakFramedTeakSecretaryCabinet()
    {
        // Tools lists Hammer first and Saw second. The cutting phase names $t2 and the joining
        // phase names $t1, so if the tokens count tools from one, as $t1 pairing with the lone
        // Hammer in the general recipes suggests, reordering Tools would make the echoes name the
        // wrong tool. Both tools set UseToolDuration = true and QualityWeight 1.0, the same weight
        // as the 108920.0 teak input. That input is the largest quantity in this class, given as
        // 108920 grams in its Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build octagonal teak-framed teak secretary cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sas_secretary_cabinet_01"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build octagonal teak-framed teak secretary cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build an octagonal teak-framed teak secretary cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress octagonal teak-framed teak secretary cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(108920.0, "teak", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("108920 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sas_secretary_cabinet_01", 1, null) {Compatibility = new CatalogueImportProjection("1x an octagonal teak-framed teak secretary cabinet (@renaissance_furniture_sas_secretary_cabinet_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the stepped display shelves. They share the secretary cabinet's gate, phase script,
    /// tool pair and teak commodity, and differ only in quantity, names and the product key
    /// "renaissance_furniture_sas_stepped_display_shelves_03". The item phrase is typed separately
    /// into Metadata, Name, Blurb, ActiveCraftItemSdesc and the product's Compatibility text, so a
    /// rename must touch all five.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSquareDeepCarvedTeakSteppedDisplayShelves()
    {
        // The input is 63760.0 of teak, which is 44840 less than the secretary cabinet's 108920.0
        // (108920 − 63760 = 44840). CatalogueCharacteristicMode.Ignore is set with an empty
        // requirement array, so no characteristic constraint is declared on the teak. The product
        // has a count of 1 and a null MaterialDefiningInputIndex, so no input is marked as
        // defining its material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build square deep-carved teak stepped display shelves", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sas_stepped_display_shelves_03"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build square deep-carved teak stepped display shelves",
            Category = "Carpentry and joinery",
            Blurb = "build a square deep-carved teak stepped display shelves",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress square deep-carved teak stepped display shelves craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(63760.0, "teak", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("63760 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sas_stepped_display_shelves_03", 1, null) {Compatibility = new CatalogueImportProjection("1x a square deep-carved teak stepped display shelves (@renaissance_furniture_sas_stepped_display_shelves_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the bamboo tall drawer cabinet under carpentry. It keeps the carpentry gate and the
    /// Hammer-and-Saw pair. Its second phase, however, ends with "pause|pauses to check the
    /// proportions" from the general craftwork script rather than "clear|clears the work area". Its
    /// dependency and product both use "renaissance_furniture_sas_tall_drawer_cabinet_01", which
    /// must stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTopDeepCarvedBambooTallDrawerCabinet()
    {
        // The one input is 57640.0 of bamboo, and its Compatibility text reads 57640 grams.
        // Interruptable = false, FreeChecks = 5, Difficulty.Normal and Threshold Outcome.Pass
        // match every other recipe in this class. Because nothing is shared between methods,
        // changing the check profile for one recipe means editing only its own initializer. All
        // phases use ExertionLevel.Stasis with 0.0 as the final argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build arched-top deep-carved bamboo tall drawer cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sas_tall_drawer_cabinet_01"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build arched-top deep-carved bamboo tall drawer cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build an arched-top deep-carved bamboo tall drawer cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress arched-top deep-carved bamboo tall drawer cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(57640.0, "bamboo", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("57640 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sas_tall_drawer_cabinet_01", 1, null) {Compatibility = new CatalogueImportProjection("1x an arched-top deep-carved bamboo tall drawer cabinet (@renaissance_furniture_sas_tall_drawer_cabinet_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
