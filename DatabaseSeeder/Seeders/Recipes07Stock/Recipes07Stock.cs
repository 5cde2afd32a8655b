/*
 * Builds six fixed crafting-recipe definitions for the medieval "Residual Stock" category, one per
 * public static method. Each method returns a newly constructed CatalogueRecipeDefinition written
 * as a single object initializer. There are no fields or shared state, so the methods can be
 * called in any order and any number of times, and each call yields its own object graph. All six
 * recipes use the same gate, difficulty, threshold, three-phase script and held Hammer-tagged
 * tool. They differ only in their names and text, their single commodity input (material and gram
 * amount) and their product item key, so a change to a shared setting has to be made in every
 * method.
 */
namespace DatabaseSeeder.Seeders;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Defines the folded linen carrier recipe, in which 195 grams of linen and a held
	/// Hammer-tagged tool make one "medieval_domestic_folded_linen_carrier". That key appears
	/// twice: once in the metadata with an "item:" prefix and once as the product. The two strings
	/// are typed separately and must stay identical, or the metadata will name an item the recipe
	/// does not produce.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFoldedLinenCarrier()
	{
		// The three phases have durations of 30, 45 and 45, a total of 120. Each phase carries a
		// success echo and a failure echo. Only the third phase has different failure text, which
		// lines up with FailPhase = 3. The $0, $t1 and $p1 tokens and the bar-separated verb pairs
		// are left unresolved here. The Compatibility text "195 grams of linen" restates the
		// numeric amount 195.0 by hand, and nothing derives one from the other, so an amount
		// change needs both edits.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare folded linen carrier",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_folded_linen_carrier" },
				ItemSeederOwnershipPolicy.DevelopmentOwned,
				CatalogueReadiness.Editable,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare folded linen carrier",
			Category = "Residual Stock",
			Blurb = "prepare a folded linen carrier",
			Action = "prepareing a folded linen carrier",
			ActiveCraftItemSdesc = "an in-progress folded linen carrier craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			HasTarget = false,
			TargetSdesc = null,
			PassiveCandidate = false,
			PassiveCredits = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					195.0000000,
					"linen",
					null,
					CatalogueCharacteristicMode.ShareComposition,
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection("195 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_folded_linen_carrier", 1) { Compatibility = new CatalogueImportProjection("1x a folded linen carrier (@medieval_domestic_folded_linen_carrier)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the folding sewing wallet recipe, which uses the same linen material as the carrier
	/// but 112.875 grams instead of 195, roughly 0.58 of it. The literal is written with seven
	/// decimals as 112.8750000, while the projection text drops the trailing zeros and reads
	/// "112.875 grams of linen"; keep the two in step by hand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFoldingSewingWallet()
	{
		// Apart from names, the input amount and the product key, this initializer matches the
		// carrier's value for value. FailProducts is an empty array rather than null, so the
		// recipe lists no failure products. IsFailProduct is false on the single product,
		// consistent with its place in Products.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare folding sewing wallet",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_folding_sewing_wallet" },
				ItemSeederOwnershipPolicy.DevelopmentOwned,
				CatalogueReadiness.Editable,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare folding sewing wallet",
			Category = "Residual Stock",
			Blurb = "prepare a folding sewing wallet",
			Action = "prepareing a folding sewing wallet",
			ActiveCraftItemSdesc = "an in-progress folding sewing wallet craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			HasTarget = false,
			TargetSdesc = null,
			PassiveCandidate = false,
			PassiveCredits = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					112.8750000,
					"linen",
					null,
					CatalogueCharacteristicMode.ShareComposition,
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection("112.875 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_folding_sewing_wallet", 1) { Compatibility = new CatalogueImportProjection("1x a folding sewing wallet (@medieval_domestic_folding_sewing_wallet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the forager pack recipe: 569.625 grams of hemp and a held Hammer-tagged tool make
	/// one "medieval_domestic_forager_pack". This is the largest fibre input of the six; only the
	/// ash frame pack, at 1425 grams, asks for more material.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareForagerPack()
	{
		// HasTarget is false and TargetSdesc is null together, and every prog hook is null, so the
		// recipe defines no target and no scripted checks or callbacks. If a target is ever added,
		// HasTarget and TargetSdesc have to be set together. Interruptable stays false here as in
		// every other recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare forager pack",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_forager_pack" },
				ItemSeederOwnershipPolicy.DevelopmentOwned,
				CatalogueReadiness.Editable,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare forager pack",
			Category = "Residual Stock",
			Blurb = "prepare a forager pack",
			Action = "prepareing a forager pack",
			ActiveCraftItemSdesc = "an in-progress forager pack craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			HasTarget = false,
			TargetSdesc = null,
			PassiveCandidate = false,
			PassiveCredits = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					569.6250000,
					"hemp",
					null,
					CatalogueCharacteristicMode.ShareComposition,
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection("569.625 grams of hemp", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_forager_pack", 1) { Compatibility = new CatalogueImportProjection("1x a forager pack (@medieval_domestic_forager_pack)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the foraging shoulder bag recipe: 255 grams of hemp make one
	/// "medieval_domestic_foraging_shoulder_bag". That is a little under half the 569.625 grams the
	/// forager pack uses, although both are hemp and share every other setting.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareForagingShoulderBag()
	{
		// MaterialDefiningInputIndex is left null on the product. With a single input, index 0
		// would be the only possible value if this were ever set. The input and the tool both
		// carry a QualityWeight of 1.0, so neither is weighted above the other in the recipe data.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare foraging shoulder bag",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_foraging_shoulder_bag" },
				ItemSeederOwnershipPolicy.DevelopmentOwned,
				CatalogueReadiness.Editable,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare foraging shoulder bag",
			Category = "Residual Stock",
			Blurb = "prepare a foraging shoulder bag",
			Action = "prepareing a foraging shoulder bag",
			ActiveCraftItemSdesc = "an in-progress foraging shoulder bag craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			HasTarget = false,
			TargetSdesc = null,
			PassiveCandidate = false,
			PassiveCredits = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					255.0000000,
					"hemp",
					null,
					CatalogueCharacteristicMode.ShareComposition,
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection("255 grams of hemp", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_foraging_shoulder_bag", 1) { Compatibility = new CatalogueImportProjection("1x a foraging shoulder bag (@medieval_domestic_foraging_shoulder_bag)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the wooden frame pack recipe: 1425 grams of ash, the largest input amount in the six
	/// recipes, make one item. Name, Blurb and the metadata path say "wooden frame pack", but the
	/// item key is "medieval_domestic_frame_pack" without "wooden". Renaming the display text must
	/// leave the key alone, and the metadata reference and product key must still match each other.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWoodenFramePack()
	{
		// The tool entry requires an item with the "Hammer" tag in the Held state and sets
		// UseToolDuration to true. Its Compatibility text "Held - an item with the Hammer tag"
		// restates both the tag and the state, so changing either needs the text updated too. The
		// same tool line is repeated verbatim in all six recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare wooden frame pack",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_frame_pack" },
				ItemSeederOwnershipPolicy.DevelopmentOwned,
				CatalogueReadiness.Editable,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare wooden frame pack",
			Category = "Residual Stock",
			Blurb = "prepare a wooden frame pack",
			Action = "prepareing a wooden frame pack",
			ActiveCraftItemSdesc = "an in-progress wooden frame pack craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			HasTarget = false,
			TargetSdesc = null,
			PassiveCandidate = false,
			PassiveCredits = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					1425.0000000,
					"ash",
					null,
					CatalogueCharacteristicMode.ShareComposition,
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection("1425 grams of ash", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_frame_pack", 1) { Compatibility = new CatalogueImportProjection("1x a wooden frame pack (@medieval_domestic_frame_pack)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Defines the fruit basket recipe: 240 grams of willow and a held Hammer-tagged tool make one
	/// "medieval_domestic_fruit_basket", with the key again written both in the metadata reference
	/// and in the product.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFruitBasket()
	{
		// The metadata lists three era tags (earlymodern, medieval, renaissance), while
		// RequiredAnyEra names only medieval. They are separate fields set independently, so
		// changing one does not change the other. Category "Residual Stock" and Name "prepare
		// fruit basket" repeat the two halves of the metadata path "Residual Stock/prepare fruit
		// basket", and all three must be edited together to stay consistent.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare fruit basket",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_fruit_basket" },
				ItemSeederOwnershipPolicy.DevelopmentOwned,
				CatalogueReadiness.Editable,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare fruit basket",
			Category = "Residual Stock",
			Blurb = "prepare a fruit basket",
			Action = "prepareing a fruit basket",
			ActiveCraftItemSdesc = "an in-progress fruit basket craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			HasTarget = false,
			TargetSdesc = null,
			PassiveCandidate = false,
			PassiveCredits = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					240.0000000,
					"willow",
					null,
					CatalogueCharacteristicMode.ShareComposition,
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection("240 grams of willow", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fruit_basket", 1) { Compatibility = new CatalogueImportProjection("1x a fruit basket (@medieval_domestic_fruit_basket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
