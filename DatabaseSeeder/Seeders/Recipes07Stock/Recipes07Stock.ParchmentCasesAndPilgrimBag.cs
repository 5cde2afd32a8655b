/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one
 * residual-stock item in the partial Recipes07Stock catalogue. All six follow one template: the
 * same carpentry gate, Normal difficulty with a MinorPass threshold, and three non-interruptable
 * phases lasting 30, 45 and 45. Each also takes a single commodity input, needs one held
 * Hammer-tagged tool, yields one product and lists no fail products. They differ only in the item
 * key, the display text, and the input's material and mass. Each call builds its own arrays and
 * objects, and nothing is cached between calls, so the methods can be called in any order.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Builds the paper pattern tube recipe, which turns 68.0 of paper into one
	/// medieval_domestic_paper_pattern_tube.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePaperPatternTube()
	{
		// Metadata lists three eras while RequiredAnyEra names only medieval. These are separate
		// fields, so editing one never updates the other. The "item:" entry in Metadata repeats
		// the product key, so a renamed product must be changed in both places.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare paper pattern tube", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_paper_pattern_tube" }, ItemSeederOwnershipPolicy.ShopCommercialStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare paper pattern tube",
			Category = "Residual Stock",
			Blurb = "prepare a paper pattern tube",
			Action = "prepareing a paper pattern tube",
			ActiveCraftItemSdesc = "an in-progress paper pattern tube craft",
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(68.0, "paper", null, CatalogueCharacteristicMode.Required, new CatalogueCharacteristicRequirement[0])
			{
				// The projection text restates the input's numbers in words, so 68.0 and "paper"
				// become "68 grams of paper". Changing the amount or commodity without editing
				// this string leaves the two out of step.
				Compatibility = new CatalogueImportProjection("68 grams of paper", new string[0]),
				QualityWeight = 1
			} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// DesiredItemState.Held means the hammer must be held, not merely nearby.
				// UseToolDuration is set true, the same on every recipe here.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
				QualityWeight = 1,
				UseToolDuration = true
			} },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_paper_pattern_tube", 1)
			{
				// "1x" mirrors the quantity 1 passed to the product, and the text after @ mirrors
				// its item key. MaterialDefiningInputIndex is null, so no input index is named as
				// setting the product's material.
				Compatibility = new CatalogueImportProjection("1x a paper pattern tube (@medieval_domestic_paper_pattern_tube)", new string[0]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the parchment roll case recipe, which takes 98.0 of parchment for one
	/// medieval_domestic_parchment_roll_case.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareParchmentRollCase()
	{
		// The three phases run 30 + 45 + 45 = 120 in total. In the first two phases the success
		// and failure echoes are the same text. Only the third has a separate failure line (the
		// botch), and FailPhase = 3 points at that phase. Each pipe pair such as inspect|inspects
		// holds the two verb forms the echo chooses between.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare parchment roll case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_parchment_roll_case" }, ItemSeederOwnershipPolicy.ShopCommercialStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare parchment roll case",
			Category = "Residual Stock",
			Blurb = "prepare a parchment roll case",
			Action = "prepareing a parchment roll case",
			ActiveCraftItemSdesc = "an in-progress parchment roll case craft",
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(98.0, "parchment", null, CatalogueCharacteristicMode.Required, new CatalogueCharacteristicRequirement[0])
			{
				// 98.0 of parchment is written here as "98 grams of parchment". Keep the two
				// values matched when either changes.
				Compatibility = new CatalogueImportProjection("98 grams of parchment", new string[0]),
				QualityWeight = 1
			} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// The tool and the single input both carry QualityWeight 1, so neither counts for
				// more than the other wherever these weights are combined.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
				QualityWeight = 1,
				UseToolDuration = true
			} },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_parchment_roll_case", 1)
			{
				// IsFailProduct is false and FailProducts is an empty array, so this recipe
				// defines no item for a failed attempt.
				Compatibility = new CatalogueImportProjection("1x a parchment roll case (@medieval_domestic_parchment_roll_case)", new string[0]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the parchment satchel recipe. Despite the name, its input is 443.0 of leather, not
	/// parchment, and it yields one medieval_domestic_parchment_satchel.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareParchmentSatchel()
	{
		// Gate refers to the same static member in all six recipes, so changing
		// MedievalResidualStockCraftingCarpentry10 changes the gate for every one of them at once.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare parchment satchel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_parchment_satchel" }, ItemSeederOwnershipPolicy.ShopCommercialStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare parchment satchel",
			Category = "Residual Stock",
			Blurb = "prepare a parchment satchel",
			Action = "prepareing a parchment satchel",
			ActiveCraftItemSdesc = "an in-progress parchment satchel craft",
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(443.0, "leather", null, CatalogueCharacteristicMode.Required, new CatalogueCharacteristicRequirement[0])
			{
				// 443.0 of leather appears here as "443 grams of leather". The number and the
				// material must both match the input above.
				Compatibility = new CatalogueImportProjection("443 grams of leather", new string[0]),
				QualityWeight = 1
			} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// The tool is matched by tag, so any held item carrying the Hammer tag satisfies
				// it. No specific item prototype is required.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
				QualityWeight = 1,
				UseToolDuration = true
			} },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_parchment_satchel", 1)
			{
				// The key medieval_domestic_parchment_satchel appears in the Metadata item entry,
				// the product constructor and this projection text. All three must agree.
				Compatibility = new CatalogueImportProjection("1x a parchment satchel (@medieval_domestic_parchment_satchel)", new string[0]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the patchwork purse recipe, which turns 53.0 of linen into one
	/// medieval_domestic_patchwork_purse. At 53.0 it is the lightest input among the six recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePatchworkPurse()
	{
		// Trait and all six prog hooks are left null, so no trait is attached and no prog runs on
		// appear, use checks, start, finish or cancel. Interruptable is false, as in every recipe
		// here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare patchwork purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_patchwork_purse" }, ItemSeederOwnershipPolicy.ShopCommercialStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare patchwork purse",
			Category = "Residual Stock",
			Blurb = "prepare a patchwork purse",
			Action = "prepareing a patchwork purse",
			ActiveCraftItemSdesc = "an in-progress patchwork purse craft",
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "linen", null, CatalogueCharacteristicMode.Required, new CatalogueCharacteristicRequirement[0])
			{
				// 53.0 of linen is written as "53 grams of linen". Update this string together
				// with the input amount.
				Compatibility = new CatalogueImportProjection("53 grams of linen", new string[0]),
				QualityWeight = 1
			} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// Same held Hammer tool as the other five recipes, with equal quality weight and
				// UseToolDuration set.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
				QualityWeight = 1,
				UseToolDuration = true
			} },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_patchwork_purse", 1)
			{
				// One purse is produced. The quantity 1 and the key after @ both repeat the
				// constructor arguments.
				Compatibility = new CatalogueImportProjection("1x a patchwork purse (@medieval_domestic_patchwork_purse)", new string[0]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the personal account box recipe, which takes 488.0 of oak for one
	/// medieval_domestic_personal_account_box. At 488.0 it is the heaviest input of the six.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePersonalAccountBox()
	{
		// The input uses CatalogueCharacteristicMode.Required but passes an empty requirement
		// array, so no characteristic is actually listed for the oak.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare personal account box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_personal_account_box" }, ItemSeederOwnershipPolicy.ShopCommercialStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare personal account box",
			Category = "Residual Stock",
			Blurb = "prepare a personal account box",
			Action = "prepareing a personal account box",
			ActiveCraftItemSdesc = "an in-progress personal account box craft",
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, "oak", null, CatalogueCharacteristicMode.Required, new CatalogueCharacteristicRequirement[0])
			{
				// 488.0 of oak appears in words as "488 grams of oak". Keep the two values the
				// same.
				Compatibility = new CatalogueImportProjection("488 grams of oak", new string[0]),
				QualityWeight = 1
			} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// The hammer must be held for this recipe as for the rest. Only the tag name, not
				// an item key, identifies it.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
				QualityWeight = 1,
				UseToolDuration = true
			} },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_personal_account_box", 1)
			{
				// The product key appears in the Metadata item entry, the product constructor and
				// this text. Renaming it means editing all three.
				Compatibility = new CatalogueImportProjection("1x a personal account box (@medieval_domestic_personal_account_box)", new string[0]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the pilgrim shoulder bag recipe, which takes 248.0 of hemp for one
	/// medieval_domestic_pilgrim_shoulder_bag.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePilgrimShoulderBag()
	{
		// Metadata marks this recipe with ItemSeederOwnershipPolicy.ShopCommercialStock and
		// CatalogueReadiness.Complete, the same two values the other five carry.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare pilgrim shoulder bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_pilgrim_shoulder_bag" }, ItemSeederOwnershipPolicy.ShopCommercialStock, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare pilgrim shoulder bag",
			Category = "Residual Stock",
			Blurb = "prepare a pilgrim shoulder bag",
			Action = "prepareing a pilgrim shoulder bag",
			ActiveCraftItemSdesc = "an in-progress pilgrim shoulder bag craft",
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
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(248.0, "hemp", null, CatalogueCharacteristicMode.Required, new CatalogueCharacteristicRequirement[0])
			{
				// 248.0 of hemp is rendered as "248 grams of hemp". The numeric amount and this
				// text must change together.
				Compatibility = new CatalogueImportProjection("248 grams of hemp", new string[0]),
				QualityWeight = 1
			} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// The final recipe keeps the shared tool settings: a held Hammer-tagged item,
				// quality weight 1 and UseToolDuration true.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
				QualityWeight = 1,
				UseToolDuration = true
			} },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_pilgrim_shoulder_bag", 1)
			{
				// One bag is produced with no material-defining input. Together with the empty
				// FailProducts below, a failed attempt yields no item.
				Compatibility = new CatalogueImportProjection("1x a pilgrim shoulder bag (@medieval_domestic_pilgrim_shoulder_bag)", new string[0]),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}
}
