/*
 * Builds five Renaissance furniture recipe definitions as static factory methods on the shared
 * partial class, each returning a newly constructed CatalogueRecipeDefinition with no shared
 * state, so they can be called in any order and repeatedly. Four follow one template: three phases
 * of 25, 40 and 25, a single held Hammer tool, and one wood commodity input (walnut or pine). The
 * fifth is a carpentry recipe with phases of 30, 45 and 30 and a Hammer plus a Saw. All five share
 * Normal difficulty, a MinorPass threshold, 5 free checks, fail phase 3, no fail products and no
 * progs.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems.Prototypes;
using MudSharp.Framework.Save;
using MudSharp.Construction;
using MudSharp.TimeAndDate.Date;
using MudSharp.Effect.Interfaces;
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the armoire recipe, which has the heaviest input in this file at 112500 grams of
    /// walnut (112.5 kg). Its other settings match the credenza and glazed-cabinet recipes. It also
    /// has the same middle-phase text as the glazed cabinet.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallPanelledChamberArmoire()
    {
        // The product key appears three times: in the Metadata "item:" list, as the first argument
        // of CatalogueItemRecipeProduct, and inside the projection text after "@". If the key is
        // renamed, all three must change together. The same goes for the input mass, which is
        // restated in its Compatibility projection. The phase lengths sum to 25 + 40 + 25 = 90.
        // Only the last phase has different success and failure texts, and FailPhase = 3 points at
        // that phase. The first and second phases repeat the same string in both positions.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make tall panelled chamber armoire", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_elite_household_chamber_armoire" }, ItemSeederOwnershipPolicy.SkipIfPresent, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make tall panelled chamber armoire", Category = "General craftwork", Blurb = "make a tall panelled chamber armoire", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress tall panelled chamber armoire craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(112500.0, "walnut", null, CatalogueCharacteristicMode.MaterialSolidStateDefaults, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("112500 grams of walnut"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_elite_household_chamber_armoire", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall panelled chamber armoire (@renaissance_furniture_elite_household_chamber_armoire)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the credenza recipe, which needs 71250 grams of walnut (71.25 kg), the lightest of
    /// the three walnut pieces here. Apart from the item key, the names and the mass, it differs
    /// from the armoire only in its middle-phase text, which has the worker turning the piece to
    /// judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCarvedTwoTierDisplayCredenza()
    {
        // MaterialDefiningInputIndex is null and there is only one commodity input, so no input
        // index is tied to the product's material. FailProducts is empty, so a failed craft lists
        // nothing to produce. The 90-unit phase total and Stasis exertion with 0.0 in every phase
        // match the other General craftwork recipes in this file.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make carved two-tier display credenza", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_elite_household_display_credenza" }, ItemSeederOwnershipPolicy.SkipIfPresent, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make carved two-tier display credenza", Category = "General craftwork", Blurb = "make a carved two-tier display credenza", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress carved two-tier display credenza craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(71250.0, "walnut", null, CatalogueCharacteristicMode.MaterialSolidStateDefaults, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71250 grams of walnut"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_elite_household_display_credenza", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved two-tier display credenza (@renaissance_furniture_elite_household_display_credenza)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the glazed display cabinet recipe, which needs 90000 grams of walnut (90 kg). It
    /// uses the same phase texts as the armoire. Its only input is walnut; the recipe lists nothing
    /// else.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeEarlyGlazedDisplayCabinet()
    {
        // The gate RenaissanceFinishedItemCraftingLabouring15 is shared by the four General
        // craftwork recipes in this file, and RequiredAnyEra lists only "renaissance".
        // Interruptable is false, and QualityPolicyVersion is 1 here as in every recipe in this
        // file. The single Hammer tool has QualityWeight 1.0 and UseToolDuration set to true.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make early glazed display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_elite_household_glass_display_cabinet" }, ItemSeederOwnershipPolicy.SkipIfPresent, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make early glazed display cabinet", Category = "General craftwork", Blurb = "make an early glazed display cabinet", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress early glazed display cabinet craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(90000.0, "walnut", null, CatalogueCharacteristicMode.MaterialSolidStateDefaults, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90000 grams of walnut"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_elite_household_glass_display_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x an early glazed display cabinet (@renaissance_furniture_elite_household_glass_display_cabinet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the bookcase recipe, which is the only one here using pine. It needs 51000 grams (51
    /// kg), the smallest input in this file. Its middle phase has the worker clearing the work area
    /// before the final steps. Its product key ends in "_02", unlike the descriptive keys of the
    /// walnut pieces.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeRecessedPanelPineBookcase()
    {
        // The "$i1", "$t1" and "$p1" tokens in the phase text are numbered, and with one input,
        // one tool and one product, each can only refer to the first entry of its array. Adding a
        // second input, tool or product without updating these tokens would leave the echoes
        // naming only the first.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make recessed-panel pine bookcase", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_eon_bookcase_02" }, ItemSeederOwnershipPolicy.SkipIfPresent, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make recessed-panel pine bookcase", Category = "General craftwork", Blurb = "make a recessed-panel pine bookcase", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress recessed-panel pine bookcase craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(51000.0, "pine", null, CatalogueCharacteristicMode.MaterialSolidStateDefaults, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("51000 grams of pine"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_bookcase_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a recessed-panel pine bookcase (@renaissance_furniture_eon_bookcase_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the cloak cupboard recipe, the only Carpentry and joinery entry in this file. It
    /// uses the carpentry gate RenaissanceFinishedItemCraftingCarpentry15 and a distinct Action
    /// text. It needs 77080 grams of ash (77.08 kg) and two held tools. Its phases are longer, at
    /// 30 + 45 + 30 = 105.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallPaintedPanelAshCloakCupboard()
    {
        // The first phase refers to "$t2" and the second to "$t1", which lines up with Saw in the
        // second and Hammer in the first position of Tools. Reordering the Tools array would swap
        // the tools named in the cutting and joining echoes. As with the other recipes, only the
        // final phase has a distinct failure echo, and FailPhase = 3 selects it. Both tools carry
        // QualityWeight 1.0 and UseToolDuration true.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery/build tall painted-panel ash cloak cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_eon_cloak_cupboard_01" }, ItemSeederOwnershipPolicy.SkipIfPresent, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "build tall painted-panel ash cloak cupboard", Category = "Carpentry and joinery", Blurb = "build a tall painted-panel ash cloak cupboard", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress tall painted-panel ash cloak cupboard craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(77080.0, "ash", null, CatalogueCharacteristicMode.MaterialSolidStateDefaults, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("77080 grams of ash"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_cloak_cupboard_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall painted-panel ash cloak cupboard (@renaissance_furniture_eon_cloak_cupboard_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
