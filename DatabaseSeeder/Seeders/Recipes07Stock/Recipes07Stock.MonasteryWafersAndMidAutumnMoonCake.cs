/*
 * Defines five parameterless factories for the partial Recipes07Stock class. Each one returns a
 * new CatalogueRecipeDefinition for one packaged food, and the five definitions are the same apart
 * from their name texts, one commodity input with its weight, and one product key. They share no
 * state and can be called in any order. Every definition uses the same gate, Normal difficulty
 * with a MinorPass threshold, and a three-phase script. Each takes a held Hammer-tagged tool and
 * yields one item. Any change meant for the whole set, such as to phase timings, has to be made by
 * hand in all five initialisers.
 */
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual-stock seeded crafts for medieval packaged foods. Each recipe
/// prepares its named packaged food from a single commodity input by weight,
/// using a held item with the Hammer tag, gated on the medieval residual-stock
/// crafting gate and the medieval era.
/// </summary>
public static partial class Recipes07Stock
{
/// <summary>
/// Builds the residual-stock recipe that prepares a medieval Mid-Autumn moon cake.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareMedievalMidAutumnMoonCake()
{
// Returns the moon-cake recipe. The phase durations add up to 120 (30 + 45 + 45). FailPhase is 3,
// and that matches the only phase whose second text differs from its first, which is the
// botched-finish echo. In phases 1 and 2 the two texts are the same, so the echo does not change
// there whatever the outcome. FailProducts is empty, so no fail products are listed. The single
// input is 165 of the "food" commodity, and its Compatibility text says "165 grams of food". That
// text is a separate literal, so changing the number in one place leaves the other out of step.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Residual Stock/prepare medieval Mid-Autumn moon cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_mid_autumn_moon_cake" }, ItemSeederOwnershipPolicy.SourceEndowed, CatalogueReadiness.Assembled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare medieval Mid-Autumn moon cake",
Category = "Residual Stock",
Blurb = "prepare a medieval Mid-Autumn moon cake",
Action = "prepareing a medieval Mid-Autumn moon cake",
ActiveCraftItemSdesc = "an in-progress medieval Mid-Autumn moon cake craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
},
Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(165d, "food", null, CatalogueCharacteristicMode.AnyCompatible, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("165 grams of food", new string[0]), QualityWeight = 1d } },
Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("medieval_food_mid_autumn_moon_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a medieval Mid-Autumn moon cake (@medieval_food_mid_autumn_moon_cake)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null} },
FailProducts = new CatalogueRecipeProduct[0]
};
}

/// <summary>
/// Builds the residual-stock recipe that prepares reduced-milk peda tablets.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareReducedMilkPedaTablets()
{
// Returns the peda-tablet recipe. Its only input is 135 of the "cheese" commodity with
// AnyCompatible mode and an empty requirement array, so no characteristic is asked of the cheese.
// The product key medieval_food_milk_reduced_peda_tablets is written three times: as "item:" plus
// the key in the Metadata list, as the CatalogueItemRecipeProduct argument, and after "@" in that
// product's Compatibility text. A rename has to touch all three. MaterialDefiningInputIndex is
// null, so no input is named as setting the product's material.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Residual Stock/prepare reduced-milk peda tablets", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_milk_reduced_peda_tablets" }, ItemSeederOwnershipPolicy.SourceEndowed, CatalogueReadiness.Assembled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare reduced-milk peda tablets",
Category = "Residual Stock",
Blurb = "prepare reduced-milk peda tablets",
Action = "prepareing reduced-milk peda tablets",
ActiveCraftItemSdesc = "an in-progress reduced-milk peda tablets craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
},
Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(135d, "cheese", null, CatalogueCharacteristicMode.AnyCompatible, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("135 grams of cheese", new string[0]), QualityWeight = 1d } },
Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("medieval_food_milk_reduced_peda_tablets", 1, null) { Compatibility = new CatalogueImportProjection("1x reduced-milk peda tablets (@medieval_food_milk_reduced_peda_tablets)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null} },
FailProducts = new CatalogueRecipeProduct[0]
};
}

