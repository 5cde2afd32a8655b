/*
 * Five factory methods each build and return a new CatalogueRecipeDefinition for one medieval
 * medical craft. Every property is filled by assignment after a parameterless construction. The
 * methods share no state, so they can be called in any order or more than once, and each call
 * allocates its own objects. All five use the same gate, difficulty, three-phase script and held
 * Knife tool. They differ only in names, the one commodity input with its gram weight, and the one
 * item product, whose id and amounts are also restated in plain text beside them.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the stretcher recipe: 3900 grams of linen, worked with a held Knife-tagged tool
    /// through three phases, yields one medieval_medical_canvas_field_stretcher and no fail
    /// product.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareCanvasFieldStretcher()
    {
        // The object is created empty and then filled property by property, so a property left
        // unassigned here keeps whatever default the class gives it.
        CatalogueRecipeDefinition definition = new();
        // The first argument joins Category and Name with a slash. The item reference repeats the
        // product id from the Products line with an "item:" prefix. A change to the name, category
        // or product id has to be made here as well.
        definition.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare canvas field stretcher", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_canvas_field_stretcher"}, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // The hard era requirement names only "medieval", while the metadata's era list above
        // names three; the two lists are set independently.
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // The quality policy version is 1 for all five recipes in this class.
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare canvas field stretcher";
        definition.Category = "Medical and Apothecary";
        definition.Blurb = "prepare a canvas field stretcher";
        definition.Action = "prepareing a canvas field stretcher";
        definition.ActiveCraftItemSdesc = "an in-progress canvas field stretcher craft";
        // All five recipes use this same gate, so changing the gate on one recipe does not affect
        // the others.
        definition.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        // No trait and none of the six progs is attached; all seven of these slots are left null.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The check is Normal difficulty and needs at least a MinorPass. FreeChecks is 5 in every
        // recipe here.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the third and last entry of Phases below. That entry is the only
        // one whose second text differs from its first, with botch-and-spoil wording. If phases
        // are added, removed or reordered, this number must be rechecked.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three durations are 30, 45 and 45, so the script totals 120. Every phase uses
        // ExertionLevel.Stasis and 0 for its last argument. The text pairs on the first two phases
        // are identical, and the $t1 and $p1 tokens appear only in the second and third phases.
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)};
        // The quantity 3900.0 and the Compatibility text "3900 grams of linen" state the same
        // amount twice, so both must change together. The input has no characteristic
        // requirements, and its quality weight is 1.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(3900.000000, "linen", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3900 grams of linen", Array.Empty<string>()), QualityWeight = 1.000000 }};
        // The tool is matched by the "Knife" tag and must be in the Held state. UseToolDuration is
        // true, and the Compatibility text restates the state and tag in words.
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }};
        // Quantity 1 of the named item. The product id appears here, inside the Compatibility text
        // after "@", and in the metadata reference, so all three must match.
        // MaterialDefiningInputIndex is null, so no input index is named as the product's
        // material.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_canvas_field_stretcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a canvas field stretcher (@medieval_medical_canvas_field_stretcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // No fail products are listed, so the only failure-specific content in this recipe is the
        // third phase's second text.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Same layout as the stretcher recipe, but 938 grams of leather make one
    /// medieval_medical_caravan_medicine_roll.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareCaravanMedicineRoll()
    {
        CatalogueRecipeDefinition definition = new();
        // The item reference here must stay equal to the product id on the Products line, with the
        // "item:" prefix.
        definition.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare caravan medicine roll", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_caravan_medicine_roll"}, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare caravan medicine roll";
        definition.Category = "Medical and Apothecary";
        definition.Blurb = "prepare a caravan medicine roll";
        definition.Action = "prepareing a caravan medicine roll";
        definition.ActiveCraftItemSdesc = "an in-progress caravan medicine roll craft";
        // This reuses the apothecary gate shared by every recipe in the class.
        definition.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 again selects the last of three phases, the one with the botch text.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase script is copied unchanged from the first recipe, with durations 30, 45 and
        // 45. Editing it here changes only this recipe.
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)};
        // A leather input of 938.0 grams, paired with the text "938 grams of leather". The number
        // and the text are kept in step by hand.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(938.000000, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("938 grams of leather", Array.Empty<string>()), QualityWeight = 1.000000 }};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }};
        // One caravan medicine roll. The "@medieval_medical_caravan_medicine_roll" text repeats
        // the id passed as the first argument.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_caravan_medicine_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a caravan medicine roll (@medieval_medical_caravan_medicine_roll)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// 113 grams of wool make one medieval_medical_cautery_dressing_pad. This is the lightest input
    /// among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareThickCauteryDressingPad()
    {
        CatalogueRecipeDefinition definition = new();
        // Unlike the recipe name, the product id here has no "thick" in it. The reference must
        // follow the id, not the name.
        definition.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare thick cautery dressing pad", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_cautery_dressing_pad"}, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc all repeat the phrase "thick cautery
        // dressing pad", so renaming means editing four strings.
        definition.Name = "prepare thick cautery dressing pad";
        definition.Category = "Medical and Apothecary";
        definition.Blurb = "prepare a thick cautery dressing pad";
        definition.Action = "prepareing a thick cautery dressing pad";
        definition.ActiveCraftItemSdesc = "an in-progress thick cautery dressing pad craft";
        definition.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // The same FailPhase of 3 applies, so only a failure in the final phase uses the botch
        // text.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)};
        // 113.0 grams of wool, with "113 grams of wool" as the matching text.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(113.000000, "wool", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of wool", Array.Empty<string>()), QualityWeight = 1.000000 }};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }};
        // The product id medieval_medical_cautery_dressing_pad appears in both the constructor
        // argument and the Compatibility text.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_cautery_dressing_pad", 1, null) { Compatibility = new CatalogueImportProjection("1x a thick cautery dressing pad (@medieval_medical_cautery_dressing_pad)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// 1125 grams of leather make one medieval_medical_cautery_kit. It uses the same commodity as
    /// the medicine roll, with a larger amount.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareWrappedCauteryKit()
    {
        CatalogueRecipeDefinition definition = new();
        // The id in this reference, medieval_medical_cautery_kit, drops the word "wrapped" that
        // appears in the recipe name.
        definition.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare wrapped cautery kit", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_cautery_kit"}, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare wrapped cautery kit";
        definition.Category = "Medical and Apothecary";
        definition.Blurb = "prepare a wrapped cautery kit";
        definition.Action = "prepareing a wrapped cautery kit";
        definition.ActiveCraftItemSdesc = "an in-progress wrapped cautery kit craft";
        // The gate, difficulty, threshold and free checks below match the other four recipes
        // exactly.
        definition.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three-phase script is identical to the other recipes, and the third phase again
        // carries the only differing failure text.
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)};
        // 1125.0 grams of leather, with "1125 grams of leather" as the matching text. Set against
        // the medicine roll's 938 grams, the same commodity is used in two different amounts.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(1125.000000, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1125 grams of leather", Array.Empty<string>()), QualityWeight = 1.000000 }};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }};
        // One cautery kit, with no material-defining input and not marked as a fail product.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_cautery_kit", 1, null) { Compatibility = new CatalogueImportProjection("1x a wrapped cautery kit (@medieval_medical_cautery_kit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// 675 grams of glazed ceramic make one medieval_medical_ceramic_apothecary_mortar. The tool
    /// requirement is still only a held Knife-tagged item.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareGlazedCeramicApothecaryMortar()
    {
        CatalogueRecipeDefinition definition = new();
        // The reference item:medieval_medical_ceramic_apothecary_mortar has no "glazed" in it,
        // while the recipe name does, so the two cannot be derived from each other.
        definition.Metadata = new CatalogueMetadata("Medical and Apothecary/prepare glazed ceramic apothecary mortar", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_medical_ceramic_apothecary_mortar"}, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare glazed ceramic apothecary mortar";
        definition.Category = "Medical and Apothecary";
        definition.Blurb = "prepare a glazed ceramic apothecary mortar";
        definition.Action = "prepareing a glazed ceramic apothecary mortar";
        definition.ActiveCraftItemSdesc = "an in-progress glazed ceramic apothecary mortar craft";
        // Shares the apothecary gate used throughout this class.
        definition.Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // With three phases, FailPhase 3 is the last valid phase index in the range 1 to 3 as
        // written here.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)};
        // "glazed ceramic" is the only multi-word commodity name among the five inputs. It is
        // paired with 675.0 grams and the text "675 grams of glazed ceramic".
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(675.000000, "glazed ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of glazed ceramic", Array.Empty<string>()), QualityWeight = 1.000000 }};
        // The tool is the same held Knife tag as in every other recipe here, with UseToolDuration
        // set to true.
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }};
        // One mortar; the id in the Compatibility text after "@" must match the first constructor
        // argument.
        definition.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_ceramic_apothecary_mortar", 1, null) { Compatibility = new CatalogueImportProjection("1x a glazed ceramic apothecary mortar (@medieval_medical_ceramic_apothecary_mortar)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // As in every recipe in this class, the fail product list is an empty array rather than
        // null.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
