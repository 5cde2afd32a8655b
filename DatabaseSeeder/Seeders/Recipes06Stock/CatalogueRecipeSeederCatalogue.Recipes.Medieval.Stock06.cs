/*
 * Six static factory methods on the partial Recipes06Stock class each build and return a complete
 * CatalogueRecipeDefinition for one medieval "Residual Stock" craft that turns a single weighed
 * commodity into one finished item. The methods share no fields and never call one another, so
 * they can run in any order, and each call builds a new object graph with its own arrays. All six
 * use the same three-phase timeline, the same held Hammer-tagged tool, the same gate and the same
 * check settings. They differ only in the names, the commodity, its weight and the product
 * reference. Each recipe's identity is repeated across several strings, and those strings must be
 * kept in step when any one of them is edited.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Builds the bamboo shoulder basket recipe, in which 270 grams of bamboo and a held
	/// Hammer-tagged item yield one medieval_domestic_bamboo_shoulder_basket. The metadata key
	/// "Residual Stock/prepare bamboo shoulder basket" is Category, a slash, then Name. Renaming
	/// the recipe therefore means changing the key and Name together. The same pattern holds in the
	/// other five methods.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBambooShoulderBasket()
	{
		// Metadata carries three era tags, while RequiredAnyEra lists only "medieval", and the two
		// are set separately. The item reference "item:medieval_domestic_bamboo_shoulder_basket"
		// is the product's reference with an "item:" prefix added. Each Compatibility text
		// restates its component's values: for example, the amount 270.0 appears as "270 grams of
		// bamboo" and the count 1 as "1x". Changing a number or reference without its text leaves
		// the two out of agreement.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare bamboo shoulder basket",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_bamboo_shoulder_basket" },
				ItemSeederOwnershipPolicy.Forbidden,
				CatalogueReadiness.Supported,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare bamboo shoulder basket",
			Category = @"Residual Stock",
			Blurb = @"prepare a bamboo shoulder basket",
			Action = @"prepareing a bamboo shoulder basket",
			ActiveCraftItemSdesc = @"an in-progress bamboo shoulder basket craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(270.0, @"bamboo", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"270 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"medieval_domestic_bamboo_shoulder_basket", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bamboo shoulder basket (@medieval_domestic_bamboo_shoulder_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the basket backpack recipe from 788 grams of willow. This is the heaviest input of
	/// the six, about 2.9 times the bamboo basket's 270 grams (788 / 270 ≈ 2.92). The tool, phases
	/// and checks match the other methods, so only the commodity, the weight, the names and the
	/// product reference separate it from its neighbours.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBasketBackpack()
	{
		// The three phases last 30, 45 and 45, for a total of 120 in whatever unit
		// CatalogueRecipePhase uses. Each phase gets a success echo and a fail echo. Only the
		// third phase has a fail echo that differs from its success echo, and FailPhase = 3 points
		// at that phase. Pipe-separated pairs such as "inspect|inspects" hold two verb forms of
		// the same action. Every phase uses ExertionLevel.Stasis with 0.0 as its last argument.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare basket backpack",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_basket_backpack" },
				ItemSeederOwnershipPolicy.Forbidden,
				CatalogueReadiness.Supported,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare basket backpack",
			Category = @"Residual Stock",
			Blurb = @"prepare a basket backpack",
			Action = @"prepareing a basket backpack",
			ActiveCraftItemSdesc = @"an in-progress basket backpack craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(788.0, @"willow", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"788 grams of willow", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"medieval_domestic_basket_backpack", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a basket backpack (@medieval_domestic_basket_backpack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the beaded purse recipe from 71 grams of linen. It is one of three linen recipes in
	/// this class, taking 71, 75 and 15 grams. Apart from the amount, the wording and the product,
	/// its definition is the same as the beadwork pouch and bead sachet recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBeadedPurse()
	{
		// FailProducts is an empty array, and the single product sets IsFailProduct to false. As a
		// result, the definition lists no item at all for a failed craft. Interruptable is false.
		// Difficulty Normal, Threshold MinorPass and FreeChecks 5 are shared by all six recipes,
		// so changing the check tuning for this group means editing every method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare beaded purse",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_beaded_purse" },
				ItemSeederOwnershipPolicy.Forbidden,
				CatalogueReadiness.Supported,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare beaded purse",
			Category = @"Residual Stock",
			Blurb = @"prepare a beaded purse",
			Action = @"prepareing a beaded purse",
			ActiveCraftItemSdesc = @"an in-progress beaded purse craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(71.0, @"linen", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"71 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"medieval_domestic_beaded_purse", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a beaded purse (@medieval_domestic_beaded_purse)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the beadwork pouch recipe from 75 grams of linen. It differs from the beaded purse
	/// only by 4 grams of input and by its names and product reference. Keep the 75.0 amount and
	/// the "75 grams of linen" compatibility text matched.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBeadworkPouch()
	{
		// The tool is matched by the tag "Hammer" rather than by a specific item, and it must be
		// in DesiredItemState.Held. It sets UseToolDuration to true. Trait and every prog hook
		// (AppearProg, CanUseProg, WhyCannotUseProg and the start, finish and cancel progs) are
		// null, so the definition attaches no trait or scripted checks and no callbacks.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare beadwork pouch",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_beadwork_pouch" },
				ItemSeederOwnershipPolicy.Forbidden,
				CatalogueReadiness.Supported,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare beadwork pouch",
			Category = @"Residual Stock",
			Blurb = @"prepare a beadwork pouch",
			Action = @"prepareing a beadwork pouch",
			ActiveCraftItemSdesc = @"an in-progress beadwork pouch craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(75.0, @"linen", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"75 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"medieval_domestic_beadwork_pouch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a beadwork pouch (@medieval_domestic_beadwork_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the bead box recipe from 165 grams of beech. It is the only recipe in this class that
	/// takes beech. Its gate, phases, tool and checks are the same as those of the textile and
	/// basketry recipes around it.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBeadBox()
	{
		// Blurb, Action, ActiveCraftItemSdesc, Name and the metadata key all embed the item noun
		// "bead box". Blurb follows "prepare a <noun>", and ActiveCraftItemSdesc follows "an
		// in-progress <noun> craft". Renaming the product means updating each of these strings.
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
		// and QualityPolicyVersion is 1, the same as in every method here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare bead box",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_bead_box" },
				ItemSeederOwnershipPolicy.Forbidden,
				CatalogueReadiness.Supported,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare bead box",
			Category = @"Residual Stock",
			Blurb = @"prepare a bead box",
			Action = @"prepareing a bead box",
			ActiveCraftItemSdesc = @"an in-progress bead box craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(165.0, @"beech", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"165 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"medieval_domestic_bead_box", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bead box (@medieval_domestic_bead_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the bead sachet recipe from 15 grams of linen, the smallest input of the six and one
	/// fifth of the beadwork pouch's 75 grams (75 / 5 = 15). Its metadata source path string is the
	/// same one used by the other five methods.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBeadSachet()
	{
		// Inputs uses new[], which infers the element type from its single
		// CatalogueCommodityRecipeInput entry. Tools and Products name their base element types,
		// CatalogueRecipeTool[] and CatalogueRecipeProduct[], explicitly. Because of that, those
		// arrays are typed as the base and not as the one subclass they hold. The product passes
		// null as its third constructor argument, and MaterialDefiningInputIndex is null, so the
		// product names no input as its material source.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Residual Stock/prepare bead sachet",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_domestic_bead_sachet" },
				ItemSeederOwnershipPolicy.Forbidden,
				CatalogueReadiness.Supported,
				@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"prepare bead sachet",
			Category = @"Residual Stock",
			Blurb = @"prepare a bead sachet",
			Action = @"prepareing a bead sachet",
			ActiveCraftItemSdesc = @"an in-progress bead sachet craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(15.0, @"linen", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"15 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"medieval_domestic_bead_sachet", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a bead sachet (@medieval_domestic_bead_sachet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
