/*
 * Builds six catalogue recipe definitions for medieval wool garments in the Residual Stock
 * category, with one static method per garment. Each method constructs and returns a fresh
 * CatalogueRecipeDefinition, with no shared state and no required call order. The six differ only
 * in display text, wool quantity and product item key. Gate, difficulty, threshold, free checks,
 * phase layout, the held Hammer-tag tool and the empty fail-product list are identical in all of
 * them. Wool ranges from 90 grams for mittens to 938 grams for the paenula, 2611 grams across all
 * six, and the names and texts keep a literal $colour token rather than a fixed colour.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns the market headcloth recipe: 98 grams of wool plus a held item with the Hammer tag
	/// yield one medieval_wool_market_headcloth. Two pairs of values restate each other and should
	/// change together so the catalogue entry keeps matching the recipe. The "item:" tag in
	/// Metadata names the same key as the product. The 98.0 input amount matches the "98 grams of
	/// wool" Compatibility text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolMarketHeadcloth()
	{
		// Everything is set in one object initializer. The three phases last 30, 45 and 45 units,
		// 120 in total, all at ExertionLevel.Stasis with a 0.0 final argument. The messages pair
		// two verb forms split by a pipe. The first two phases give the same text whether they
		// pass or fail; only the third has a distinct failure message, and FailPhase is 3.
		// Metadata lists three eras, while RequiredAnyEra holds only "medieval".
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool market headcloth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {
				"item:medieval_wool_market_headcloth",
}, ItemSeederOwnershipPolicy.SouthernEraAdaptation, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool market headcloth",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool market headcloth",
			Action = "prepareing a $colour wool market headcloth",
			ActiveCraftItemSdesc = "an in-progress $colour wool market headcloth craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new CatalogueRecipeInput[]
			{
new CatalogueCommodityRecipeInput(98.0, "wool", null, CatalogueCharacteristicMode.AnyMaterialKind, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("98 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
new CatalogueItemRecipeProduct("medieval_wool_market_headcloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour wool market headcloth (@medieval_wool_market_headcloth)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = new CatalogueRecipeProduct[]{},
		};

		// Each call returns a newly built object with its own arrays, so a caller can alter one
		// result without changing another.
		return definition;
	}

	/// <summary>
	/// Mittens recipe: 90 grams of wool, the smallest input in this set, produce one
	/// medieval_wool_mittens. Blurb, Action, the in-progress sdesc and the product's Compatibility
	/// text say "a pair of" where the headcloth says "a". The Name leaves that phrase out.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolMittens()
	{
		// Same layout as the headcloth: Normal difficulty, MinorPass threshold and five free
		// checks. The single commodity input uses CatalogueCharacteristicMode.AnyMaterialKind, a
		// null third argument and an empty requirement array alongside the "wool" key.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool mittens", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {
				"item:medieval_wool_mittens",
}, ItemSeederOwnershipPolicy.SouthernEraAdaptation, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool mittens",
			Category = "Residual Stock",
			Blurb = "prepare a pair of $colour wool mittens",
			Action = "prepareing a pair of $colour wool mittens",
			ActiveCraftItemSdesc = "an in-progress pair of $colour wool mittens craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new CatalogueRecipeInput[]
			{
new CatalogueCommodityRecipeInput(90.0, "wool", null, CatalogueCharacteristicMode.AnyMaterialKind, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("90 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
new CatalogueItemRecipeProduct("medieval_wool_mittens", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour wool mittens (@medieval_wool_mittens)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = new CatalogueRecipeProduct[]{},
		};

		// Hands back the mittens definition; nothing is cached between calls.
		return definition;
	}

	/// <summary>
	/// Heavy overtunic recipe: 570 grams of wool give one medieval_wool_over_tunic. The product key
	/// writes "over_tunic" with an underscore, while Name and Blurb say "overtunic". The Metadata
	/// tag and the "@" reference in the Compatibility text repeat the underscored key, so all three
	/// strings change together.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourWoolOvertunic()
	{
		// QualityWeight is 1.0 for both the wool input and the Hammer tool, so neither is weighted
		// above the other. UseToolDuration is set on the tool, and Interruptable is false for the
		// whole recipe.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare heavy $colour wool overtunic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {
				"item:medieval_wool_over_tunic",
}, ItemSeederOwnershipPolicy.SouthernEraAdaptation, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare heavy $colour wool overtunic",
			Category = "Residual Stock",
			Blurb = "prepare a heavy $colour wool overtunic",
			Action = "prepareing a heavy $colour wool overtunic",
			ActiveCraftItemSdesc = "an in-progress heavy $colour wool overtunic craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new CatalogueRecipeInput[]
			{
new CatalogueCommodityRecipeInput(570.0, "wool", null, CatalogueCharacteristicMode.AnyMaterialKind, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("570 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
new CatalogueItemRecipeProduct("medieval_wool_over_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy $colour wool overtunic (@medieval_wool_over_tunic)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = new CatalogueRecipeProduct[]{},
		};

		// Returns the overtunic definition as built above.
		return definition;
	}

	/// <summary>
	/// Paenula recipe, the heaviest here: 938 grams of wool, about ten times the 90 grams for
	/// mittens, give one medieval_wool_paenula. The "hooded" qualifier appears only in the display
	/// texts; the product key and Metadata tag do not carry it.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHoodedColourWoolPaenula()
	{
		// The product count is 1 and MaterialDefiningInputIndex is null, so no input index is
		// named as setting the product's material. IsFailProduct is false, which matches its place
		// in Products rather than FailProducts. FailProducts is an empty array, so this recipe
		// lists nothing to hand out on failure.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare hooded $colour wool paenula", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {
				"item:medieval_wool_paenula",
}, ItemSeederOwnershipPolicy.SouthernEraAdaptation, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare hooded $colour wool paenula",
			Category = "Residual Stock",
			Blurb = "prepare a hooded $colour wool paenula",
			Action = "prepareing a hooded $colour wool paenula",
			ActiveCraftItemSdesc = "an in-progress hooded $colour wool paenula craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new CatalogueRecipeInput[]
			{
new CatalogueCommodityRecipeInput(938.0, "wool", null, CatalogueCharacteristicMode.AnyMaterialKind, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("938 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
new CatalogueItemRecipeProduct("medieval_wool_paenula", 1, null) { Compatibility = new CatalogueImportProjection("1x a hooded $colour wool paenula (@medieval_wool_paenula)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = new CatalogueRecipeProduct[]{},
		};

		// Returns the paenula definition.
		return definition;
	}

	/// <summary>
	/// Saya recipe: 540 grams of wool give one medieval_wool_saya. Apart from that quantity and the
	/// garment wording, it matches the overtunic, which needs 30 grams more.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolSaya()
	{
		// Trait and all six prog hooks, AppearProg through OnCancelProg, are null. The definition
		// therefore supplies no trait and no prog for appearing, use checks, the refusal reason,
		// start, finish or cancel.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool saya", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {
				"item:medieval_wool_saya",
}, ItemSeederOwnershipPolicy.SouthernEraAdaptation, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool saya",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool saya",
			Action = "prepareing a $colour wool saya",
			ActiveCraftItemSdesc = "an in-progress $colour wool saya craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new CatalogueRecipeInput[]
			{
new CatalogueCommodityRecipeInput(540.0, "wool", null, CatalogueCharacteristicMode.AnyMaterialKind, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("540 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
new CatalogueItemRecipeProduct("medieval_wool_saya", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour wool saya (@medieval_wool_saya)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = new CatalogueRecipeProduct[]{},
		};

		// Returns the saya definition.
		return definition;
	}

	/// <summary>
	/// Thick shawl recipe: 375 grams of wool give one medieval_wool_shawl. That quantity sits
	/// between the 98-gram headcloth and the 540-gram saya.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareThickColourWoolShawl()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, and QualityPolicyVersion is 1, matching the other five methods. Gate points to
		// the same CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 value they use.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare thick $colour wool shawl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] {
				"item:medieval_wool_shawl",
}, ItemSeederOwnershipPolicy.SouthernEraAdaptation, CatalogueReadiness.ConversionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare thick $colour wool shawl",
			Category = "Residual Stock",
			Blurb = "prepare a thick $colour wool shawl",
			Action = "prepareing a thick $colour wool shawl",
			ActiveCraftItemSdesc = "an in-progress thick $colour wool shawl craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new CatalogueRecipeInput[]
			{
new CatalogueCommodityRecipeInput(375.0, "wool", null, CatalogueCharacteristicMode.AnyMaterialKind, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("375 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 },
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
new CatalogueItemRecipeProduct("medieval_wool_shawl", 1, null) { Compatibility = new CatalogueImportProjection("1x a thick $colour wool shawl (@medieval_wool_shawl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = new CatalogueRecipeProduct[]{},
		};

		// Returns the shawl definition, the last of the six built here.
		return definition;
	}
}
