/*
 * Builds six crafting recipe definitions for construction and utilities items. Each definition
 * comes from its own parameterless static method, which creates a new CatalogueRecipeDefinition,
 * sets its properties one after another and returns it. The methods share no state, so they can be
 * called in any order, and each call yields a separate object. All six follow one template: one
 * commodity input measured in grams, no tools, two phases, one item product and no fail products.
 * Only the wording, material, mass and item identifier change, and several of these appear more
 * than once within a method, so an edit must update every copy.
 */
using System;

namespace DatabaseSeeder.Seeders;

#nullable enable

public static partial class Recipes21Stock
{
/// <summary>
/// Returns a recipe that turns 1866 grams of oak into one plain oak grate. Nothing is cached, so
/// every call allocates a new definition together with its arrays.
/// </summary>
public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainOakGrateForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0009PlainGrate()
{
    var definition = new CatalogueRecipeDefinition();
    // The first metadata argument is Category, a slash, then Name. The item key is the product
    // identifier prefixed with "item:". Renaming the product therefore means changing this key and
    // the identifier in the Products entry below.
    definition.Metadata = new CatalogueMetadata("Construction and utilities/make plain oak grate for domestic building work [craft_industrialised_construction_utilities_0009_plain_grate]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0009_plain_grate" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    // Only the industrial era is listed as required, while the metadata carries four era tags; the
    // two lists are separate values and are not derived from each other.
    definition.RequiredAnyEra = new[] { "industrial" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The bracketed tag is craft_ followed by the product identifier, and it matches the tag in
    // the metadata key, so the two must change together.
    definition.Name = "make plain oak grate for domestic building work [craft_industrialised_construction_utilities_0009_plain_grate]";
    definition.Category = "Construction and utilities";
    definition.Blurb = "Make a plain oak grate for domestic building work from prepared oak stock.";
    definition.Action = "making plain oak grate for domestic building work";
    definition.ActiveCraftItemSdesc = "an in-progress plain oak grate for domestic building work craft";
    // A gate is set while Trait stays null. The same gate value is used by all six recipes here.
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    // All six prog hooks are null, from AppearProg through OnCancelProg, so this recipe attaches
    // no custom prog at any stage.
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    // Difficulty Normal, threshold Pass and five free checks are the same in every recipe here.
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
    definition.FreeChecks = 5;
    // FailPhase is 2, and exactly two phases are defined below. The second phase is the only one
    // whose failure text differs from its success text.
    definition.FailPhase = 2;
    definition.Interruptable = false;
    // Each phase takes a number (20, then 30), a success echo, a failure echo, an exertion level
    // and a trailing 0.0. The first phase repeats its success echo as its failure echo. Each verb
    // is written as two forms split by a bar, for example measure|measures.
    definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // The mass 1866.0 and the text "1866 grams of oak" describe the same input and must be kept
    // equal by hand. QualityWeight 1.0 is the only weight, because this is the only input.
    definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1866.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1866 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
    // An empty array, not null, records that the recipe needs no tools.
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // Produces one unit of the item. The Compatibility text repeats that count as "1x" and repeats
    // the identifier after "@". MaterialDefiningInputIndex is null, so no input index is named as
    // defining the product's material.
    definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0009_plain_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak grate for domestic building work (@industrialised_construction_utilities_0009_plain_grate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // IsFailProduct is false on the only product and this array is empty, so the recipe declares
    // no item to hand out on failure.
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
}

/// <summary>
/// Same template with 1906 grams of ceramic producing one plain ceramic conduit, 40 grams more than
/// the grate recipe above.
/// </summary>
public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainCeramicConduitForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0010PlainConduit()
{
    var definition = new CatalogueRecipeDefinition();
    // The sequence number in the tag goes from 0009 to 0010 here, and that number is part of the
    // identifier repeated in Name and both product strings.
    definition.Metadata = new CatalogueMetadata("Construction and utilities/make plain ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0010_plain_conduit]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0010_plain_conduit" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { "industrial" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make plain ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0010_plain_conduit]";
    definition.Category = "Construction and utilities";
    definition.Blurb = "Make a plain ceramic conduit for domestic building work from prepared ceramic stock.";
    definition.Action = "making plain ceramic conduit for domestic building work";
    // The in-progress description reuses the phrase from Action after "an in-progress" and ends
    // with "craft", so rewording the item means changing Name, Blurb, Action and this line.
    definition.ActiveCraftItemSdesc = "an in-progress plain ceramic conduit for domestic building work craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // The text mirrors the number: 1906.0 becomes "1906 grams of ceramic". The material string
    // "ceramic" is also written into Name, Blurb, Action and ActiveCraftItemSdesc.
    definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1906.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1906 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // The product identifier is the craft tag without its craft_ prefix, for example
    // craft_industrialised_construction_utilities_0010_plain_conduit gives
    // industrialised_construction_utilities_0010_plain_conduit.
    definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0010_plain_conduit", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain ceramic conduit for domestic building work (@industrialised_construction_utilities_0010_plain_conduit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
}

/// <summary>
/// Converts 1947 grams of mild steel into one reinforced mild steel rubble, 41 grams more than the
/// conduit recipe. From this recipe onward the wording says reinforced instead of plain.
/// </summary>
public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedMildSteelRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0011ReinforcedRubble()
{
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Construction and utilities/make reinforced mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0011_reinforced_rubble]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0011_reinforced_rubble" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { "industrial" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The Name is the metadata key with the "Construction and utilities/" prefix removed. Keeping
    // them in step lets the key be rebuilt from Category and Name.
    definition.Name = "make reinforced mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0011_reinforced_rubble]";
    definition.Category = "Construction and utilities";
    definition.Blurb = "Make a reinforced mild steel rubble for domestic building work from prepared mild steel stock.";
    definition.Action = "making reinforced mild steel rubble for domestic building work";
    definition.ActiveCraftItemSdesc = "an in-progress reinforced mild steel rubble for domestic building work craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // The two-word material is passed as the single string "mild steel", space included, and that
    // exact spelling also appears in the Compatibility text.
    definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1947.0, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1947 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // The product identifier here ends in _0011_reinforced_rubble and must match the "item:" key
    // in the metadata on the first line of the method.
    definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0011_reinforced_rubble", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel rubble for domestic building work (@industrialised_construction_utilities_0011_reinforced_rubble)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
}

/// <summary>
/// Converts 1988 grams of cast iron into one reinforced cast iron brick, again 41 grams above the
/// previous recipe.
/// </summary>
public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCastIronBrickForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0012ReinforcedBrick()
{
    var definition = new CatalogueRecipeDefinition();
    // Each recipe passes the same source reference string and the same ownership and readiness
    // values. Only the key, the tag and the item key differ between these metadata calls.
    definition.Metadata = new CatalogueMetadata("Construction and utilities/make reinforced cast iron brick for domestic building work [craft_industrialised_construction_utilities_0012_reinforced_brick]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0012_reinforced_brick" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { "industrial" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make reinforced cast iron brick for domestic building work [craft_industrialised_construction_utilities_0012_reinforced_brick]";
    definition.Category = "Construction and utilities";
    definition.Blurb = "Make a reinforced cast iron brick for domestic building work from prepared cast iron stock.";
    definition.Action = "making reinforced cast iron brick for domestic building work";
    definition.ActiveCraftItemSdesc = "an in-progress reinforced cast iron brick for domestic building work craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // The text gives the whole-number mass, "1988 grams of cast iron", because every mass in this
    // file has a zero fractional part.
    definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1988.0, "cast iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1988 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // Quantity 1 is echoed as "1x" in the Compatibility text. Raising the quantity would need both
    // values changed.
    definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0012_reinforced_brick", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron brick for domestic building work (@industrialised_construction_utilities_0012_reinforced_brick)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
}

/// <summary>
/// Converts 2028 grams of oak into one reinforced oak tile. It is the second oak recipe, and it
/// needs 162 grams more oak than the grate.
/// </summary>
public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedOakTileForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0013ReinforcedTile()
{
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Construction and utilities/make reinforced oak tile for domestic building work [craft_industrialised_construction_utilities_0013_reinforced_tile]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0013_reinforced_tile" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { "industrial" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make reinforced oak tile for domestic building work [craft_industrialised_construction_utilities_0013_reinforced_tile]";
    definition.Category = "Construction and utilities";
    definition.Blurb = "Make a reinforced oak tile for domestic building work from prepared oak stock.";
    definition.Action = "making reinforced oak tile for domestic building work";
    definition.ActiveCraftItemSdesc = "an in-progress reinforced oak tile for domestic building work craft";
    // This uses the same gate as the plain recipes, so the reinforced items are not placed behind
    // a different gate.
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    // The phase timings of 20 and 30 and the Stasis exertion are identical for plain and
    // reinforced items, so the larger masses do not lengthen any phase.
    definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // Oak is matched by the material string alone, with characteristic mode None and no
    // characteristic requirements.
    definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2028.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2028 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0013_reinforced_tile", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak tile for domestic building work (@industrialised_construction_utilities_0013_reinforced_tile)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
}

/// <summary>
/// Converts 2069 grams of ceramic into one reinforced ceramic pipe. At 2069 grams this is the
/// largest input in the file, 163 grams above the plain ceramic conduit.
/// </summary>
public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCeramicPipeForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0014ReinforcedPipe()
{
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Construction and utilities/make reinforced ceramic pipe for domestic building work [craft_industrialised_construction_utilities_0014_reinforced_pipe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0014_reinforced_pipe" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.ReadyToPort, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] { "industrial" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make reinforced ceramic pipe for domestic building work [craft_industrialised_construction_utilities_0014_reinforced_pipe]";
    definition.Category = "Construction and utilities";
    definition.Blurb = "Make a reinforced ceramic pipe for domestic building work from prepared ceramic stock.";
    definition.Action = "making reinforced ceramic pipe for domestic building work";
    definition.ActiveCraftItemSdesc = "an in-progress reinforced ceramic pipe for domestic building work craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    // Interruptable is false, as in every other recipe here.
    definition.Interruptable = false;
    definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
    // The mass is 2069.0 and the text reads "2069 grams of ceramic"; keep these two values equal
    // when adjusting the mass.
    definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2069.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2069 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // The fail-product flag and the material index are set in the object initialiser after the
    // constructor's identifier, quantity and null third argument.
    definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_construction_utilities_0014_reinforced_pipe", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic pipe for domestic building work (@industrialised_construction_utilities_0014_reinforced_pipe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    // The caller receives the only reference to this new definition, since the method stores it
    // nowhere else.
    return definition;
}

}
