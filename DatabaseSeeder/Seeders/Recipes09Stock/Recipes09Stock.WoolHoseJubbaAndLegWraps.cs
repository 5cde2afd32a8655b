/*
 * Builds six catalogue recipe definitions for medieval wool garments, each one returned by its own
 * static method in the partial Recipes09Stock class. Each method creates a new
 * CatalogueRecipeDefinition, sets every property in the same fixed order and returns it, so calls
 * share no state and a caller may alter a result freely. The six recipes differ only in their
 * names, descriptive text, wool quantity and product reference. Gate, difficulty, check settings,
 * the three phases and the held Hammer tool are identical in all of them. In each recipe the
 * product's stable reference matches the item dependency listed in its metadata.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Builds the wool hose recipe, which takes 165 units of wool. The Products entry and the
	/// metadata dependency both name medieval_wool_hose, so renaming the item means changing both
	/// places.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolHose()
	{
		// A new instance is created on every call and nothing is cached, so two calls give two
		// independent definitions.
		var definition = new CatalogueRecipeDefinition();
		// The metadata tags three eras, but RequiredAnyEra below lists only medieval. The two
		// arrays are set separately and neither is derived from the other.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool hose", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_hose" }, ItemSeederOwnershipPolicy.Optional, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name, Blurb, Action and ActiveCraftItemSdesc keep the $colour token unexpanded. The
		// product projection text uses the same token, so the colour placeholder runs through
		// every display string of the recipe.
		definition.Name = "prepare $colour wool hose";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a pair of $colour wool hose";
		definition.Action = "prepareing a pair of $colour wool hose";
		definition.ActiveCraftItemSdesc = "an in-progress pair of $colour wool hose craft";
		// All six recipes use this gate and leave Trait and every prog hook null, so within this
		// definition the gate is the only access condition that is set.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Normal difficulty with a Pass threshold. FreeChecks of 5 and FailPhase of 3 are the same
		// in all six recipes.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases, which is the only phase whose
		// failure echo differs from its success echo. In phases one and two the two echo strings
		// are identical.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Three phases last 30, 45 and 45, for a total of 120, all at Stasis exertion with a
		// trailing 0.0 argument. The echoes use the $0, $t1 and $p1 tokens, and the definition
		// supplies exactly one tool and one product.
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// The wool quantity is 165.0, and the projection string repeats it as 165 grams. Editing
		// one without the other would leave the compatibility text out of step with the real
		// requirement.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(165.000000, "wool") { Compatibility = new CatalogueImportProjection("165 grams of wool", new string[] { }),QualityWeight = 1.000000 }, };
		// One held item tagged Hammer, with UseToolDuration set. Its QualityWeight of 1.0 equals
		// the weight on the single wool input, so tool and input count equally.
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),QualityWeight = 1.000000,UseToolDuration = true } };
		// Success yields one medieval_wool_hose. MaterialDefiningInputIndex is null, so no input
		// is named as the source of the product's material.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_hose", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour wool hose (@medieval_wool_hose)", new string[] { }),IsFailProduct = false,MaterialDefiningInputIndex = null } };
		// The fail-product array is empty, so this definition produces nothing on a failed craft.
		definition.FailProducts = new CatalogueRecipeProduct[] { };
		return definition;
	}

	/// <summary>
	/// Builds the izar recipe. The word thick is fixed wording in every string, and the product key
	/// medieval_wool_izar_wrap carries a wrap suffix that the Name does not.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareThickColourWoolIzar()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata dependency uses the same medieval_wool_izar_wrap key as the product entry
		// below, so the two must stay identical.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare thick $colour wool izar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_izar_wrap" }, ItemSeederOwnershipPolicy.Optional, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare thick $colour wool izar";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a thick $colour wool izar";
		definition.Action = "prepareing a thick $colour wool izar";
		definition.ActiveCraftItemSdesc = "an in-progress thick $colour wool izar craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// Takes 585 units of wool, about 3.5 times the 165 needed for hose. The projection text
		// restates the figure and must track it.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(585.000000, "wool") { Compatibility = new CatalogueImportProjection("585 grams of wool", new string[] { }),QualityWeight = 1.000000 }, };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),QualityWeight = 1.000000,UseToolDuration = true } };
		// The projection calls the item a thick $colour wool izar, while the stable reference is
		// medieval_wool_izar_wrap. The reference, not the display text, is what matches the
		// metadata dependency.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_izar_wrap", 1) { Compatibility = new CatalogueImportProjection("1x a thick $colour wool izar (@medieval_wool_izar_wrap)", new string[] { }),IsFailProduct = false,MaterialDefiningInputIndex = null } };
		definition.FailProducts = new CatalogueRecipeProduct[] { };
		return definition;
	}

	/// <summary>
	/// Builds the jubba recipe. With 638 units of wool it has the heaviest input of the six, yet it
	/// keeps the same phases and tool.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolJubba()
	{
		var definition = new CatalogueRecipeDefinition();
		// The item dependency medieval_wool_jubba is the same key used for the product on the
		// matching Products line.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool jubba", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_jubba" }, ItemSeederOwnershipPolicy.Optional, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare $colour wool jubba";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a $colour wool jubba";
		definition.Action = "prepareing a $colour wool jubba";
		definition.ActiveCraftItemSdesc = "an in-progress $colour wool jubba craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// 638 is the largest quantity in the class. Against the 38 units for leg ties, that is a
		// ratio of nearly 17 to 1, even though both recipes run through the same 120 of phase
		// time.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(638.000000, "wool") { Compatibility = new CatalogueImportProjection("638 grams of wool", new string[] { }),QualityWeight = 1.000000 }, };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),QualityWeight = 1.000000,UseToolDuration = true } };
		// One jubba per success, with no material-defining input and no fail product.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_jubba", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool jubba (@medieval_wool_jubba)", new string[] { }),IsFailProduct = false,MaterialDefiningInputIndex = null } };
		definition.FailProducts = new CatalogueRecipeProduct[] { };
		return definition;
	}

	/// <summary>
	/// Builds the kirtle recipe. It takes 525 units of wool, between the izar's 585 and the jubba's
	/// 638.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolKirtle()
	{
		var definition = new CatalogueRecipeDefinition();
		// The dependency key medieval_wool_kirtle must match the product reference set on the
		// Products line.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool kirtle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_kirtle" }, ItemSeederOwnershipPolicy.Optional, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare $colour wool kirtle";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a $colour wool kirtle";
		definition.Action = "prepareing a $colour wool kirtle";
		definition.ActiveCraftItemSdesc = "an in-progress $colour wool kirtle craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// 525 units of wool. The projection string restates the amount and is kept in step by
		// hand.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(525.000000, "wool") { Compatibility = new CatalogueImportProjection("525 grams of wool", new string[] { }),QualityWeight = 1.000000 }, };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),QualityWeight = 1.000000,UseToolDuration = true } };
		// A single kirtle is produced. The quantity argument of 1 is the same in all six recipes.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_kirtle", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool kirtle (@medieval_wool_kirtle)", new string[] { }),IsFailProduct = false,MaterialDefiningInputIndex = null } };
		definition.FailProducts = new CatalogueRecipeProduct[] { };
		return definition;
	}

	/// <summary>
	/// Builds the leg ties recipe, the smallest of the six at 38 units of wool. The phase lengths
	/// are fixed values and do not scale with the input, so it takes as long as the jubba.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolLegTies()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata lists medieval_wool_leg_ties as its item dependency, matching the product
		// below.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool leg ties", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_leg_ties" }, ItemSeederOwnershipPolicy.Optional, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare $colour wool leg ties";
		definition.Category = "Residual Stock";
		// Like the hose recipe, this one is worded as a pair, and that wording repeats in Blurb,
		// Action, the in-progress description and the product projection.
		definition.Blurb = "prepare a pair of $colour wool leg ties";
		definition.Action = "prepareing a pair of $colour wool leg ties";
		definition.ActiveCraftItemSdesc = "an in-progress pair of $colour wool leg ties craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// 38 units of wool, restated as 38 grams in the projection.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(38.000000, "wool") { Compatibility = new CatalogueImportProjection("38 grams of wool", new string[] { }),QualityWeight = 1.000000 }, };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),QualityWeight = 1.000000,UseToolDuration = true } };
		// One pair of leg ties is produced. The key medieval_wool_leg_ties links it to the
		// metadata dependency.
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_leg_ties", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour wool leg ties (@medieval_wool_leg_ties)", new string[] { }),IsFailProduct = false,MaterialDefiningInputIndex = null } };
		definition.FailProducts = new CatalogueRecipeProduct[] { };
		return definition;
	}

	/// <summary>
	/// Builds the leg wraps recipe, which takes 135 units of wool, a little under the 165 for hose.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolLegWraps()
	{
		var definition = new CatalogueRecipeDefinition();
		// The item dependency medieval_wool_leg_wraps is the same key the product entry uses.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool leg wraps", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_wool_leg_wraps" }, ItemSeederOwnershipPolicy.Optional, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare $colour wool leg wraps";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a pair of $colour wool leg wraps";
		definition.Action = "prepareing a pair of $colour wool leg wraps";
		definition.ActiveCraftItemSdesc = "an in-progress pair of $colour wool leg wraps craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// 135 units of wool. The number and its projection text must change together.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(135.000000, "wool") { Compatibility = new CatalogueImportProjection("135 grams of wool", new string[] { }),QualityWeight = 1.000000 }, };
		// The same single held Hammer tool as the other five recipes, with tool duration enabled.
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),QualityWeight = 1.000000,UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_leg_wraps", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour wool leg wraps (@medieval_wool_leg_wraps)", new string[] { }),IsFailProduct = false,MaterialDefiningInputIndex = null } };
		// Like the other five methods, this one ends with an empty fail-product array and returns
		// the filled definition directly.
		definition.FailProducts = new CatalogueRecipeProduct[] { };
		return definition;
	}
}
