/*
 * Builds six medieval tableware crafting recipes, each returned as a new CatalogueRecipeDefinition
 * from a parameterless static method. All six share one template: the same gate, Normal difficulty
 * with a MinorPass threshold, five free checks, a held Hammer-tagged tool and three phases of 30,
 * 45 and 45 with FailPhase set to 3. They differ only in their names and texts, in the single
 * commodity input with its gram amount, and in the single product's stable reference. No method
 * reads shared state or calls another, so they can be called in any order, and each call allocates
 * its own object graph, arrays included.
 */
using System;
using System.Linq;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes09Stock
	{
		/// <summary>
		/// Builds the refectory food tray recipe. One craft consumes 750 grams of beech, the
		/// largest wood input in this group, and yields one tray. The recipe lists no fail
		/// products.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRefectoryFoodTray()
		{
			// The product reference medieval_tableware_refectory_food_tray appears three times: as
			// the "item:" tag in Metadata, as the CatalogueItemRecipeProduct argument, and inside
			// the "(@...)" projection text. Nothing here derives one copy from another, so a
			// rename must change all three. The same holds for "750 grams of beech", which
			// restates the 750.0 and "beech" constructor arguments as plain text.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare refectory food tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_refectory_food_tray" }, ItemSeederOwnershipPolicy.ImporterOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare refectory food tray", Category = "Residual Stock", Blurb = "prepare a refectory food tray", Action = "prepareing a refectory food tray", ActiveCraftItemSdesc = "an in-progress refectory food tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
				Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(750.0, "beech", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("750 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_refectory_food_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a refectory food tray (@medieval_tableware_refectory_food_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the narrow relish tray recipe from 465 grams of ceramic. This is the smallest
		/// input amount among the six recipes. It keeps the shared carpentry gate and the Hammer
		/// tool, like the wooden items.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareNarrowRelishTray()
		{
			// The three phase durations add up to 30 + 45 + 45 = 120. Bar-separated pairs such as
			// inspect|inspects give two verb forms of the same action. $0, $t1 and $p1 are
			// placeholders that stay in the text unresolved here. Each phase is set to
			// ExertionLevel.None with a last argument of 0.0, so a change to effort must be made
			// per phase and per recipe.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare narrow relish tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_relish_tray" }, ItemSeederOwnershipPolicy.ImporterOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare narrow relish tray", Category = "Residual Stock", Blurb = "prepare a narrow relish tray", Action = "prepareing a narrow relish tray", ActiveCraftItemSdesc = "an in-progress narrow relish tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
				Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(465.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_relish_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow relish tray (@medieval_tableware_relish_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the rimmed earthenware plate recipe from 525 grams of earthenware, the only
		/// earthenware input in this group. One successful craft yields one plate.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRimmedEarthenwarePlate()
		{
			// FailPhase = 3 refers to the third phase. That phase is the only one whose two echo
			// strings differ: the second one is the botch line about spoiling the assembly. In the
			// first two phases the success and failure texts are identical, so only the third
			// phase gives a failure its own wording. If phases are added or reordered, FailPhase
			// and the botch text must move together.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare rimmed earthenware plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_rimmed_earthenware_plate" }, ItemSeederOwnershipPolicy.ImporterOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare rimmed earthenware plate", Category = "Residual Stock", Blurb = "prepare a rimmed earthenware plate", Action = "prepareing a rimmed earthenware plate", ActiveCraftItemSdesc = "an in-progress rimmed earthenware plate craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
				Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(525.0, "earthenware", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("525 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_rimmed_earthenware_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a rimmed earthenware plate (@medieval_tableware_rimmed_earthenware_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the rimmed wooden plate recipe from 390 grams of beech. That is 390 / 750 = 0.52
		/// of the food tray's beech, so the two beech recipes draw on the same commodity in
		/// different amounts.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRimmedWoodenPlate()
		{
			// RequiredAnyEra holds only "medieval", while the Metadata era list names three eras.
			// These are separate values, and neither one is computed from the other. Narrowing or
			// widening eligibility therefore means editing the field that the consuming code
			// reads, and possibly both. Metadata also marks the recipe as ImporterOwned and Draft,
			// in line with the other five recipes.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare rimmed wooden plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_rimmed_wooden_plate" }, ItemSeederOwnershipPolicy.ImporterOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare rimmed wooden plate", Category = "Residual Stock", Blurb = "prepare a rimmed wooden plate", Action = "prepareing a rimmed wooden plate", ActiveCraftItemSdesc = "an in-progress rimmed wooden plate craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
				Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "beech", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_rimmed_wooden_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a rimmed wooden plate (@medieval_tableware_rimmed_wooden_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the rimmed wooden tray recipe from 638 grams of pine. Pine is used by no other
		/// recipe here. The amount is not a round number, and the projection text repeats it
		/// exactly as "638 grams of pine".
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRimmedWoodenTray()
		{
			// The commodity input and the Hammer tool both carry a QualityWeight of 1.0, so
			// neither is weighted above the other in this definition. MaterialDefiningInputIndex
			// is null, which means no input index is named as material-defining. The tool sets
			// UseToolDuration to true, and DesiredItemState.Held requires the tagged item to be in
			// the held state.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare rimmed wooden tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_rimmed_wooden_tray" }, ItemSeederOwnershipPolicy.ImporterOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare rimmed wooden tray", Category = "Residual Stock", Blurb = "prepare a rimmed wooden tray", Action = "prepareing a rimmed wooden tray", ActiveCraftItemSdesc = "an in-progress rimmed wooden tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
				Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(638.0, "pine", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_rimmed_wooden_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a rimmed wooden tray (@medieval_tableware_rimmed_wooden_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the rinsing bowl recipe from 1200 grams of ceramic. That is the heaviest input in
		/// this group: 1200 / 465 ≈ 2.58 times the relish tray's ceramic, and 1200 / 750 = 1.6
		/// times the food tray's beech.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRinsingBowl()
		{
			// As in the other five recipes, Trait and all six prog slots are null and
			// Interruptable is false. The Metadata key "Residual Stock/prepare rinsing bowl"
			// repeats Category and Name joined by a slash. A new recipe copied from this template
			// needs a distinct key, name, input amount and product reference. All repeated copies
			// of those values must also be kept in step.
			return new()
			{
				Metadata = new CatalogueMetadata("Residual Stock/prepare rinsing bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_rinsing_bowl" }, ItemSeederOwnershipPolicy.ImporterOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
				RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare rinsing bowl", Category = "Residual Stock", Blurb = "prepare a rinsing bowl", Action = "prepareing a rinsing bowl", ActiveCraftItemSdesc = "an in-progress rinsing bowl craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
				Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0) },
				Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1200.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1200 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_rinsing_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a rinsing bowl (@medieval_tableware_rinsing_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
