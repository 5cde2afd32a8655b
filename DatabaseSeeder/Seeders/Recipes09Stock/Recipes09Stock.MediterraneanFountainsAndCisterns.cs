/*
 * Builds six crafting recipe definitions, one per public static method, each returning a newly
 * allocated CatalogueRecipeDefinition filled entirely from literals. The methods share no state
 * and can be called in any order. Every call makes new objects, so a caller that edits one result
 * leaves later calls unaffected. All six use the same gate, difficulty, three-phase script and
 * held Hammer tool. They differ only in their names, the commodity input and its mass, and the
 * single product item key. Each item key is written three times per method, in the metadata, the
 * product and its compatibility text, and nothing in the code ties those copies together.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Laundry rinse trough recipe. The other five methods repeat its structure line for line, so a
	/// change to a shared setting here has to be made in each of them to keep the set consistent.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLaundryRinseTrough()
	{
		// A new definition is made on each call, so returned recipes share nothing except string
		// literals and the gate constant.
		var recipe = new CatalogueRecipeDefinition();
		// The first metadata string is Category and Name joined by a slash, so renaming either
		// means editing this string as well. The item reference puts an item: prefix before the
		// same key the product uses.
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare laundry rinse trough", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_water_laundry_rinse_trough"}, ItemSeederOwnershipPolicy.LegacyCompatibility, CatalogueReadiness.RequiresEraRuleReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		// Only medieval is required here, while the metadata lists three era tags. The two lists
		// are set separately, and nothing in this method derives one from the other.
		recipe.RequiredAnyEra = new[]{"medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare laundry rinse trough";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a laundry rinse trough";
		recipe.Action = "prepareing a laundry rinse trough";
		// The in-progress description wraps the same noun phrase used in Name and Blurb, so all
		// three need editing together when the item is renamed.
		recipe.ActiveCraftItemSdesc = "an in-progress laundry rinse trough craft";
		// The same gate constant is assigned in all six methods, so changing what that constant
		// refers to changes every recipe in this file at once.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and every prog hook below are left null, so none is assigned for this recipe.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty, a Pass threshold, five free checks and a fail phase of 3 are
		// identical across all six recipes.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		// FailPhase is 3, and there are three phases. The third is the only phase whose second
		// text differs from its first.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Three phases of 30, 45 and 45 add up to 120 in whatever unit CatalogueRecipePhase uses,
		// and all run at Rest exertion. Each phase takes two texts. In the first two phases the
		// texts are identical, while the third pairs a finishing line with a botch line.
		recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)};
		// The single commodity input is 24750.0 grams of stone with no characteristic
		// requirements, so the Or mode has nothing to combine. The Compatibility text repeats the
		// amount as a separate literal, so changing the number without updating that text leaves
		// the two out of step.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(24750.0, "stone", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("24750 grams of stone"), QualityWeight = 1}};
		// The only tool is any item with the Hammer tag, and it must be held. The same tool entry
		// is used by every recipe here, whether the input is stone, marble, limestone, terracotta
		// or oak.
		recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}};
		// Success produces exactly one item of the rinse trough key. MaterialDefiningInputIndex is
		// null, so no input is named as the source of the product's material.
		recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_water_laundry_rinse_trough", 1, null){Compatibility = new CatalogueImportProjection("1x a laundry rinse trough (@medieval_water_laundry_rinse_trough)"), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		// The fail product list is empty and the only product has IsFailProduct set to false, so
		// nothing is listed as output of a failed craft.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Courtyard fountain basin recipe. It matches the rinse trough recipe except for its names, a
	/// marble input and its own product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCourtyardFountainBasin()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare courtyard fountain basin", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_water_mediterranean_courtyard_fountain"}, ItemSeederOwnershipPolicy.LegacyCompatibility, CatalogueReadiness.RequiresEraRuleReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare courtyard fountain basin";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a courtyard fountain basin";
		recipe.Action = "prepareing a courtyard fountain basin";
		recipe.ActiveCraftItemSdesc = "an in-progress courtyard fountain basin craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)};
		// The input is 34500 grams of marble, 9750 grams more than the 24750 grams of stone the
		// rinse trough takes.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(34500.0, "marble", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("34500 grams of marble"), QualityWeight = 1}};
		recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}};
		recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_water_mediterranean_courtyard_fountain", 1, null){Compatibility = new CatalogueImportProjection("1x a courtyard fountain basin (@medieval_water_mediterranean_courtyard_fountain)"), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Limestone cistern basin recipe, built the same way as the ones above but with a limestone
	/// input and its own product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLimestoneCisternBasin()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare limestone cistern basin", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_water_mediterranean_limestone_cistern_basin"}, ItemSeederOwnershipPolicy.LegacyCompatibility, CatalogueReadiness.RequiresEraRuleReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare limestone cistern basin";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a limestone cistern basin";
		recipe.Action = "prepareing a limestone cistern basin";
		recipe.ActiveCraftItemSdesc = "an in-progress limestone cistern basin craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)};
		// The input is 28500 grams of limestone, between the stone trough at 24750 and the marble
		// fountain at 34500.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(28500.0, "limestone", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("28500 grams of limestone"), QualityWeight = 1}};
		recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}};
		recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_water_mediterranean_limestone_cistern_basin", 1, null){Compatibility = new CatalogueImportProjection("1x a limestone cistern basin (@medieval_water_mediterranean_limestone_cistern_basin)"), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Marble bath basin recipe. It uses the same marble commodity as the fountain basin but asks
	/// for a much larger amount.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMarbleBathBasin()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare marble bath basin", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_water_mediterranean_marble_bath"}, ItemSeederOwnershipPolicy.LegacyCompatibility, CatalogueReadiness.RequiresEraRuleReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare marble bath basin";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a marble bath basin";
		recipe.Action = "prepareing a marble bath basin";
		recipe.ActiveCraftItemSdesc = "an in-progress marble bath basin craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)};
		// The input is 61500 grams, or 61.5 kilograms, of marble. It is the largest input in this
		// file, 27000 grams more than the fountain basin's 34500.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(61500.0, "marble", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("61500 grams of marble"), QualityWeight = 1}};
		recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}};
		recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_water_mediterranean_marble_bath", 1, null){Compatibility = new CatalogueImportProjection("1x a marble bath basin (@medieval_water_mediterranean_marble_bath)"), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Terracotta cistern jar recipe, structured like the others. Among the mediterranean-keyed
	/// items it has the lightest commodity input.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaCisternJar()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare terracotta cistern jar", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_water_mediterranean_terracotta_cistern"}, ItemSeederOwnershipPolicy.LegacyCompatibility, CatalogueReadiness.RequiresEraRuleReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare terracotta cistern jar";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a terracotta cistern jar";
		recipe.Action = "prepareing a terracotta cistern jar";
		recipe.ActiveCraftItemSdesc = "an in-progress terracotta cistern jar craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)};
		// The input is 13500 grams of terracotta. The bog-water trough below asks for the same
		// mass of oak, so these two tie for the smallest input in the file.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(13500.0, "terracotta", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("13500 grams of terracotta"), QualityWeight = 1}};
		recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}};
		recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_water_mediterranean_terracotta_cistern", 1, null){Compatibility = new CatalogueImportProjection("1x a terracotta cistern jar (@medieval_water_mediterranean_terracotta_cistern)"), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Bog-water trough recipe. Its product key uses a northern prefix instead of mediterranean,
	/// and its input is a wood, but every other setting matches the other five methods.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBogWaterTrough()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bog-water trough", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_water_northern_bogwater_trough"}, ItemSeederOwnershipPolicy.LegacyCompatibility, CatalogueReadiness.RequiresEraRuleReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "prepare bog-water trough";
		recipe.Category = "Residual Stock";
		recipe.Blurb = "prepare a bog-water trough";
		recipe.Action = "prepareing a bog-water trough";
		recipe.ActiveCraftItemSdesc = "an in-progress bog-water trough craft";
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest)};
		// The input is 13500 grams of oak, the same mass as the terracotta jar. The Compatibility
		// text must be edited along with the number if the number changes.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(13500.0, "oak", null, CatalogueCharacteristicMode.Or, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("13500 grams of oak"), QualityWeight = 1}};
		recipe.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true}};
		// The product key also appears in the metadata item reference and inside the Compatibility
		// text after the @ sign, so all three copies must change together.
		recipe.Products = new[]{new CatalogueItemRecipeProduct("medieval_water_northern_bogwater_trough", 1, null){Compatibility = new CatalogueImportProjection("1x a bog-water trough (@medieval_water_northern_bogwater_trough)"), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The recipe is returned fully populated. No method here checks its values, so the
		// repeated literals stay consistent only if they are edited together.
		return recipe;
	}
}