/// <summary>
/// Builds the residual-stock recipe that prepares a monastery honey wafer.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareMonasteryHoneyWafer()
{
// Returns the honey-wafer recipe. At 60 of "wheat" it has the lightest input among these five. The
// other weights are 135 cheese, 165 food, 225 vegetable and 413 vegetable. The tool is matched by
// the Hammer tag rather than by a specific item and must be in the Held state. UseToolDuration is
// true, and both the tool and the input carry a QualityWeight of 1, so neither is weighted above
// the other.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Residual Stock/prepare monastery honey wafer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_monastery_honey_wafer" }, ItemSeederOwnershipPolicy.SourceEndowed, CatalogueReadiness.Assembled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare monastery honey wafer",
Category = "Residual Stock",
Blurb = "prepare a monastery honey wafer",
Action = "prepareing a monastery honey wafer",
ActiveCraftItemSdesc = "an in-progress monastery honey wafer craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
},
Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(60d, "wheat", null, CatalogueCharacteristicMode.AnyCompatible, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("60 grams of wheat", new string[0]), QualityWeight = 1d } },
Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("medieval_food_monastery_honey_wafer", 1, null) { Compatibility = new CatalogueImportProjection("1x a monastery honey wafer (@medieval_food_monastery_honey_wafer)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null} },
FailProducts = new CatalogueRecipeProduct[0]
};
}

/// <summary>
/// Builds the residual-stock recipe that prepares a monastery curd-skin parcel.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareMonasteryCurdSkinParcel()
{
// Returns the curd-skin-parcel recipe. Its display texts say "curd-skin parcel", but the product
// key it creates, and the key in the Metadata item list, is
// medieval_food_monastery_tofu_skin_parcel. Anything that looks this recipe up by product has to
// use that key, not the display name. The input is 225 of "vegetable", the same commodity the
// almond-pottage recipe below uses at a different weight.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Residual Stock/prepare monastery curd-skin parcel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_monastery_tofu_skin_parcel" }, ItemSeederOwnershipPolicy.SourceEndowed, CatalogueReadiness.Assembled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare monastery curd-skin parcel",
Category = "Residual Stock",
Blurb = "prepare a monastery curd-skin parcel",
Action = "prepareing a monastery curd-skin parcel",
ActiveCraftItemSdesc = "an in-progress monastery curd-skin parcel craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
},
Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(225d, "vegetable", null, CatalogueCharacteristicMode.AnyCompatible, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("225 grams of vegetable", new string[0]), QualityWeight = 1d } },
Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("medieval_food_monastery_tofu_skin_parcel", 1, null) { Compatibility = new CatalogueImportProjection("1x a monastery curd-skin parcel (@medieval_food_monastery_tofu_skin_parcel)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null} },
FailProducts = new CatalogueRecipeProduct[0]
};
}

/// <summary>
/// Builds the residual-stock recipe that prepares a monastic almond pottage.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareMonasticAlmondPottage()
{
// Returns the almond-pottage recipe, which has the heaviest input here: 413 of "vegetable". The
// Metadata lists three era tags, "earlymodern", "medieval" and "renaissance", but RequiredAnyEra
// holds only "medieval". Adding an era to one of these does not add it to the other. Every prog
// hook is null, from AppearProg through OnCancelProg, so only the gate and the era condition are
// set here to limit the recipe. Interruptable is false, as in the other four recipes.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Residual Stock/prepare monastic almond pottage", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_monastic_almond_pottage" }, ItemSeederOwnershipPolicy.SourceEndowed, CatalogueReadiness.Assembled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare monastic almond pottage",
Category = "Residual Stock",
Blurb = "prepare a monastic almond pottage",
Action = "prepareing a monastic almond pottage",
ActiveCraftItemSdesc = "an in-progress monastic almond pottage craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
},
Inputs = new CatalogueRecipeInput[] {new CatalogueCommodityRecipeInput(413d, "vegetable", null, CatalogueCharacteristicMode.AnyCompatible, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("413 grams of vegetable", new string[0]), QualityWeight = 1d } },
Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } },
Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("medieval_food_monastic_almond_pottage", 1, null) { Compatibility = new CatalogueImportProjection("1x a monastic almond pottage (@medieval_food_monastic_almond_pottage)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null} },
FailProducts = new CatalogueRecipeProduct[0]
};
}
}
