/*
 * Builds catalogue recipe definitions for renaissance furniture. Each of the five static methods
 * creates a new CatalogueRecipeDefinition, fills in every setting in turn, and returns it. The
 * methods share no state and read nothing beyond their own literals, so they can be called in any
 * order, and every call yields a separate object. The carpentry recipes need a held Hammer and a
 * held Saw, run three phases of 30, 45 and 30 (105 in all), and consume wood. The general
 * craftwork recipes need only a held Hammer, run 25, 40 and 25 (90 in all), and consume wicker.
 * Each recipe produces exactly one item and defines no fail products.
 */
using System;
using MudSharp.Body;
using MudSharp.Form.Material;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new definition for the cedar coin drawer cabinet. A fresh object is built on each
    /// call, so a caller that changes the result affects only its own copy.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeatherCoveredCedarCoinDrawerCabinet()
    {
        CatalogueRecipeDefinition definition = new();
        // The first metadata string is Category and Name joined by a slash: "Carpentry and
        // joinery" + "/" + "build leather-covered cedar coin drawer cabinet". The item reference
        // is "item:" followed by the product key used in Products. Editing Name, Category or the
        // product key means editing this line to match.
        definition.Metadata = new("Carpentry and joinery/build leather-covered cedar coin drawer cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sai_coin_drawer_cabinet_02" }, ItemSeederOwnershipPolicy.BulkRegisterCandidateLocalReport, CatalogueReadiness.RuntimeEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        // Holds the same single era as the era array in the metadata above. The two are set
        // separately, so keep them equal.
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build leather-covered cedar coin drawer cabinet";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a leather-covered cedar coin drawer cabinet";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress leather-covered cedar coin drawer cabinet craft";
        // The carpentry recipes in this file use the Carpentry15 gate, while the general craftwork
        // ones use Labouring15.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        // Trait and all six prog slots are null here and in every other method of this file.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable take the same values in
        // all five methods: Normal, MinorPass, 5, 3 and false.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases below, which is the only phase whose
        // two strings differ.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Each phase pairs a duration with two echoes. In the first two phases both echoes are
        // identical; only in the third does the second echo describe the join opening instead of
        // setting aside $p1. The echoes name $t2 beside cutting and $t1 beside securing joins,
        // while Tools lists Hammer first and Saw second, so reorder neither without the other.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
        };
        // A single commodity input of 21600 grams of cedar, with no characteristic requirements.
        // The Compatibility text repeats the weight and material, so change both together.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(21600, "cedar", null, CatalogueCharacteristicMode.Requirement, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("21600 grams of cedar"), QualityWeight = 1.0 }
        };
        // Both tools must be held and both use the tool duration. Their QualityWeight values are
        // 1.0, the same as the input's.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Produces quantity 1 of the cabinet key. The key also appears after "@" in the
        // Compatibility text and in the metadata item reference. MaterialDefiningInputIndex is
        // null, so no input index is named as defining the product's material.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sai_coin_drawer_cabinet_02", 1, null) { Compatibility = new("1x a leather-covered cedar coin drawer cabinet (@renaissance_furniture_sai_coin_drawer_cabinet_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // With an empty fail product array, this recipe defines no output for a failed craft.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new definition for the wicker corner table, using the general craftwork pattern:
    /// one held Hammer and a 25, 40, 25 phase run totalling 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassBoundWickerCornerTable()
    {
        CatalogueRecipeDefinition definition = new();
        // Metadata follows the same pattern, with "General craftwork/make brass-bound wicker
        // corner table" formed as Category plus "/" plus Name.
        definition.Metadata = new("General craftwork/make brass-bound wicker corner table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sai_corner_table_01" }, ItemSeederOwnershipPolicy.BulkRegisterCandidateLocalReport, CatalogueReadiness.RuntimeEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make brass-bound wicker corner table";
        definition.Category = "General craftwork";
        definition.Blurb = "make a brass-bound wicker corner table";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress brass-bound wicker corner table craft";
        // Labouring15 is the gate shared by both general craftwork recipes in this file.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Only $t1 appears in these echoes, matching the single tool in Tools. The third phase
        // again holds the only differing echo, the failure one.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
        };
        // 1650 grams of wicker, the smallest input in this file. The Compatibility string must
        // restate the same figure.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1650, "wicker", null, CatalogueCharacteristicMode.Requirement, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("1650 grams of wicker"), QualityWeight = 1.0 }
        };
        // The lone Hammer tool is held and uses the tool duration.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product key repeats in Compatibility after "@" and in the metadata item reference,
        // so all three change together.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sai_corner_table_01", 1, null) { Compatibility = new("1x a brass-bound wicker corner table (@renaissance_furniture_sai_corner_table_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new definition for the helmet-and-cuirass stand. It follows the carpentry pattern,
    /// with the same phases, tools, gate and check settings as the coin drawer cabinet.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepCarvedWoodHelmetAndCuirassStand()
    {
        CatalogueRecipeDefinition definition = new();
        // Category "Carpentry and joinery" plus "/" plus Name again forms the metadata key.
        definition.Metadata = new("Carpentry and joinery/build deep-carved wood helmet-and-cuirass stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sai_helmet_cuirass_stand_01" }, ItemSeederOwnershipPolicy.BulkRegisterCandidateLocalReport, CatalogueReadiness.RuntimeEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build deep-carved wood helmet-and-cuirass stand";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a deep-carved wood helmet-and-cuirass stand";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress deep-carved wood helmet-and-cuirass stand craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase text is word for word the same as the cabinet's, but it is a separate literal,
        // so an edit to one is not carried to the other.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
        };
        // Calls for generic "wood" rather than cedar, at 15560 grams; Compatibility restates that
        // figure.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(15560, "wood", null, CatalogueCharacteristicMode.Requirement, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("15560 grams of wood"), QualityWeight = 1.0 }
        };
        // Hammer comes first and Saw second, matching $t1 and $t2 in the phases above.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Quantity 1, MaterialDefiningInputIndex null and IsFailProduct false, as in every product
        // in this file.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sai_helmet_cuirass_stand_01", 1, null) { Compatibility = new("1x a deep-carved wood helmet-and-cuirass stand (@renaissance_furniture_sai_helmet_cuirass_stand_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new definition for the reed-fronted wicker household cupboard, following the
    /// general craftwork pattern.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeRoundFrontedReedFrontedWickerHouseholdCupboard()
    {
        CatalogueRecipeDefinition definition = new();
        definition.Metadata = new("General craftwork/make round-fronted reed-fronted wicker household cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sai_household_cupboard_02" }, ItemSeederOwnershipPolicy.BulkRegisterCandidateLocalReport, CatalogueReadiness.RuntimeEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make round-fronted reed-fronted wicker household cupboard";
        definition.Category = "General craftwork";
        definition.Blurb = "make a round-fronted reed-fronted wicker household cupboard";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress round-fronted reed-fronted wicker household cupboard craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Differs from the corner table's phases only in the second phase's closing sentence,
        // which clears the work area instead of measuring the form.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
        };
        // 30938 grams of wicker, the largest input in this file. The figure is repeated in the
        // Compatibility text.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(30938, "wicker", null, CatalogueCharacteristicMode.Requirement, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("30938 grams of wicker"), QualityWeight = 1.0 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
        };
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sai_household_cupboard_02", 1, null) { Compatibility = new("1x a round-fronted reed-fronted wicker household cupboard (@renaissance_furniture_sai_household_cupboard_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns a new definition for the painted wood lock-fitted cupboard, following the carpentry
    /// pattern.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHighPaintedWoodLockFittedCupboard()
    {
        CatalogueRecipeDefinition definition = new();
        definition.Metadata = new("Carpentry and joinery/build high painted wood lock-fitted cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sai_lock_fitted_cupboard_01" }, ItemSeederOwnershipPolicy.BulkRegisterCandidateLocalReport, CatalogueReadiness.RuntimeEnabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build high painted wood lock-fitted cupboard";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a high painted wood lock-fitted cupboard";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress high painted wood lock-fitted cupboard craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The second phase ends with turning the work to judge its balance instead of clearing the
        // work area. The other two phases match the other carpentry recipes.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
        };
        // 30000 grams of wood, repeated in Compatibility; changing one without the other leaves
        // the description out of step.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(30000, "wood", null, CatalogueCharacteristicMode.Requirement, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("30000 grams of wood"), QualityWeight = 1.0 }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
        };
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sai_lock_fitted_cupboard_01", 1, null) { Compatibility = new("1x a high painted wood lock-fitted cupboard (@renaissance_furniture_sai_lock_fitted_cupboard_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // An empty fail product array, as in every method here.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
