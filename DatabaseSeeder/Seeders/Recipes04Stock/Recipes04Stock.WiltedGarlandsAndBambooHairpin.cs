/*
 * Builds five crafting recipe definitions for jewellery and devotional goods, one per static
 * factory method. Each method allocates a new CatalogueRecipeDefinition, fills in its properties
 * one by one and returns it. The methods share no state, so they can be called in any order or
 * more than once, and each call yields a separate object. The four garland recipes each consume 21
 * grams of the wilted flower commodity, and the hairpin recipe consumes 6 grams of bamboo. All
 * five share the same gate, three-phase timing, held Hammer-tag tool and check settings, and
 * differ only in names, product key and input.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.Character;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.RPG.Merits;
using MudSharp.PerceptionEngine.Parsers;
using MudSharp.Body.Needs;
using MudSharp.Body.Traits;
using MudSharp.Body.Position;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Linq.Expressions;
using MudSharp.RPG.Knowledge;
using MudSharp.Health;
using MudSharp.Communication;
using MudSharp.Climate;
using MudSharp.Communication.Language;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes04Stock
	{
		/// <summary>
		/// Wilted lotus garland: 21 grams of wilted flower, worked with a held Hammer-tagged item,
		/// produce one lotus garland item.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedLotusGarland( )
		{
			// A fresh definition and fresh array literals are built on every call, so a caller can
			// change the returned object without affecting later calls.
			var definition = new CatalogueRecipeDefinition();
			// The fourth argument names the produced item as "item:" plus the same key used in
			// Products below, so the two strings are edited together. The metadata carries three
			// era tags, while RequiredAnyEra below names only medieval.
			definition.Metadata = new CatalogueMetadata( @"Jewellery and Devotional Goods/make wilted lotus garland", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_wilted_lotus_garland" }, ItemSeederOwnershipPolicy.InertAwaitingReach, CatalogueReadiness.Planned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ 0 ] );
			// Only medieval is listed as a required era, even though the metadata above also tags
			// early modern and renaissance.
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make wilted lotus garland";
			definition.Category = @"Jewellery and Devotional Goods";
			definition.Blurb = @"make a wilted lotus garland";
			definition.Action = @"makeing a wilted lotus garland";
			definition.ActiveCraftItemSdesc = @"an in-progress wilted lotus garland craft";
			// Every recipe in this class assigns this same gate, but each method sets it
			// separately, so changing one recipe's gate leaves the others untouched.
			definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			// The trait and all six prog hooks below are set explicitly to null rather than left
			// unassigned, so the definition states outright that none of them apply.
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// Normal difficulty with a MinorPass threshold and five free checks is the check
			// configuration repeated unchanged in every recipe here.
			definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			definition.FreeChecks = 5;
			// With three phases defined, 3 refers to the last one. It is the only phase whose
			// second message differs from its first and describes the assembly being spoiled.
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// Each phase gives a length and two emotes, and the lengths 30, 45 and 45 sum to 120.
			// In each emote $0 is the actor, and each a|b pair gives the verb for the actor's own
			// view and for onlookers. The second phase refers to $t1 and the third to $p1.
			definition.Phases = new[] { new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work." ), new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1." ), new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly." ) };
			// There is a single commodity input of 21 grams of wilted flower, with the default
			// characteristic mode and an empty requirement list, so no characteristics are
			// demanded. The projection text restates the quantity and commodity name, so the
			// number and the text are edited together to stay matching.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput( 21d, @"wilted flower", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>() ) { Compatibility = new CatalogueImportProjection( @"21 grams of wilted flower", Array.Empty<string>() ), QualityWeight = 1d } };
			// The tool is matched by the Hammer tag rather than by a specific item and must be
			// held. UseToolDuration is set, and its QualityWeight of 1 equals the input's weight.
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool( @"Hammer", DesiredItemState.Held ) { Compatibility = new CatalogueImportProjection( @"Held - an item with the Hammer tag", Array.Empty<string>() ), QualityWeight = 1d, UseToolDuration = true } };
			// One lotus garland is produced. The key here, the metadata's item entry and the
			// projection text all name the same item. MaterialDefiningInputIndex is null, so no
			// input is marked as defining the product's material.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct( @"medieval_jewellery_garland_wilted_lotus_garland", 1, null ) { Compatibility = new CatalogueImportProjection( @"1x a wilted lotus garland (@medieval_jewellery_garland_wilted_lotus_garland)", Array.Empty<string>() ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			// The fail product list is an empty array rather than null, so nothing is listed for
			// the botched third phase to produce.
			definition.FailProducts = new CatalogueRecipeProduct[ 0 ];

			return definition;
		}

		/// <summary>
		/// Wilted marigold garland: the settings match the lotus recipe exactly, and only the
		/// names, the item key and the texts that quote them change.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedMarigoldGarland( )
		{
			var definition = new CatalogueRecipeDefinition();
			// The item entry names the marigold garland key, which is the same string used in
			// Products below.
			definition.Metadata = new CatalogueMetadata( @"Jewellery and Devotional Goods/make wilted marigold garland", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_wilted_marigold_garland" }, ItemSeederOwnershipPolicy.InertAwaitingReach, CatalogueReadiness.Planned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ 0 ] );
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make wilted marigold garland";
			definition.Category = @"Jewellery and Devotional Goods";
			definition.Blurb = @"make a wilted marigold garland";
			definition.Action = @"makeing a wilted marigold garland";
			definition.ActiveCraftItemSdesc = @"an in-progress wilted marigold garland craft";
			definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[] { new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work." ), new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1." ), new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly." ) };
			// This input is identical in all four garland recipes, so the product key alone tells
			// these recipes apart.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput( 21d, @"wilted flower", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>() ) { Compatibility = new CatalogueImportProjection( @"21 grams of wilted flower", Array.Empty<string>() ), QualityWeight = 1d } };
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool( @"Hammer", DesiredItemState.Held ) { Compatibility = new CatalogueImportProjection( @"Held - an item with the Hammer tag", Array.Empty<string>() ), QualityWeight = 1d, UseToolDuration = true } };
			// The key appears twice here, once as the product and once inside the projection text,
			// so renaming the item means changing both.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct( @"medieval_jewellery_garland_wilted_marigold_garland", 1, null ) { Compatibility = new CatalogueImportProjection( @"1x a wilted marigold garland (@medieval_jewellery_garland_wilted_marigold_garland)", Array.Empty<string>() ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			definition.FailProducts = new CatalogueRecipeProduct[ 0 ];

			return definition;
		}

		/// <summary>
		/// Wilted rose chaplet: its key shares the medieval_jewellery_garland_ prefix with the two
		/// garlands above. It uses the same 21 grams of wilted flower, the same held hammer and the
		/// same three phases.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedRoseChaplet( )
		{
			var definition = new CatalogueRecipeDefinition();
			// The item entry names the rose chaplet key, keeping the metadata matched to the
			// product declared below.
			definition.Metadata = new CatalogueMetadata( @"Jewellery and Devotional Goods/make wilted rose chaplet", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_wilted_rose_chaplet" }, ItemSeederOwnershipPolicy.InertAwaitingReach, CatalogueReadiness.Planned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ 0 ] );
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make wilted rose chaplet";
			definition.Category = @"Jewellery and Devotional Goods";
			definition.Blurb = @"make a wilted rose chaplet";
			definition.Action = @"makeing a wilted rose chaplet";
			definition.ActiveCraftItemSdesc = @"an in-progress wilted rose chaplet craft";
			definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[] { new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work." ), new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1." ), new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly." ) };
			// The same flower weight as the other garlands is used, so the chaplet costs no more
			// input than a full garland.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput( 21d, @"wilted flower", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>() ) { Compatibility = new CatalogueImportProjection( @"21 grams of wilted flower", Array.Empty<string>() ), QualityWeight = 1d } };
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool( @"Hammer", DesiredItemState.Held ) { Compatibility = new CatalogueImportProjection( @"Held - an item with the Hammer tag", Array.Empty<string>() ), QualityWeight = 1d, UseToolDuration = true } };
			// One chaplet is produced and no input defines its material, as in the other recipes.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct( @"medieval_jewellery_garland_wilted_rose_chaplet", 1, null ) { Compatibility = new CatalogueImportProjection( @"1x a wilted rose chaplet (@medieval_jewellery_garland_wilted_rose_chaplet)", Array.Empty<string>() ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			definition.FailProducts = new CatalogueRecipeProduct[ 0 ];

			return definition;
		}

		/// <summary>
		/// Wilted violet wrist garland: this is the fourth flower recipe, identical in gate,
		/// timing, tool and input to the three above.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedVioletWristGarland( )
		{
			var definition = new CatalogueRecipeDefinition();
			// The item entry names the violet wrist garland key, matching the product below.
			definition.Metadata = new CatalogueMetadata( @"Jewellery and Devotional Goods/make wilted violet wrist garland", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_wilted_violet_wrist_garland" }, ItemSeederOwnershipPolicy.InertAwaitingReach, CatalogueReadiness.Planned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ 0 ] );
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make wilted violet wrist garland";
			definition.Category = @"Jewellery and Devotional Goods";
			definition.Blurb = @"make a wilted violet wrist garland";
			definition.Action = @"makeing a wilted violet wrist garland";
			definition.ActiveCraftItemSdesc = @"an in-progress wilted violet wrist garland craft";
			definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = new[] { new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work." ), new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1." ), new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly." ) };
			// Again 21 grams of wilted flower, with the quantity restated in the projection text.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput( 21d, @"wilted flower", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>() ) { Compatibility = new CatalogueImportProjection( @"21 grams of wilted flower", Array.Empty<string>() ), QualityWeight = 1d } };
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool( @"Hammer", DesiredItemState.Held ) { Compatibility = new CatalogueImportProjection( @"Held - an item with the Hammer tag", Array.Empty<string>() ), QualityWeight = 1d, UseToolDuration = true } };
			// One wrist garland is produced, and its key is repeated inside the projection text.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct( @"medieval_jewellery_garland_wilted_violet_wrist_garland", 1, null ) { Compatibility = new CatalogueImportProjection( @"1x a wilted violet wrist garland (@medieval_jewellery_garland_wilted_violet_wrist_garland)", Array.Empty<string>() ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			definition.FailProducts = new CatalogueRecipeProduct[ 0 ];

			return definition;
		}

		/// <summary>
		/// Bamboo hairpin: this is the one recipe here with a different input, 6 grams of bamboo,
		/// and its key falls under medieval_jewellery_head_ instead of the garland prefix.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBambooHairpin( )
		{
			var definition = new CatalogueRecipeDefinition();
			// The item entry names the hairpin key. The era tags, ownership policy and readiness
			// are the same values the four garland recipes use.
			definition.Metadata = new CatalogueMetadata( @"Jewellery and Devotional Goods/make bamboo hairpin", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_bamboo_hairpin" }, ItemSeederOwnershipPolicy.InertAwaitingReach, CatalogueReadiness.Planned, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[ 0 ] );
			definition.RequiredAnyEra = new[] { "medieval" };
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = @"make bamboo hairpin";
			definition.Category = @"Jewellery and Devotional Goods";
			definition.Blurb = @"make a bamboo hairpin";
			definition.Action = @"makeing a bamboo hairpin";
			definition.ActiveCraftItemSdesc = @"an in-progress bamboo hairpin craft";
			definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// The hairpin uses the same 30, 45 and 45 phase lengths as the garlands, even though
			// its input is much smaller.
			definition.Phases = new[] { new CatalogueRecipePhase( 30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work." ), new CatalogueRecipePhase( 45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1." ), new CatalogueRecipePhase( 45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly." ) };
			// The input is 6 grams of bamboo, against 21 grams of flower in each garland recipe.
			// The projection text again restates the number and commodity, so both change
			// together.
			definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput( 6d, @"bamboo", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>() ) { Compatibility = new CatalogueImportProjection( @"6 grams of bamboo", Array.Empty<string>() ), QualityWeight = 1d } };
			// The tool requirement is the same held Hammer-tag entry used by every recipe here,
			// with UseToolDuration set.
			definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool( @"Hammer", DesiredItemState.Held ) { Compatibility = new CatalogueImportProjection( @"Held - an item with the Hammer tag", Array.Empty<string>() ), QualityWeight = 1d, UseToolDuration = true } };
			// One hairpin is produced, with its key matching the metadata entry and quoted in the
			// projection text.
			definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct( @"medieval_jewellery_head_bamboo_hairpin", 1, null ) { Compatibility = new CatalogueImportProjection( @"1x a bamboo hairpin (@medieval_jewellery_head_bamboo_hairpin)", Array.Empty<string>() ), IsFailProduct = false, MaterialDefiningInputIndex = null } };
			// The fail product list is empty, as in every recipe here, so the botched third phase
			// lists no item.
			definition.FailProducts = new CatalogueRecipeProduct[ 0 ];

			// The caller receives a fully populated definition, and nothing in this method keeps a
			// reference to it after it returns.
			return definition;
		}
	}
}
