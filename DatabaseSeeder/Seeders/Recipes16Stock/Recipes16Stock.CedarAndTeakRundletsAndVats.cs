/*
 * Builds renaissance-era crafting recipe definitions for the catalogue seeder: four carpentry
 * recipes for wooden containers and one for forming an earthenware platter. Each static method
 * allocates a new CatalogueRecipeDefinition, fills it in the same fixed order (metadata, era and
 * flags, names and check settings, three phases, one commodity input, two tag tools, one item
 * product, empty fail products) and returns it. No state is shared between the methods, so each
 * call yields an independent object that a caller may change without affecting other recipes.
 * Within a recipe, several values must agree with each other: the phase echo tokens depend on the
 * order of the Tools array, and the product stable id appears both in the metadata references and
 * in the product entry.
 */
using System;
using System.Collections.Generic;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the recipe that turns 336 grams of cedar into one cedar seal-matrix sample roll
    /// case, with a hammer and a saw held throughout.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarSealMatrixSampleRollCase()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is the Category and Name joined by a slash, matching the values set
        // on the line below the era settings. The item reference is the product's stable id with
        // an "item:" prefix, so renaming the product means changing both places.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar seal-matrix sample roll case", "crafts", new List<string> { "renaissance", },
            new List<string> { "item:renaissance_container_sai_personal_sample_roll_case_01", }, ItemSeederOwnershipPolicy.TemporaryTestOrSample, CatalogueReadiness.B_RecipeWithAssets,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>());
        // Holds the same single era as the tag list passed to the metadata above; a recipe limited
        // to another era needs both lists edited.
        recipe.RequiredAnyEra = new List<string> { "renaissance", };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Every prog hook is null, so use, start, finish and cancel rely only on the gate, the
        // check and the phases. Threshold MinorPass with FreeChecks 5 controls the skill check.
        // FailPhase 3 points at the last phase, which is the only one whose failure echo differs
        // from its success echo; in phases one and two both texts are identical.
        recipe.Name = "build cedar seal-matrix sample roll case"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a cedar seal-matrix sample roll case"; recipe.Action = "building a wooden item"; recipe.ActiveCraftItemSdesc = "an in-progress cedar seal-matrix sample roll case craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Phase lengths are 30, 45 and 30, totalling 105. In the echoes, $i1 is the first input
        // (the cedar), $p1 the first product, and $t1 and $t2 follow the Tools array order: $t1 is
        // the Hammer used to secure joins and $t2 is the Saw used to cut. If the tools are
        // reordered, the echoes would name the wrong tool.
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // One commodity input of 336 grams of cedar, with characteristics chosen automatically and
        // none required. The Compatibility text repeats the amount in words, so it must be edited
        // together with the number.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(336, "cedar", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("336 grams of cedar", Array.Empty<string>()), QualityWeight = 1 } };
        // Both tools carry QualityWeight 1 and UseToolDuration true, so they share equal weight.
        // Their order fixes the $t1 and $t2 meanings in the phase echoes.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // Yields exactly one item, identified by the same stable id listed in the metadata
        // references. MaterialDefiningInputIndex is null, so no input index is named as the
        // product's material source.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_container_sai_personal_sample_roll_case_01", 1) { Compatibility = new CatalogueImportProjection("1x a cedar seal-matrix sample roll case (@renaissance_container_sai_personal_sample_roll_case_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty fail-product array means a failed craft produces nothing, matching the phase-3
        // failure echo in which the material is set aside.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return recipe;
    }

    /// <summary>
    /// Returns the recipe for one cedar milk liquid transport rundlet. It follows the roll case
    /// template except for the product, the second sentence of phase two and the input, which is
    /// 8016 grams of cedar, nearly 24 times the roll case's 336.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarMilkLiquidTransportRundlet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The reference "item:" plus the rundlet's stable id must stay equal to the product id
        // given further down.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar milk liquid transport rundlet", "crafts", new List<string> { "renaissance", },
            new List<string> { "item:renaissance_container_sai_trade_liquid_transport_rundlet_01", }, ItemSeederOwnershipPolicy.TemporaryTestOrSample, CatalogueReadiness.B_RecipeWithAssets,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance", };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Uses the same carpentry gate and check settings as the roll case: Normal difficulty,
        // MinorPass threshold, five free checks, and failure at phase 3.
        recipe.Name = "build cedar milk liquid transport rundlet"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a cedar milk liquid transport rundlet"; recipe.Action = "building a wooden item"; recipe.ActiveCraftItemSdesc = "an in-progress cedar milk liquid transport rundlet craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Same 30/45/30 timing as the roll case, giving 105 in total. Only phase two's closing
        // sentence (turning the work to judge its balance) is different. $t2 still means the Saw
        // and $t1 the Hammer.
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 8016 grams of cedar, with the amount repeated in the Compatibility description.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(8016, "cedar", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8016 grams of cedar", Array.Empty<string>()), QualityWeight = 1 } };
        // The Hammer-then-Saw order is identical to the other carpentry recipes, which keeps the
        // shared phase text correct.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One rundlet is produced, referenced by the same id as in the metadata.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_container_sai_trade_liquid_transport_rundlet_01", 1) { Compatibility = new CatalogueImportProjection("1x a cedar milk liquid transport rundlet (@renaissance_container_sai_trade_liquid_transport_rundlet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return recipe;
    }

    /// <summary>
    /// Returns the recipe that forms one incised earthenware household platter from 772 grams of
    /// earthenware. It differs from the carpentry recipes in its gate, its tools, its phase timing
    /// and its echo text.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormIncisedEarthenwareHouseholdPlatter()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The category part of the path is "Ceramic and glass work", matching the Category
        // assigned below.
        recipe.Metadata = new CatalogueMetadata("Ceramic and glass work/form incised earthenware household platter", "crafts", new List<string> { "renaissance", },
            new List<string> { "item:renaissance_container_sas_domestic_household_platter_01", }, ItemSeederOwnershipPolicy.TemporaryTestOrSample, CatalogueReadiness.B_RecipeWithAssets,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance", };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The gate is the glassworking one rather than carpentry. The check settings are
        // unchanged, and FailPhase 3 again matches the only phase with a distinct failure echo
        // (the form has cracked).
        recipe.Name = "form incised earthenware household platter"; recipe.Category = "Ceramic and glass work"; recipe.Blurb = "form an incised earthenware household platter"; recipe.Action = "forming a ceramic or glass item"; recipe.ActiveCraftItemSdesc = "an in-progress incised earthenware household platter craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Phase lengths are 25, 40 and 25, totalling 90. Because the tools here are listed fire
        // first, $t1 is the Hot Fire used for warming and $t2 is the Hammer used for tapping,
        // which is the reverse of the carpentry recipes' mapping.
        recipe.Phases = new CatalogueRecipePhase[] { new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0), new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0), new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 772 grams of earthenware is the single input, and the Compatibility text mirrors it.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(772, "earthenware", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("772 grams of earthenware", Array.Empty<string>()), QualityWeight = 1 } };
        // The Hot Fire tool is required InRoom, so it only has to be present, while the Hammer
        // must be Held. Swapping their order would break the $t1/$t2 references in the phase text.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One platter is produced, using the id that appears in the metadata reference.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_container_sas_domestic_household_platter_01", 1) { Compatibility = new CatalogueImportProjection("1x an incised earthenware household platter (@renaissance_container_sas_domestic_household_platter_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return recipe;
    }

    /// <summary>
    /// Returns the recipe for one teak oil great storage vat, the largest input in this set at
    /// 86080 grams of teak. It otherwise uses the carpentry template, with a measuring sentence in
    /// phase two.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTeakOilGreatStorageVat()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build teak oil great storage vat", "crafts", new List<string> { "renaissance", },
            new List<string> { "item:renaissance_container_sas_liquid_great_storage_vat_04", }, ItemSeederOwnershipPolicy.TemporaryTestOrSample, CatalogueReadiness.B_RecipeWithAssets,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance", };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Uses the carpentry gate and the standard check values. No prog is attached, so
        // availability depends only on the gate and the era.
        recipe.Name = "build teak oil great storage vat"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a teak oil great storage vat"; recipe.Action = "building a wooden item"; recipe.ActiveCraftItemSdesc = "an in-progress teak oil great storage vat craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Timing is 30/45/30. Phase two ends with measuring against the intended finish, the same
        // sentence the platter uses.
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // 86080 grams of teak; the number and its Compatibility wording must change together.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(86080, "teak", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("86080 grams of teak", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product id ends in _04 and must match the "item:" reference in the metadata exactly.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_container_sas_liquid_great_storage_vat_04", 1) { Compatibility = new CatalogueImportProjection("1x a teak oil great storage vat (@renaissance_container_sas_liquid_great_storage_vat_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return recipe;
    }

    /// <summary>
    /// Returns the recipe for one lacquered teak water household rundlet made from 7312 grams of
    /// teak. Its phase text is identical to the cedar milk rundlet's; only the names, the wood, the
    /// amount and the product id differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLacqueredTeakWaterHouseholdRundlet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build lacquered teak water household rundlet", "crafts", new List<string> { "renaissance", },
            new List<string> { "item:renaissance_container_sas_liquid_household_rundlet_02", }, ItemSeederOwnershipPolicy.TemporaryTestOrSample, CatalogueReadiness.B_RecipeWithAssets,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string> { "renaissance", };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Same gate and check settings as the other carpentry recipes. FailPhase 3 lines up with
        // the final phase's distinct failure echo.
        recipe.Name = "build lacquered teak water household rundlet"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a lacquered teak water household rundlet"; recipe.Action = "building a wooden item"; recipe.ActiveCraftItemSdesc = "an in-progress lacquered teak water household rundlet craft"; recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null; recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // Teak is the only input listed, at 7312 grams, with characteristics resolved
        // automatically.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(7312, "teak", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7312 grams of teak", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One household rundlet with the _02 id, matching the metadata reference.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_container_sas_liquid_household_rundlet_02", 1) { Compatibility = new CatalogueImportProjection("1x a lacquered teak water household rundlet (@renaissance_container_sas_liquid_household_rundlet_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products, so a failure at phase 3 leaves no output from this list.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return recipe;
    }

}
