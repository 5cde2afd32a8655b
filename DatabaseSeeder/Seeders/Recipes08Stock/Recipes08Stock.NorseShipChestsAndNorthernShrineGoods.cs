/*
 * Six static factory methods each return a newly built CatalogueRecipeDefinition for one crafting
 * recipe. Every value is fixed in the code and no state is shared between calls, so the methods
 * can be called in any order and any number of times. All six follow one template: the same gate,
 * Normal difficulty, a MinorPass threshold, five free checks, one held Hammer-tagged tool, three
 * phases and FailPhase 3. They differ only in name, in the single commodity input and its gram
 * amount, and in the one item produced.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the birch case recipe from 308 grams of birch, the smallest input in this group. The
	/// clothes chest below needs about 51 times as much wood, since 15750 / 308 is roughly 51.1.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShipCarvedBirchCase() {
		// The Metadata key is Category and Name joined by a slash, here "Residual Stock" + "/" +
		// "prepare ship-carved birch case". Its item reference is "item:" followed by the product
		// id used below. Nothing here derives one string from another, so renaming the recipe or
		// the product means editing each string by hand.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare ship-carved birch case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_norse_viking_age_ship_carved_birch_document_case"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForOfficialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare ship-carved birch case",
			Category = "Residual Stock",
			Blurb = "prepare a ship-carved birch case",
			Action = "prepareing a ship-carved birch case",
			ActiveCraftItemSdesc = "an in-progress ship-carved birch case craft",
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(308, "birch", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// The projection text restates the input in words and must be kept in step
					// with the constructor's 308 and "birch" by hand. Otherwise the text describes
					// a different amount than the recipe asks for.
					Compatibility = new CatalogueImportProjection("308 grams of birch", []),
					QualityWeight = 1
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This projection text is the same in every recipe in the group and mirrors
					// the Hammer tag and the Held state passed to the constructor. Its
					// QualityWeight of 1 equals the input's QualityWeight.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_norse_viking_age_ship_carved_birch_document_case", 1, null)
				{
					// The text embeds the count as "1x" and the product id after an @, matching
					// the constructor arguments. The only product has IsFailProduct false and
					// FailProducts is empty, so this recipe lists no items for a failed attempt.
					Compatibility = new CatalogueImportProjection("1x a ship-carved birch case (@medieval_norse_viking_age_ship_carved_birch_document_case)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the clothes chest recipe. Its 15750 grams of pine is the largest input here, 15.75 kg
	/// against the birch case's 308 grams, while the phases, tool and checks are identical to the
	/// other recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShipCarvedClothesChest() {
		// Phase durations of 30, 45 and 45 add up to 120 in the phases' own unit. Only the third
		// phase has a different second text, describing the botched finish, and that phase is the
		// one numbered by FailPhase = 3.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare ship-carved clothes chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_norse_viking_age_ship_carved_clothes_chest"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForOfficialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare ship-carved clothes chest",
			Category = "Residual Stock",
			Blurb = "prepare a ship-carved clothes chest",
			Action = "prepareing a ship-carved clothes chest",
			ActiveCraftItemSdesc = "an in-progress ship-carved clothes chest craft",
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(15750, "pine", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// Keep "15750 grams of pine" equal to the constructor's amount and commodity.
					// Changing only one of them leaves the displayed text describing a different
					// quantity.
					Compatibility = new CatalogueImportProjection("15750 grams of pine", []),
					QualityWeight = 1
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the tool requirement used throughout: a single item tagged Hammer
					// that must be held, with UseToolDuration true as in every recipe in this
					// group.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_norse_viking_age_ship_carved_clothes_chest", 1, null)
				{
					// The product count of 1 and the id match the constructor.
					// MaterialDefiningInputIndex is null, so no input index is named as defining
					// the product's material.
					Compatibility = new CatalogueImportProjection("1x a ship-carved clothes chest (@medieval_norse_viking_age_ship_carved_clothes_chest)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the ancestor tablet shelf recipe from 2400 grams of yew, or 2.4 kg, with the same
	/// Normal difficulty and MinorPass threshold as the rest of the group.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareAncestorTabletShelf() {
		// RequiredAnyEra lists only "medieval", which is narrower than the three era tags
		// (earlymodern, medieval and renaissance) carried in the Metadata. Interruptable is false
		// here, as in every recipe in this group.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare ancestor tablet shelf", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_northern_ancestor_tablet_shelf"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForOfficialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare ancestor tablet shelf",
			Category = "Residual Stock",
			Blurb = "prepare an ancestor tablet shelf",
			Action = "prepareing an ancestor tablet shelf",
			ActiveCraftItemSdesc = "an in-progress ancestor tablet shelf craft",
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(2400, "yew", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// The text mirrors the 2400 grams of yew passed to the constructor. Change
					// both together.
					Compatibility = new CatalogueImportProjection("2400 grams of yew", []),
					QualityWeight = 1
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the same held Hammer tool entry as above. A change to the shared
					// tool has to be repeated in all six methods, because each builds its own
					// copy.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_northern_ancestor_tablet_shelf", 1, null)
				{
					// The id inside the parentheses after @ must equal the constructor's product
					// id and the "item:" reference in Metadata.
					Compatibility = new CatalogueImportProjection("1x an ancestor tablet shelf (@medieval_northern_ancestor_tablet_shelf)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the bronze offering bowl recipe from 713 grams of bronze. It uses the same gate
	/// constant, Hammer tool and three phase texts as the wood recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBronzeOfferingBowl() {
		// The product id medieval_northern_blot_offering_bowl does not share its wording with the
		// recipe name "prepare bronze offering bowl". Trace this item by the id, which appears in
		// both Metadata and Products.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare bronze offering bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_northern_blot_offering_bowl"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForOfficialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bronze offering bowl",
			Category = "Residual Stock",
			Blurb = "prepare a bronze offering bowl",
			Action = "prepareing a bronze offering bowl",
			ActiveCraftItemSdesc = "an in-progress bronze offering bowl craft",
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(713, "bronze", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// The text restates the constructor's 713 grams of bronze.
					Compatibility = new CatalogueImportProjection("713 grams of bronze", []),
					QualityWeight = 1
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the same Hammer tool projection as every other recipe, with
					// QualityWeight 1 and UseToolDuration true.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_northern_blot_offering_bowl", 1, null)
				{
					// The text pairs the display phrase "a bronze offering bowl" with the id after
					// the @. Keep the id equal to the constructor's argument.
					Compatibility = new CatalogueImportProjection("1x a bronze offering bowl (@medieval_northern_blot_offering_bowl)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the stone libation bowl recipe from 5400 grams of sandstone, or 5.4 kg. All other
	/// settings copy the shared template.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareStoneLibationBowl() {
		// Blurb, Action and ActiveCraftItemSdesc each repeat the noun phrase "stone libation
		// bowl". The article is written per recipe rather than derived: "a" here, but "an" for the
		// ancestor tablet shelf.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare stone libation bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_northern_libation_bowl"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForOfficialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare stone libation bowl",
			Category = "Residual Stock",
			Blurb = "prepare a stone libation bowl",
			Action = "prepareing a stone libation bowl",
			ActiveCraftItemSdesc = "an in-progress stone libation bowl craft",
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(5400, "sandstone", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// The text restates the constructor's 5400 grams of sandstone. Keep the two in
					// step.
					Compatibility = new CatalogueImportProjection("5400 grams of sandstone", []),
					QualityWeight = 1
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the same held Hammer tool requirement as every recipe in this group.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_northern_libation_bowl", 1, null)
				{
					// The id after the @ must stay equal to both the constructor's product id and
					// the Metadata item reference, medieval_northern_libation_bowl.
					Compatibility = new CatalogueImportProjection("1x a stone libation bowl (@medieval_northern_libation_bowl)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the carved sacred post recipe from 11250 grams of oak, or 11.25 kg. This is the
	/// second largest input in the group after the chest's 15750 grams of pine.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCarvedSacredPost() {
		// The product id ends in "_panel" while the recipe name says "post". The Metadata item
		// reference and the product entry both use that same id.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Residual Stock/prepare carved sacred post", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_northern_sacred_post_panel"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForOfficialCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare carved sacred post",
			Category = "Residual Stock",
			Blurb = "prepare a carved sacred post",
			Action = "prepareing a carved sacred post",
			ActiveCraftItemSdesc = "an in-progress carved sacred post craft",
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(11250, "oak", null, CatalogueCharacteristicMode.Ignore, [])
				{
					// The text restates the constructor's 11250 grams of oak. Edit the number in
					// both places together.
					Compatibility = new CatalogueImportProjection("11250 grams of oak", []),
					QualityWeight = 1
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the same Hammer tool projection as above. It closes the last recipe
					// of the group with the shared tool settings unchanged.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_northern_sacred_post_panel", 1, null)
				{
					// The count 1x and the id after @ match the constructor. As in every recipe
					// here, FailProducts stays empty.
					Compatibility = new CatalogueImportProjection("1x a carved sacred post (@medieval_northern_sacred_post_panel)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
