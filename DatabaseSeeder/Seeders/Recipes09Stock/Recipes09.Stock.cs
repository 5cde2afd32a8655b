/*
 * Builds six catalogue recipe definitions for medieval tableware. Each one is a static factory
 * that creates a new CatalogueRecipeDefinition, fills it and returns it. None of them touch shared
 * state, so they can be called in any order and no call sees another's changes. Every recipe
 * follows one template: three phases, one commodity input measured in grams, one Hammer-tagged
 * tool that must be held, one product and no fail products. Only the names, the descriptive texts,
 * the item key, the input commodity and its amount differ between them.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes09Stock
	{
		/// <summary>
		/// Returns the recipe for the lidded salt dish. This method sets out the template that the
		/// other five repeat. Any change to shared values such as the gate, the phase texts, the
		/// checks or the tool is only consistent if it is made in all six methods.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareLiddedSaltDish()
		{
			// A new object is created on every call, so a caller that edits the returned
			// definition does not affect what later calls return.
			var definition = new CatalogueRecipeDefinition();
			// The item key appears here with an "item:" prefix, and again in the product
			// constructor and in its compatibility text after "@". All three must stay identical.
			// The era list here names three eras, while RequiredAnyEra below names only
			// "medieval".
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare lidded salt dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_covered_salt_dish" }, ItemSeederOwnershipPolicy.RetainedOnly, CatalogueReadiness.ConvertedLive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			// Medieval is the only era in this list, even though the metadata lists earlymodern
			// and renaissance as well.
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			// Name and Category put together give the "Residual Stock/prepare lidded salt dish"
			// string used as the first metadata argument, so a rename has to update both places.
			definition.Name = "prepare lidded salt dish";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a lidded salt dish";
			definition.Action = "prepareing a lidded salt dish";
			definition.ActiveCraftItemSdesc = "an in-progress lidded salt dish craft";
			// All six recipes use this same carpentry gate, even though their inputs are pewter,
			// skin, ash, earthenware or horn.
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			// No trait is set, and the appear, can-use, why-cannot-use, start, finish and cancel
			// prog hooks below are all null. The recipe therefore relies only on the gate,
			// difficulty and threshold set here, with no scripted conditions or callbacks.
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// Normal difficulty and a Pass threshold are paired with five free checks. All six
			// recipes carry the same three values.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
			definition.FreeChecks = 5;
			// FailPhase 3 points at the last of the three phases. That phase is the only one whose
			// two texts differ, and its second text describes the assembly being botched.
			definition.FailPhase = 3;
			// With Interruptable set to false, this recipe and the other five all take the same
			// non-interruptible setting.
			definition.Interruptable = false;
			// The phases add up to 30 + 45 + 45 = 120 time units, all at Stasis exertion. In the
			// first two phases both text arguments are identical. The second and third phase texts
			// use the $t1 and $p1 tokens next to the single entries in Tools and Products, so
			// changing those arrays should be checked against these texts.
			definition.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
			};
			// There is one commodity input of 240 of pewter. Its compatibility text says "240
			// grams of pewter", so the number and the text must be edited together. With a single
			// input, a QualityWeight of 1 puts all of the input side's weight on this entry.
			definition.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(240, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("240 grams of pewter", Array.Empty<string>()), QualityWeight = 1 },
			};
			// The array is typed as the base CatalogueRecipeTool so that a tag-based tool can sit
			// in it. The Hammer tag must be held, and UseToolDuration is set to true.
			definition.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			};
			// One salt dish is produced. MaterialDefiningInputIndex is null, so no input is named
			// as the source of the product's material. IsFailProduct is false, which matches its
			// place in Products rather than FailProducts.
			definition.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_covered_salt_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a lidded salt dish (@medieval_tableware_covered_salt_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			};
			// No fail products are listed, so a botch in phase 3 yields nothing from this
			// definition.
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			// The caller gets a definition with every property filled and none left at its
			// default.
			return definition;
		}

		/// <summary>
		/// Returns the covered waterskin recipe, built from the same template as the salt dish.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareCoveredWaterskin()
		{
			var definition = new CatalogueRecipeDefinition();
			// The key "item:medieval_tableware_covered_waterskin" must match the product key
			// further down.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare covered waterskin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_covered_waterskin" }, ItemSeederOwnershipPolicy.RetainedOnly, CatalogueReadiness.ConvertedLive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare covered waterskin";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a covered waterskin";
			// The Action text follows the same "prepareing ..." pattern as the other five recipes.
			definition.Action = "prepareing a covered waterskin";
			definition.ActiveCraftItemSdesc = "an in-progress covered waterskin craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
			};
			// Takes 315 of animal skin, and the compatibility text states "315 grams". The tool is
			// still a held Hammer under the carpentry gate, as in every other recipe here.
			definition.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(315, "animal skin", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of animal skin", Array.Empty<string>()), QualityWeight = 1 },
			};
			definition.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			};
			// The product key medieval_tableware_covered_waterskin matches the metadata entry, and
			// exactly one is produced.
			definition.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_covered_waterskin", 1, null) { Compatibility = new CatalogueImportProjection("1x a covered waterskin (@medieval_tableware_covered_waterskin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			};
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Returns the cup-bearing tray recipe. It is the same template again, with a hyphenated
		/// name carried through the metadata, the texts and the item key.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareCupBearingTray()
		{
			var definition = new CatalogueRecipeDefinition();
			// The hyphen in "cup-bearing" becomes an underscore in the item key
			// medieval_tableware_cup_bearing_tray. Only the display strings keep the hyphen.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare cup-bearing tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_cup_bearing_tray" }, ItemSeederOwnershipPolicy.RetainedOnly, CatalogueReadiness.ConvertedLive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare cup-bearing tray";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a cup-bearing tray";
			definition.Action = "prepareing a cup-bearing tray";
			definition.ActiveCraftItemSdesc = "an in-progress cup-bearing tray craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
			};
			// At 675 of ash, this is the largest input among the six, against 195 of horn at the
			// low end.
			definition.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(675, "ash", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of ash", Array.Empty<string>()), QualityWeight = 1 },
			};
			definition.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			};
			// One tray is produced from the single ash input, and no input index is marked as
			// defining its material.
			definition.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_cup_bearing_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a cup-bearing tray (@medieval_tableware_cup_bearing_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			};
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Returns the deep eating bowl recipe. It shares the earthenware commodity with the beaker
		/// recipe but needs a different amount.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareDeepEatingBowl()
		{
			var definition = new CatalogueRecipeDefinition();
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare deep eating bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_deep_eating_bowl" }, ItemSeederOwnershipPolicy.RetainedOnly, CatalogueReadiness.ConvertedLive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare deep eating bowl";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a deep eating bowl";
			definition.Action = "prepareing a deep eating bowl";
			definition.ActiveCraftItemSdesc = "an in-progress deep eating bowl craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
			};
			// Uses 638 of earthenware, compared with 255 for the beaker. Both recipes use the same
			// commodity name, so the amount is what sets them apart.
			definition.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(638, "earthenware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of earthenware", Array.Empty<string>()), QualityWeight = 1 },
			};
			definition.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			};
			// The product key medieval_tableware_deep_eating_bowl must match the "item:" entry in
			// this method's metadata.
			definition.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_deep_eating_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep eating bowl (@medieval_tableware_deep_eating_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			};
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Returns the recipe for the polished drinking horn. Its name and texts say "polished",
		/// but the item key does not.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePolishedDrinkingHorn()
		{
			var definition = new CatalogueRecipeDefinition();
			// The metadata key is item:medieval_tableware_drinking_horn, without "polished", and
			// the product below uses that same key.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare polished drinking horn", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_drinking_horn" }, ItemSeederOwnershipPolicy.RetainedOnly, CatalogueReadiness.ConvertedLive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare polished drinking horn";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a polished drinking horn";
			definition.Action = "prepareing a polished drinking horn";
			definition.ActiveCraftItemSdesc = "an in-progress polished drinking horn craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
			};
			// Takes 195 of horn, the smallest input among the six, with the matching "195 grams of
			// horn" text.
			definition.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(195, "horn", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of horn", Array.Empty<string>()), QualityWeight = 1 },
			};
			definition.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			};
			definition.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_drinking_horn", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished drinking horn (@medieval_tableware_drinking_horn)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			};
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Returns the earthenware beaker recipe, the last of the six, built from the same
		/// template.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareBeaker()
		{
			var definition = new CatalogueRecipeDefinition();
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware beaker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_earthenware_beaker" }, ItemSeederOwnershipPolicy.RetainedOnly, CatalogueReadiness.ConvertedLive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare earthenware beaker";
			definition.Category = "Residual Stock";
			// The Blurb and Action texts use "an" here because "earthenware" starts with a vowel.
			// The other five recipes use "a".
			definition.Blurb = "prepare an earthenware beaker";
			definition.Action = "prepareing an earthenware beaker";
			definition.ActiveCraftItemSdesc = "an in-progress earthenware beaker craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
			};
			// Uses 255 of earthenware, and the compatibility text has to keep the same figure.
			definition.Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(255, "earthenware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("255 grams of earthenware", Array.Empty<string>()), QualityWeight = 1 },
			};
			definition.Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			};
			// The compatibility text also uses "an", as in "1x an earthenware beaker", consistent
			// with the blurb.
			definition.Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("medieval_tableware_earthenware_beaker", 1, null) { Compatibility = new CatalogueImportProjection("1x an earthenware beaker (@medieval_tableware_earthenware_beaker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			};
			// As in the other five recipes, the fail product list is the empty array, so the fail
			// phase produces nothing.
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}
	}
}
