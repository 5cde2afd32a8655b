/*
 * Five independent factory methods each build one CatalogueRecipeDefinition for a renaissance-era
 * furniture item, and each returns a new object on every call. Each method fills the shared
 * settings (metadata, gate, checks and phases) in one object initializer, then assigns inputs,
 * tools and products afterwards before returning the recipe. No state is shared between the
 * methods, so they can be called in any order. Four are carpentry recipes that need a held hammer
 * and saw. The side table is a general craftwork recipe that needs only a hammer, uses a different
 * gate and has shorter phases.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the wardrobe recipe, the heaviest here: 115680 grams of cedar, a hammer and a saw,
    /// giving one wardrobe over three phases of 30, 45 and 30 (105 in total).
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlenderCarvedCedarLockFittedWardrobe()
    {
        // Metadata names the produced item as "item:" plus the same id passed to the product
        // below, so the two strings must change together or the catalogue entry will name a
        // different item than the recipe makes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build slender carved cedar lock-fitted wardrobe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_lock_fitted_wardrobe_01" }, ItemSeederOwnershipPolicy.OwnedReplace, CatalogueReadiness.PayloadComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build slender carved cedar lock-fitted wardrobe",
            Category = "Carpentry and joinery",
            Blurb = "build a slender carved cedar lock-fitted wardrobe",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress slender carved cedar lock-fitted wardrobe craft",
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0),
        },
        };
        // One commodity input of 115680 grams of cedar with no characteristic filter. The
        // Compatibility text restates the quantity, so a change to the number needs the same
        // change in that string.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(115680.0, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("115680 grams of cedar", Array.Empty<string>()), QualityWeight = 1
        },
        };
        // Tool order matters for the echoes: phase 1 says "$t2" for the cutting step and phase 2
        // says "$t1" for securing joins, which fits Saw second and Hammer first in this array.
        // Swapping the entries would swap the tools the echoes name.
        recipe.Tools = new CatalogueRecipeTool[] {
             new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
             new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        };
        // One successful product, a single wardrobe. MaterialDefiningInputIndex is null, so no
        // input is singled out here to set its material.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_rse_lock_fitted_wardrobe_01", 1, null) {
                // The display text repeats the item id after "@". Keep it matching the
                // constructor's id argument.
                Compatibility = new CatalogueImportProjection("1x a slender carved cedar lock-fitted wardrobe (@renaissance_furniture_rse_lock_fitted_wardrobe_01)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // A failed craft produces nothing. The fail echo in phase 3 only says the material is set
        // aside, and no fail product backs it.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The recipe is returned fully populated. Tools, Inputs and Products are only set after
        // the initializer, so they must be assigned before this return.
        return recipe;
    }

    /// <summary>
    /// Builds the matchlock rack recipe with the same carpentry gate, checks and phase timing as
    /// the wardrobe. It differs in input, product and the second phase's echo.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlenderLowWoodMatchlockRack()
    {
        // FailPhase 3 matches the only phase whose fail echo differs from its success echo. Phases
        // 1 and 2 repeat the same text for both, so a failure is only shown in the finishing step.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build slender low wood matchlock rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_matchlock_rack_01" }, ItemSeederOwnershipPolicy.OwnedReplace, CatalogueReadiness.PayloadComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build slender low wood matchlock rack",
            Category = "Carpentry and joinery",
            Blurb = "build a slender low wood matchlock rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress slender low wood matchlock rack craft",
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0),
        },
        };
        // Takes 44760 grams of the generic "wood" commodity rather than a named timber like cedar.
        // The quantity appears both in the constructor and in the Compatibility text.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(44760.0, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44760 grams of wood", Array.Empty<string>()), QualityWeight = 1
        },
        };
        // Same Hammer-then-Saw order as the wardrobe, which the "$t1" and "$t2" echoes in the
        // phases depend on.
        recipe.Tools = new CatalogueRecipeTool[] {
             new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
             new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        };
        // Produces one rack. The id must match the "item:" reference in this recipe's Metadata.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_rse_matchlock_rack_01", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a slender low wood matchlock rack (@renaissance_furniture_rse_matchlock_rack_01)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products, so a failed attempt yields nothing.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The one general craftwork recipe here. It uses the labouring gate instead of carpentry, and
    /// its phases run 25, 40 and 25 (90 in total) instead of the carpentry 105.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSquareLowOlivewoodSideTable()
    {
        // Category and Action differ from the carpentry recipes ("General craftwork", "making a
        // finished item"). The difficulty, threshold, free checks and FailPhase stay the same.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make square low olivewood side table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_side_table_02" }, ItemSeederOwnershipPolicy.OwnedReplace, CatalogueReadiness.PayloadComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make square low olivewood side table",
            Category = "General craftwork",
            Blurb = "make a square low olivewood side table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress square low olivewood side table craft",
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
            Phases = new[] {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0),
        },
        };
        // Uses 10575 grams of olive wood, the smallest input in this set. The Compatibility text
        // carries the same figure.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(10575.0, "olive wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10575 grams of olive wood", Array.Empty<string>()), QualityWeight = 1
        },
        };
        // Only a hammer is listed, so the echoes use only "$t1". Adding a "$t2" echo here would
        // need a second tool in this array.
        recipe.Tools = new CatalogueRecipeTool[] {
             new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        };
        // One side table is produced. The "_02" id must match the Metadata item reference above.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_rse_side_table_02", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a square low olivewood side table (@renaissance_furniture_rse_side_table_02)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // An empty fail product list, as in every recipe here.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the slant-front desk from 18320 grams of cedar with the hammer-and-saw carpentry
    /// setup. Its second phase ends with a proportions check instead of the balance or finish
    /// checks used elsewhere.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarFramedCedarSlantFrontDesk()
    {
        // Gate, difficulty, threshold, FreeChecks 5 and FailPhase 3 are identical to the other
        // carpentry recipes. Only names, echoes, input and product vary.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar-framed cedar slant-front desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_slant_front_desk_02" }, ItemSeederOwnershipPolicy.OwnedReplace, CatalogueReadiness.PayloadComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar-framed cedar slant-front desk",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar-framed cedar slant-front desk",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar-framed cedar slant-front desk craft",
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0),
        },
        };
        // 18320 grams of cedar, stated twice: once as the numeric quantity and once in the
        // Compatibility description.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(18320.0, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18320 grams of cedar", Array.Empty<string>()), QualityWeight = 1
        },
        };
        // Hammer first and Saw second, in line with the "$t1" securing and "$t2" cutting echoes in
        // the phases.
        recipe.Tools = new CatalogueRecipeTool[] {
             new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
             new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        };
        // Produces one desk. The id string appears in Metadata, here, and inside the display text,
        // and all three must agree.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_rse_slant_front_desk_02", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a cedar-framed cedar slant-front desk (@renaissance_furniture_rse_slant_front_desk_02)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Failing this recipe leaves no product.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the textile display case: 25920 grams of wood with a hammer and saw, using the same
    /// phase timings and second-phase echo as the matchlock rack.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCompactBrassBoundWoodTextileDisplayCase()
    {
        // The Metadata item reference uses the "_02" id that the product below also uses.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build compact brass-bound wood textile display case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_textile_display_case_02" }, ItemSeederOwnershipPolicy.OwnedReplace, CatalogueReadiness.PayloadComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build compact brass-bound wood textile display case",
            Category = "Carpentry and joinery",
            Blurb = "build a compact brass-bound wood textile display case",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress compact brass-bound wood textile display case craft",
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0),
        },
        };
        // The only input is 25920 grams of generic wood. No characteristic mode or requirements
        // constrain which wood qualifies.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(25920.0, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("25920 grams of wood", Array.Empty<string>()), QualityWeight = 1
        },
        };
        // The usual carpentry pair, held, each with QualityWeight 1 and UseToolDuration true. The
        // order again feeds the "$t1" and "$t2" echoes.
        recipe.Tools = new CatalogueRecipeTool[] {
             new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
             new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        };
        // One display case is produced as the only successful product.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_rse_textile_display_case_02", 1, null) {
                Compatibility = new CatalogueImportProjection("1x a compact brass-bound wood textile display case (@renaissance_furniture_rse_textile_display_case_02)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are set before the recipe is returned, so a failed attempt yields
        // nothing.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
