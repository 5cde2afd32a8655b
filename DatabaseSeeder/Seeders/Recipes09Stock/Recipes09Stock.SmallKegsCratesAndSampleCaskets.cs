/*
 * Builds six catalogue recipe definitions for small wooden containers and trays. Each one comes
 * from its own static, parameterless method, which creates a new CatalogueRecipeDefinition on
 * every call. All six follow one template: the same carpentry gate, difficulty, threshold,
 * three-phase script, held Hammer tool and empty fail-product list. They differ only in their
 * names, in the weight and material of their single commodity input, and in the key of their
 * single product item. The methods share no state and can be called in any order. Nothing factors
 * the template out, so any change to it must be repeated by hand in all six methods.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns the recipe that turns 1800 grams of pine into one slatted pine produce crate. The
	/// weight is written twice: as the 1800.0 passed to the commodity input, and again in the "1800
	/// grams of pine" projection text. Nothing links the two, so changing one without the other
	/// makes the shown description disagree with the amount actually consumed.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSlattedPineProduceCrate()
	{
		// Metadata lists three eras, but RequiredAnyEra holds only "medieval"; both arrays are set
		// separately here. The phases last 30, 45 and 45, which is 120 in total. Only the third
		// phase has a second message that differs from its first, which lines up with FailPhase
		// being 3. FailProducts is empty, so a failed attempt lists no item to produce.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare slatted pine produce crate", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_slatted_pine_produce_crate"}, ItemSeederOwnershipPolicy.Coexist, CatalogueReadiness.ImportReadyWithEngineGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare slatted pine produce crate", Category = "Residual Stock", Blurb = "prepare a slatted pine produce crate", Action = "prepareing a slatted pine produce crate", ActiveCraftItemSdesc = "an in-progress slatted pine produce crate craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1800.0, "pine", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1800 grams of pine",Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_trade_slatted_pine_produce_crate",1,null){Compatibility=new CatalogueImportProjection("1x a slatted pine produce crate (@medieval_trade_slatted_pine_produce_crate)",Array.Empty<string>()),IsFailProduct=false, MaterialDefiningInputIndex=null}},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the recipe for one small dry-goods barrel, made from 7350 grams of oak. That is the
	/// heaviest input in this group, about three times the 2400 grams the small oak keg uses (7350
	/// / 2400 ≈ 3.06). Everything else matches the crate recipe except the names and the product
	/// key.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallDryGoodsBarrel()
	{
		// The key medieval_trade_small_dry_goods_barrel appears three times: in the metadata's
		// "item:" reference, as the CatalogueItemRecipeProduct key, and after "@" in the product's
		// projection text. A rename has to change all three. MaterialDefiningInputIndex is null,
		// so no input is marked as the source of the product's material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small dry-goods barrel", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_small_dry_goods_barrel"}, ItemSeederOwnershipPolicy.Coexist, CatalogueReadiness.ImportReadyWithEngineGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small dry-goods barrel", Category = "Residual Stock", Blurb = "prepare a small dry-goods barrel", Action = "prepareing a small dry-goods barrel", ActiveCraftItemSdesc = "an in-progress small dry-goods barrel craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(7350.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("7350 grams of oak",Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_trade_small_dry_goods_barrel",1,null){Compatibility=new CatalogueImportProjection("1x a small dry-goods barrel (@medieval_trade_small_dry_goods_barrel)",Array.Empty<string>()),IsFailProduct=false, MaterialDefiningInputIndex=null}},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the recipe for one small oak keg from 2400 grams of oak. It uses the same material
	/// as the barrel but under a third of its weight. It keeps the same single Hammer tool, phases
	/// and gate as every other recipe in this group.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallOakKeg()
	{
		// The only tool is any item carrying the Hammer tag, and it must be in the Held state.
		// UseToolDuration is true, and both this tool and the oak input carry a QualityWeight of
		// 1.0, so neither is weighted above the other. The projection text "Held - an item with
		// the Hammer tag" repeats those two settings and must be edited along with them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small oak keg", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_small_oak_keg"}, ItemSeederOwnershipPolicy.Coexist, CatalogueReadiness.ImportReadyWithEngineGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small oak keg", Category = "Residual Stock", Blurb = "prepare a small oak keg", Action = "prepareing a small oak keg", ActiveCraftItemSdesc = "an in-progress small oak keg craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(2400.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("2400 grams of oak",Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_trade_small_oak_keg",1,null){Compatibility=new CatalogueImportProjection("1x a small oak keg (@medieval_trade_small_oak_keg)",Array.Empty<string>()),IsFailProduct=false, MaterialDefiningInputIndex=null}},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the recipe for one small pine packing box from 1200 grams of pine. That is two
	/// thirds of the 1800 grams the slatted crate needs. Keep the numeric weight and the "1200
	/// grams of pine" text equal when adjusting it.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallPinePackingBox()
	{
		// Difficulty is Normal, Threshold is MinorPass, FreeChecks is 5 and Interruptable is
		// false. Each recipe here carries these same four values, copied out literally rather than
		// shared. All the prog hooks and Trait are null, so this definition supplies no scripted
		// conditions or callbacks.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small pine packing box", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_small_pine_packing_box"}, ItemSeederOwnershipPolicy.Coexist, CatalogueReadiness.ImportReadyWithEngineGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small pine packing box", Category = "Residual Stock", Blurb = "prepare a small pine packing box", Action = "prepareing a small pine packing box", ActiveCraftItemSdesc = "an in-progress small pine packing box craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1200.0, "pine", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1200 grams of pine",Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_trade_small_pine_packing_box",1,null){Compatibility=new CatalogueImportProjection("1x a small pine packing box (@medieval_trade_small_pine_packing_box)",Array.Empty<string>()),IsFailProduct=false, MaterialDefiningInputIndex=null}},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the recipe for one small sample casket from 1125 grams of walnut. It is the only
	/// recipe in this group that takes walnut. The commodity is matched by the plain material name
	/// "walnut", with CatalogueCharacteristicMode.Any and an empty requirement list, so no
	/// characteristic filter is given.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallSampleCasket()
	{
		// The phase messages use the "verb|verbs" form, such as inspect|inspects, so that one
		// string gives both the actor's wording and everyone else's. In all three phases the first
		// two arguments are the same 30, 45 and 45 durations and ExertionLevel.Stasis, with a
		// final 0.0 value in every phase.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small sample casket", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_small_sample_casket"}, ItemSeederOwnershipPolicy.Coexist, CatalogueReadiness.ImportReadyWithEngineGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small sample casket", Category = "Residual Stock", Blurb = "prepare a small sample casket", Action = "prepareing a small sample casket", ActiveCraftItemSdesc = "an in-progress small sample casket craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(1125.0, "walnut", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1125 grams of walnut",Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_trade_small_sample_casket",1,null){Compatibility=new CatalogueImportProjection("1x a small sample casket (@medieval_trade_small_sample_casket)",Array.Empty<string>()),IsFailProduct=false, MaterialDefiningInputIndex=null}},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Returns the recipe for the cedar spice tray from 638 grams of cedar, the smallest input in
	/// this group. Unlike the other five, its product key, medieval_trade_spice_display_tray, does
	/// not follow its recipe name. Renaming the recipe must therefore leave the key and the "item:"
	/// reference as they stand.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCedarSpiceTray()
	{
		// Name, Blurb, Action, ActiveCraftItemSdesc and the metadata's "Residual Stock/" path are
		// each written out in full rather than built from one another. Renaming the recipe means
		// editing every one of them. IndustrialCaptureOnly, UseExplicitStableReference and
		// PreserveAuthoredText are false, and QualityPolicyVersion is 1, as in the other five
		// methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare cedar spice tray", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_trade_spice_display_tray"}, ItemSeederOwnershipPolicy.Coexist, CatalogueReadiness.ImportReadyWithEngineGap, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare cedar spice tray", Category = "Residual Stock", Blurb = "prepare a cedar spice tray", Action = "prepareing a cedar spice tray", ActiveCraftItemSdesc = "an in-progress cedar spice tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
			Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(638.0, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("638 grams of cedar",Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_trade_spice_display_tray",1,null){Compatibility=new CatalogueImportProjection("1x a cedar spice tray (@medieval_trade_spice_display_tray)",Array.Empty<string>()),IsFailProduct=false, MaterialDefiningInputIndex=null}},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
