/*
 * Builds six crafting recipe definitions for medieval food items. Each is a static method that
 * returns a newly built CatalogueRecipeDefinition. The methods are independent: none reads shared
 * state or calls another, so they can be called in any order and more than once. All six share the
 * same gate, checks, three timed phases, Hammer tool and empty fail products. They differ in name
 * and text, in the weight and commodity tag of their single input, and in the item key they
 * produce. Each product key also appears in the metadata's references, prefixed with "item:", and
 * the two are identical in every recipe here.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Recipe for the gilded marchpane tablet: 225 grams of the "food" commodity in, one tablet
	/// out. The three phase durations sum to 30 + 45 + 45 = 120, in whatever unit
	/// CatalogueRecipePhase takes as its first argument.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGildedMarchpaneTablet()
	{
		// The object initializer builds a new definition on each call, so a caller that changes
		// the returned object does not affect later calls. The metadata's first argument is
		// Category and Name joined by a slash ("Residual Stock/prepare gilded marchpane tablet").
		// It tags three eras, while RequiredAnyEra lists only "medieval". FailPhase equals 3, the
		// number of phases, and the third phase is the only one whose second message differs from
		// its first. FailProducts is an empty array rather than null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare gilded marchpane tablet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_gilded_marchpane_tablet" }, ItemSeederOwnershipPolicy.Item, CatalogueReadiness.TargetSchemaRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare gilded marchpane tablet",
			Category = "Residual Stock",
			Blurb = "prepare a gilded marchpane tablet",
			Action = "prepareing a gilded marchpane tablet",
			ActiveCraftItemSdesc = "an in-progress gilded marchpane tablet craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.00)
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(225.00, "food", null, CatalogueCharacteristicMode.Not, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of food", Array.Empty<string>()), QualityWeight = 1.00 }
			},
			Tools = new[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[] {
				new CatalogueItemRecipeProduct("medieval_food_gilded_marchpane_tablet", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded marchpane tablet (@medieval_food_gilded_marchpane_tablet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Green herb tansy has the same layout as the marchpane recipe except for two things. It takes
	/// 240 grams of "egg" in place of 225 grams of "food", and it has a different product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGreenHerbTansy()
	{
		// The Compatibility text on each part restates the numeric data in readable form. For the
		// input here, 240.00 with tag "egg" becomes "240 grams of egg", so changing the amount
		// means editing both the number and that text. The tool entry asks for a held item tagged
		// Hammer, with UseToolDuration set and a QualityWeight of 1.00, equal to the input's
		// weight.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare green herb tansy", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_green_herb_tansy" }, ItemSeederOwnershipPolicy.Item, CatalogueReadiness.TargetSchemaRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare green herb tansy",
			Category = "Residual Stock",
			Blurb = "prepare a green herb tansy",
			Action = "prepareing a green herb tansy",
			ActiveCraftItemSdesc = "an in-progress green herb tansy craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.00)
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(240.00, "egg", null, CatalogueCharacteristicMode.Not, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("240 grams of egg", Array.Empty<string>()), QualityWeight = 1.00 }
			},
			Tools = new[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[] {
				new CatalogueItemRecipeProduct("medieval_food_green_herb_tansy", 1, null) { Compatibility = new CatalogueImportProjection("1x a green herb tansy (@medieval_food_green_herb_tansy)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Cold fowl with green sauce takes 375 grams of "meat". The recipe name and the product key
	/// order their words differently: the name says "cold fowl with green sauce", while the key is
	/// medieval_food_green_sauce_cold_fowl.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColdFowlWithGreenSauce()
	{
		// Blurb and Action here carry no article ("prepare cold fowl with green sauce"), unlike
		// the "a ..." of the other recipes. The product's compatibility text matches with "1x cold
		// fowl with green sauce". Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the
		// same in all six recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare cold fowl with green sauce", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_green_sauce_cold_fowl" }, ItemSeederOwnershipPolicy.Item, CatalogueReadiness.TargetSchemaRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare cold fowl with green sauce",
			Category = "Residual Stock",
			Blurb = "prepare cold fowl with green sauce",
			Action = "prepareing cold fowl with green sauce",
			ActiveCraftItemSdesc = "an in-progress cold fowl with green sauce craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.00)
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(375.00, "meat", null, CatalogueCharacteristicMode.Not, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of meat", Array.Empty<string>()), QualityWeight = 1.00 }
			},
			Tools = new[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[] {
				new CatalogueItemRecipeProduct("medieval_food_green_sauce_cold_fowl", 1, null) { Compatibility = new CatalogueImportProjection("1x cold fowl with green sauce (@medieval_food_green_sauce_cold_fowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Guild-feast pottage has the heaviest input here, at 563 grams of "meat". The hyphen appears
	/// in the name, Blurb and descriptions, while the key uses underscores
	/// (medieval_food_guild_feast_pottage).
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGuildFeastPottage()
	{
		// The metadata's first argument, "Residual Stock/prepare guild-feast pottage", is built
		// from Category and Name with the hyphen kept. ActiveCraftItemSdesc follows the pattern
		// "an in-progress <dish> craft" used by every recipe. All prog fields are null, so no
		// appear, use, why-cannot-use, start, finish or cancel prog is attached.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare guild-feast pottage", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_guild_feast_pottage" }, ItemSeederOwnershipPolicy.Item, CatalogueReadiness.TargetSchemaRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare guild-feast pottage",
			Category = "Residual Stock",
			Blurb = "prepare a guild-feast pottage",
			Action = "prepareing a guild-feast pottage",
			ActiveCraftItemSdesc = "an in-progress guild-feast pottage craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.00)
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(563.00, "meat", null, CatalogueCharacteristicMode.Not, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("563 grams of meat", Array.Empty<string>()), QualityWeight = 1.00 }
			},
			Tools = new[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[] {
				new CatalogueItemRecipeProduct("medieval_food_guild_feast_pottage", 1, null) { Compatibility = new CatalogueImportProjection("1x a guild-feast pottage (@medieval_food_guild_feast_pottage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Heraldic jellied meat dish takes 525 grams of "meat". Its product key,
	/// medieval_food_heraldic_jellied_meat, drops the word "dish" that the name and descriptions
	/// carry.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHeraldicJelliedMeatDish()
	{
		// The 525.00 input shows in the compatibility text as "525 grams of meat". Together with
		// 375 for cold fowl and 563 for pottage, three of the six recipes draw on the same "meat"
		// tag in different amounts. Interruptable false and ExertionLevel Stasis with 0.00 on each
		// phase are shared with the other recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare heraldic jellied meat dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_heraldic_jellied_meat" }, ItemSeederOwnershipPolicy.Item, CatalogueReadiness.TargetSchemaRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare heraldic jellied meat dish",
			Category = "Residual Stock",
			Blurb = "prepare a heraldic jellied meat dish",
			Action = "prepareing a heraldic jellied meat dish",
			ActiveCraftItemSdesc = "an in-progress heraldic jellied meat dish craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.00)
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(525.00, "meat", null, CatalogueCharacteristicMode.Not, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("525 grams of meat", Array.Empty<string>()), QualityWeight = 1.00 }
			},
			Tools = new[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[] {
				new CatalogueItemRecipeProduct("medieval_food_heraldic_jellied_meat", 1, null) { Compatibility = new CatalogueImportProjection("1x a heraldic jellied meat dish (@medieval_food_heraldic_jellied_meat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Herb cheese tart takes 338 grams of "cheese". Its product key ends in "_de_bry". The recipe
	/// name and Blurb leave that suffix out, but the product's compatibility text keeps it in its
	/// "@" reference.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHerbCheeseTart()
	{
		// The "@" reference in the product's Compatibility text repeats the key passed to
		// CatalogueItemRecipeProduct, and the metadata lists the same key after "item:". The key
		// therefore appears three times in this definition, and a rename has to touch all three.
		// MaterialDefiningInputIndex is null, IsFailProduct is false and the product count is 1,
		// as in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare herb cheese tart", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_herb_cheese_tart_de_bry" }, ItemSeederOwnershipPolicy.Item, CatalogueReadiness.TargetSchemaRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare herb cheese tart",
			Category = "Residual Stock",
			Blurb = "prepare a herb cheese tart",
			Action = "prepareing a herb cheese tart",
			ActiveCraftItemSdesc = "an in-progress herb cheese tart craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.00),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.00)
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(338.00, "cheese", null, CatalogueCharacteristicMode.Not, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of cheese", Array.Empty<string>()), QualityWeight = 1.00 }
			},
			Tools = new[] {
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
			},
			Products = new[] {
				new CatalogueItemRecipeProduct("medieval_food_herb_cheese_tart_de_bry", 1, null) { Compatibility = new CatalogueImportProjection("1x a herb cheese tart (@medieval_food_herb_cheese_tart_de_bry)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
