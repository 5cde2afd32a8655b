/*
 * Builds six catalogue recipe definitions for medieval "Residual Stock" crafts, each returned by
 * its own static factory method as a new CatalogueRecipeDefinition. The methods share no state and
 * can be called in any order. They differ only in the recipe name and texts, the single commodity
 * input with its gram weight, and the single item product. Every recipe uses the same gate, check
 * settings, Hammer tool and three-phase script, so a change to that shared pattern has to be
 * repeated in all six methods. The class is partial, so these factories sit alongside other
 * Recipes07Stock members.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
	/// <summary>
	/// Walnut cabinet recipe: 13125 grams of walnut become one large walnut cabinet. This is by far
	/// the heaviest input in this set; the coin purse later on needs only 79 grams of leather.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLargeWalnutCabinet()
	{
		// Each call builds a new definition and new arrays, except the shared empty arrays, so a
		// caller may change the returned object without affecting later calls.
		var r = new CatalogueRecipeDefinition();
		// The metadata key is Category and Name joined by a slash. The item reference is "item:"
		// plus the same stable id given to the product below, so renaming one without the other
		// breaks the match. Three era tags are listed here, though RequiredAnyEra below names only
		// medieval.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare large walnut cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_large_walnut_cabinet" }, ItemSeederOwnershipPolicy.ManualSource, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		// The metadata lists three era tags, but this recipe requires only the medieval era.
		r.RequiredAnyEra = new[] { "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare large walnut cabinet";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a large walnut cabinet";
		r.Action = "prepareing a large walnut cabinet";
		r.ActiveCraftItemSdesc = "an in-progress large walnut cabinet craft";
		// Every recipe in this set uses this same gate, whatever its input material is.
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// No trait and no prog hooks are set. Behaviour on appear, use, start, finish or cancel
		// would have to be added here explicitly.
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		// These check settings are the same in all six recipes: Normal difficulty, a MinorPass
		// threshold, 5 free checks, fail phase 3 and no interruption.
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		// Phase 3 is the last of the three phases below. It is also the only phase whose failure
		// text differs from its success text.
		r.FailPhase = 3;
		r.Interruptable = false;
		// The phases last 30, 45 and 45, for 120 in all, each at Stasis exertion with 0.0 as the
		// last argument. In the first two phases the second text repeats the first; only the third
		// has a botch line. The $t1 and $p1 tokens are used with exactly one tool and one product
		// defined below.
		r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		r.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(13125.0, "walnut", null, CatalogueCharacteristicMode.Allowed, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The projection text restates the 13125 grams passed to the input constructor, so
				// the two must be changed together.
				Compatibility = new CatalogueImportProjection("13125 grams of walnut", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		};
		r.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// The Hammer-tagged item must be held. UseToolDuration is set, and QualityWeight
				// is 1.0, the same as on the input.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		};
		r.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_domestic_large_walnut_cabinet", 1, null)
			{
				// One cabinet per completed craft. MaterialDefiningInputIndex is null, so no input
				// is named as the one that sets the product's material.
				Compatibility = new CatalogueImportProjection("1x a large walnut cabinet (@medieval_domestic_large_walnut_cabinet)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// No fail products are listed, so this definition names nothing to create when the craft
		// fails at its fail phase.
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;
	}

	/// <summary>
	/// Laundry back-pack recipe: it matches the cabinet recipe except for its texts, 465 grams of
	/// linen as input and the back-pack product. It keeps the Hammer tool and the same gate.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLaundryBackPack()
	{
		var r = new CatalogueRecipeDefinition();
		// The product id used here after "item:" must match the one given to
		// CatalogueItemRecipeProduct below.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare laundry back-pack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_laundry_back_pack" }, ItemSeederOwnershipPolicy.ManualSource, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		r.RequiredAnyEra = new[] { "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare laundry back-pack";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a laundry back-pack";
		r.Action = "prepareing a laundry back-pack";
		r.ActiveCraftItemSdesc = "an in-progress laundry back-pack craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		// The phase script is copied unchanged from the cabinet recipe, including the 30, 45 and
		// 45 durations.
		r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		r.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(465.0, "linen", null, CatalogueCharacteristicMode.Allowed, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text must keep 465 grams in step with the input amount above.
				Compatibility = new CatalogueImportProjection("465 grams of linen", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		};
		r.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		};
		r.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_domestic_laundry_back_pack", 1, null)
			{
				Compatibility = new CatalogueImportProjection("1x a laundry back-pack (@medieval_domestic_laundry_back_pack)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// As in every recipe here, failure lists no products.
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;
	}

	/// <summary>
	/// Laundry carry bag recipe: 390 grams of linen, 75 grams less than the back-pack, gives one
	/// carry bag. The other settings match the recipes above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLaundryCarryBag()
	{
		var r = new CatalogueRecipeDefinition();
		// The item reference ends in the same id as the carry bag product below.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare laundry carry bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_laundry_carry_bag" }, ItemSeederOwnershipPolicy.ManualSource, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		r.RequiredAnyEra = new[] { "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare laundry carry bag";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a laundry carry bag";
		r.Action = "prepareing a laundry carry bag";
		r.ActiveCraftItemSdesc = "an in-progress laundry carry bag craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		// The phases are the same three as above; only phase 3 has a distinct failure text, which
		// matches FailPhase 3.
		r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		r.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(390.0, "linen", null, CatalogueCharacteristicMode.Allowed, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text restates the 390 grams passed to the input constructor.
				Compatibility = new CatalogueImportProjection("390 grams of linen", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		};
		r.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		};
		r.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_domestic_laundry_carry_bag", 1, null)
			{
				// The display text in the projection repeats the product id after "@" and must be
				// renamed with it.
				Compatibility = new CatalogueImportProjection("1x a laundry carry bag (@medieval_domestic_laundry_carry_bag)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;
	}

	/// <summary>
	/// Laundry sorting hamper recipe: 1050 grams of willow gives one hamper. It uses the same gate
	/// and Hammer tool as the linen and walnut recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLaundrySortingHamper()
	{
		var r = new CatalogueRecipeDefinition();
		// The item reference ends in the hamper id used by the product below.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare laundry sorting hamper", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_laundry_sorting_hamper" }, ItemSeederOwnershipPolicy.ManualSource, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		r.RequiredAnyEra = new[] { "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare laundry sorting hamper";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a laundry sorting hamper";
		r.Action = "prepareing a laundry sorting hamper";
		r.ActiveCraftItemSdesc = "an in-progress laundry sorting hamper craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		// The phase script and the FailPhase value above are the same as in every other recipe in
		// this set.
		r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		r.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(1050.0, "willow", null, CatalogueCharacteristicMode.Allowed, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text restates the 1050 grams of willow and must follow any change to that
				// amount.
				Compatibility = new CatalogueImportProjection("1050 grams of willow", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		};
		r.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		};
		r.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_domestic_laundry_sorting_hamper", 1, null)
			{
				// One hamper is produced. As elsewhere, no input index is named to define the
				// product's material.
				Compatibility = new CatalogueImportProjection("1x a laundry sorting hamper (@medieval_domestic_laundry_sorting_hamper)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;
	}

	/// <summary>
	/// Leather belt pouch recipe: 105 grams of leather gives one pouch. Apart from the input, the
	/// name texts and the product, every setting matches the recipes above.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLeatherBeltPouch()
	{
		var r = new CatalogueRecipeDefinition();
		// The item reference ends in the pouch id used by the product below.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare leather belt pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_leather_belt_pouch" }, ItemSeederOwnershipPolicy.ManualSource, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		r.RequiredAnyEra = new[] { "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare leather belt pouch";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a leather belt pouch";
		r.Action = "prepareing a leather belt pouch";
		r.ActiveCraftItemSdesc = "an in-progress leather belt pouch craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		r.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(105.0, "leather", null, CatalogueCharacteristicMode.Allowed, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text restates the 105 grams of leather passed to the input constructor.
				Compatibility = new CatalogueImportProjection("105 grams of leather", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		};
		r.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// The same held Hammer tool is required here as for the fabric and wood recipes.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		};
		r.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_domestic_leather_belt_pouch", 1, null)
			{
				// One pouch per completed craft, with no input index chosen to set its material.
				Compatibility = new CatalogueImportProjection("1x a leather belt pouch (@medieval_domestic_leather_belt_pouch)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;
	}

	/// <summary>
	/// Leather coin purse recipe: 79 grams of leather, the smallest input in this set, gives one
	/// coin purse. The gate, tool and phases are unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLeatherCoinPurse()
	{
		var r = new CatalogueRecipeDefinition();
		// The item reference ends in the coin purse id used by the product below.
		r.Metadata = new CatalogueMetadata("Residual Stock/prepare leather coin purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_leather_coin_purse" }, ItemSeederOwnershipPolicy.ManualSource, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		r.RequiredAnyEra = new[] { "medieval" };
		r.IndustrialCaptureOnly = false;
		r.UseExplicitStableReference = false;
		r.PreserveAuthoredText = false;
		r.QualityPolicyVersion = 1;
		r.Name = "prepare leather coin purse";
		r.Category = "Residual Stock";
		r.Blurb = "prepare a leather coin purse";
		r.Action = "prepareing a leather coin purse";
		r.ActiveCraftItemSdesc = "an in-progress leather coin purse craft";
		r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		r.Trait = null;
		r.AppearProg = null;
		r.CanUseProg = null;
		r.WhyCannotUseProg = null;
		r.OnStartProg = null;
		r.OnFinishProg = null;
		r.OnCancelProg = null;
		r.Difficulty = Difficulty.Normal;
		r.Threshold = Outcome.MinorPass;
		r.FreeChecks = 5;
		r.FailPhase = 3;
		r.Interruptable = false;
		r.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
		r.Inputs = new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(79.0, "leather", null, CatalogueCharacteristicMode.Allowed, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This text restates the 79 grams passed to the input constructor.
				Compatibility = new CatalogueImportProjection("79 grams of leather", Array.Empty<string>()),
				QualityWeight = 1.0
			}
		};
		r.Tools = new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}
		};
		r.Products = new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("medieval_domestic_leather_coin_purse", 1, null)
			{
				// The display text repeats the product id after "@", matching the metadata item
				// reference.
				Compatibility = new CatalogueImportProjection("1x a leather coin purse (@medieval_domestic_leather_coin_purse)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		};
		// No fail products are listed here either, so a failed coin purse craft names nothing to
		// produce.
		r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return r;
	}
}
