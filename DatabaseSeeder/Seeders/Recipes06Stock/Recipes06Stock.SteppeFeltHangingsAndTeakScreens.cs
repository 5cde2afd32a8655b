/*
 * Builds six crafting recipe definitions for decor goods: a silk canopy cloth, a carved teak
 * screen, an embroidered felt screen, a felt floor carpet, a felt wall hanging and a fur bedding
 * throw. Each static method creates a fresh CatalogueRecipeDefinition, fills it with catalogue
 * metadata, era and gate rules, three timed phases, one commodity input, one held tool and one
 * item product, then returns it. The methods share no state and can be called in any order. Apart
 * from names, material, gram amount and product key, all six set identical values, so a change to
 * the common settings has to be repeated in every method to keep them aligned.
 */
#nullable enable

using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Returns a silk canopy cloth recipe that consumes 675 grams of silk. Every call allocates a
	/// new definition and new phase, input, tool and product arrays, so a caller can alter the
	/// result without affecting later calls.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSilkCanopyCloth()
	{
		CatalogueRecipeDefinition definition = new();
		// The first metadata string is Category and Name joined by a slash, and the item reference
		// is "item:" followed by the product key used in Products. If a name or product key is
		// renamed, these strings must be changed with it or they will stop agreeing.
		definition.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare silk canopy cloth", "crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			new[] { "item:medieval_decor_south_asian_silk_canopy_cloth" },
			ItemSeederOwnershipPolicy.AdoptableByPath,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			Array.Empty<string>());
		// Metadata lists three eras, but this field holds only "medieval"; the two lists are
		// separate values and neither is derived from the other.
		definition.RequiredAnyEra = new[] { "medieval" };
		// These flags and the policy version are set explicitly in all six methods, even where
		// false may already be the type's default, so every definition states the same values.
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name, Category, Blurb, Action and ActiveCraftItemSdesc are free text; only Name and
		// Category also appear inside the metadata key above.
		definition.Name = "prepare silk canopy cloth";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a silk canopy cloth";
		definition.Action = "prepareing a silk canopy cloth";
		definition.ActiveCraftItemSdesc = "an in-progress silk canopy cloth craft";
		// All six recipes use this same gate constant, including the cloth, felt and fur ones, so
		// changing it here affects only this recipe and the others must be edited separately.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// The trait and all six prog slots are left null, so nothing in this definition adds
		// visibility, usability or start, finish or cancel behaviour beyond the gate.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty Normal, threshold MinorPass and five free checks are the same in every method
		// in this class.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 names the last of the three phases below, which is the only one whose second
		// text differs from its first and describes botching the work.
		definition.FailPhase = 3;
		// Interruptable is false for every recipe here.
		definition.Interruptable = false;
		// Phase durations are 30, 45 and 45, giving 30 + 45 + 45 = 120 per craft, the same for all
		// six. The first two phases repeat the same text in both strings, and only the third
		// supplies a separate botch line. Each phase uses ExertionLevel.Rest with a final argument
		// of 0.0.
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		};
		// The commodity amount 675.0 is repeated as text in the compatibility projection ("675
		// grams of silk"). Editing the number without editing that text leaves the two
		// disagreeing. No characteristic requirement applies, because the mode is None and the
		// requirement list is empty.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(675.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("675 grams of silk", Array.Empty<string>()),QualityWeight=1.0}};
		// The tool is matched by the "Hammer" tag and must be held. UseToolDuration is true and
		// QualityWeight is 1.0, the same weight given to the single input.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// The product key must match the key in the metadata item reference. The quantity is 1,
		// and MaterialDefiningInputIndex is null, so no input is named as the one that sets the
		// product's material.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_silk_canopy_cloth", 1, null){Compatibility=new CatalogueImportProjection("1x a silk canopy cloth (@medieval_decor_south_asian_silk_canopy_cloth)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		// With FailProducts empty, no item is declared for the failure path, so a botch at phase 3
		// yields no product from this definition.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Returns a carved teak screen recipe. Its settings match the silk recipe except for the teak
	/// input amount and the teak screen product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCarvedTeakScreen()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare carved teak screen", "crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			new[] { "item:medieval_decor_south_asian_teak_carved_screen" },
			ItemSeederOwnershipPolicy.AdoptableByPath,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare carved teak screen";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a carved teak screen";
		definition.Action = "prepareing a carved teak screen";
		definition.ActiveCraftItemSdesc = "an in-progress carved teak screen craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		};
		// At 5700 grams, teak is the largest input in this class, more than eight times the 675
		// grams of silk. The projection text repeats the same number.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5700.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("5700 grams of teak", Array.Empty<string>()),QualityWeight=1.0}};
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// This product key is the one referenced by
		// "item:medieval_decor_south_asian_teak_carved_screen" in the metadata above.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_teak_carved_screen", 1, null){Compatibility=new CatalogueImportProjection("1x a carved teak screen (@medieval_decor_south_asian_teak_carved_screen)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		// As in the other methods, no failure product is declared.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Returns an embroidered felt screen recipe, the first of three felt recipes. They differ only
	/// in gram amount, names and product key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareEmbroideredFeltScreen()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare embroidered felt screen", "crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			new[] { "item:medieval_decor_steppe_embroidered_felt_screen" },
			ItemSeederOwnershipPolicy.AdoptableByPath,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare embroidered felt screen";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare an embroidered felt screen";
		definition.Action = "prepareing an embroidered felt screen";
		definition.ActiveCraftItemSdesc = "an in-progress embroidered felt screen craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		};
		// 2700 grams of felt. Across the three felt recipes the amounts are 2700, 3225 and 1875,
		// for 7800 grams if one of each is crafted.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2700.0, "felt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("2700 grams of felt", Array.Empty<string>()),QualityWeight=1.0} };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// The product key belongs to the steppe decor group, and the metadata item reference above
		// uses the same key.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_embroidered_felt_screen", 1, null){Compatibility=new CatalogueImportProjection("1x an embroidered felt screen (@medieval_decor_steppe_embroidered_felt_screen)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Returns a felt floor carpet recipe, which has the largest felt amount of the three felt
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFeltFloorCarpet()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare felt floor carpet", "crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			new[] { "item:medieval_decor_steppe_felt_floor_carpet" },
			ItemSeederOwnershipPolicy.AdoptableByPath,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare felt floor carpet";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a felt floor carpet";
		definition.Action = "prepareing a felt floor carpet";
		definition.ActiveCraftItemSdesc = "an in-progress felt floor carpet craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		};
		// 3225 grams of felt, which is 525 grams more than the felt screen. The projection text
		// carries the same figure.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3225.0, "felt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3225 grams of felt", Array.Empty<string>()),QualityWeight=1.0} };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// The product key here and the "item:" reference in this method's metadata must stay
		// identical.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_felt_floor_carpet", 1, null){Compatibility=new CatalogueImportProjection("1x a felt floor carpet (@medieval_decor_steppe_felt_floor_carpet)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Returns a felt wall hanging recipe, which has the smallest felt amount of the three felt
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFeltWallHanging()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare felt wall hanging", "crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			new[] { "item:medieval_decor_steppe_felt_wall_hanging" },
			ItemSeederOwnershipPolicy.AdoptableByPath,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare felt wall hanging";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a felt wall hanging";
		definition.Action = "prepareing a felt wall hanging";
		definition.ActiveCraftItemSdesc = "an in-progress felt wall hanging craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		};
		// 1875 grams of felt, 825 grams less than the felt screen. The projection text repeats the
		// number and needs editing alongside it.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1875.0, "felt", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1875 grams of felt", Array.Empty<string>()),QualityWeight=1.0} };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// One wall hanging is produced per successful craft, and no input is marked as defining
		// its material.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_felt_wall_hanging", 1, null){Compatibility=new CatalogueImportProjection("1x a felt wall hanging (@medieval_decor_steppe_felt_wall_hanging)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Returns a fur bedding throw recipe, the only recipe here that consumes fur. Its gate, phases
	/// and hammer tool are the same as in the other five.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFurBeddingThrow()
	{
		CatalogueRecipeDefinition definition = new();
		definition.Metadata = new CatalogueMetadata(
			"Residual Stock/prepare fur bedding throw", "crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			new[] { "item:medieval_decor_steppe_fur_bedding_throw" },
			ItemSeederOwnershipPolicy.AdoptableByPath,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare fur bedding throw";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a fur bedding throw";
		definition.Action = "prepareing a fur bedding throw";
		definition.ActiveCraftItemSdesc = "an in-progress fur bedding throw craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
		};
		// 2325 grams of fur, again mirrored in the projection text. Like every input in this
		// class, it has a QualityWeight of 1.0 and no characteristic filter.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2325.0, "fur", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("2325 grams of fur", Array.Empty<string>()),QualityWeight=1.0} };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// The product key matches the metadata item reference
		// "item:medieval_decor_steppe_fur_bedding_throw".
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_fur_bedding_throw", 1, null){Compatibility=new CatalogueImportProjection("1x a fur bedding throw (@medieval_decor_steppe_fur_bedding_throw)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		// No failure product is declared, so a failed throw craft yields no item from this
		// definition.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
