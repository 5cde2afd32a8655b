/*
 * Builds six medieval-era catalogue recipe definitions for lockboxes and strong chests, each
 * turning a set weight of one named material into a single item prototype. Each public factory
 * creates an empty definition and hands it to the shared private helper with its own reference
 * stem, display name, prototype code, material and gram count, then returns it. The recipes differ
 * only in those five arguments, so a change to the helper changes all six.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.Form.Material;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems.Prototypes;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Medieval residual stock recipes that produce lockbox and strong chest item prototypes.
/// </summary>
public static partial class Recipes08Stock
{
	/// <summary>
	/// Sets every recipe field in place on the caller's object. The derived text comes from
	/// displayName, so a display name of "oak box" gives the blurb "prepare a oak box".
	/// </summary>
	private static void ConfigureLockboxRecipe(
		CatalogueRecipeDefinition recipe,
		string referenceStem,
		string displayName,
		string prototypeCode,
		string material,
		int gramsOfMaterial)
	{
		// The category path is built from the reference stem, and the single item tag links the
		// metadata to the produced prototype code.
		recipe.Metadata = new CatalogueMetadata(
			$"Residual Stock/{referenceStem}",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			[$"item:{prototypeCode}"],
			default,
			default,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]);
		// Medieval is the only era required, even though the metadata tags three eras.
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = referenceStem;
		recipe.Category = "Residual Stock";
		recipe.Blurb = $"prepare a {displayName}";
		recipe.Action = $"prepareing a {displayName}";
		recipe.ActiveCraftItemSdesc = $"an in-progress {displayName.ToLowerInvariant()} craft";
		// All six recipes share this gate, so they have the same access requirement.
		recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		// The difficulty and pass threshold apply to every recipe made here. FailPhase 3 matches
		// the only phase below whose failure echo differs from its success echo.
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The phase durations are 30, 45 and 45, which add up to 120.
		recipe.Phases =
		[
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0.0)
		];
		// There is one commodity input, measured in grams. For example, the guild chest needs
		// 31500 grams of oak, and its projection reads "31500 grams of oak".
		recipe.Inputs =
		[
			new CatalogueCommodityRecipeInput(gramsOfMaterial, material, null, default, [])
			{
				Compatibility = new CatalogueImportProjection($"{gramsOfMaterial} grams of {material}", []),
				QualityWeight = 1.0
			}
		];
		// Any item carrying the Hammer tag qualifies, but it must be held. UseToolDuration is set
		// on it.
		recipe.Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		];
		recipe.Products =
		[
			new CatalogueItemRecipeProduct(prototypeCode, 1, null)
			{
				// For the customs chest this text reads "1x a customs strong chest
				// (@medieval_locking_trade_customs_chest)".
				Compatibility = new CatalogueImportProjection($"1x a {displayName} (@{prototypeCode})", []),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		];
		// With no fail products and IsFailProduct false on the only product, a failed craft has
		// nothing to produce.
		recipe.FailProducts = [];
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareClerkSCoinLockbox()
	{
		var recipe = new CatalogueRecipeDefinition();
		// This is the lightest input of the six, at 1950 grams of ash.
		ConfigureLockboxRecipe(recipe, "prepare clerk's coin lockbox", "clerk's coin lockbox", "medieval_locking_trade_clerk_coin_lockbox", "ash", 1950);
		return recipe;
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareClothMerchantSCoffer()
	{
		var recipe = new CatalogueRecipeDefinition();
		ConfigureLockboxRecipe(recipe, "prepare cloth merchant's coffer", "cloth merchant's coffer", "medieval_locking_trade_cloth_merchant_coffer", "walnut", 12750);
		return recipe;
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareCustomsStrongChest()
	{
		var recipe = new CatalogueRecipeDefinition();
		ConfigureLockboxRecipe(recipe, "prepare customs strong chest", "customs strong chest", "medieval_locking_trade_customs_chest", "oak", 15000);
		return recipe;
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareDocksideBondChest()
	{
		var recipe = new CatalogueRecipeDefinition();
		ConfigureLockboxRecipe(recipe, "prepare dockside bond chest", "dockside bond chest", "medieval_locking_trade_dockside_bond_chest", "cypress", 15750);
		return recipe;
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareFairTakingsLockbox()
	{
		var recipe = new CatalogueRecipeDefinition();
		ConfigureLockboxRecipe(recipe, "prepare fair-takings lockbox", "fair-takings lockbox", "medieval_locking_trade_fair_takings_lockbox", "ash", 2100);
		return recipe;
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareGuildStrongChest()
	{
		var recipe = new CatalogueRecipeDefinition();
		// This is the heaviest input of the six, at twice the customs chest's 15000 grams of oak.
		ConfigureLockboxRecipe(recipe, "prepare guild strong chest", "guild strong chest", "medieval_locking_trade_guild_strong_chest", "oak", 31500);
		return recipe;
	}
}
