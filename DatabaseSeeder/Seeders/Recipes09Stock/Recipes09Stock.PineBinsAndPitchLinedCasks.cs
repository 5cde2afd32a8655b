/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for a "Residual
 * Stock" crafting recipe, in which one commodity input and a held Hammer-tagged tool produce one
 * catalogued item. Each call creates a fresh definition, so the methods share no state and can be
 * called in any order or more than once. The six recipes use the same gate, difficulty, threshold,
 * check settings, three timed phases and echo text. They differ only in their names and
 * descriptive strings, the input commodity and its weight, and the product's stable item
 * reference.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes09Stock
	{
		/// <summary>
		/// Builds the packet recipe, in which 38 grams of parchment and a held Hammer-tagged item
		/// yield one medieval_trade_parchment_wrapped_packet.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareParchmentWrappedPacket()
		{
			var definition = new CatalogueRecipeDefinition();
			// The catalogue key is the category and recipe name joined by a slash. The dependency
			// entry is "item:" plus the same reference the product uses below, so renaming the
			// product means editing both strings. Metadata lists three era tags, while
			// RequiredAnyEra names only medieval.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare parchment-wrapped packet", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_trade_parchment_wrapped_packet"], ItemSeederOwnershipPolicy.CreateOrProtectNamedBuild, CatalogueReadiness.RequiresSubstrateSupport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare parchment-wrapped packet";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a parchment-wrapped packet";
			definition.Action = "prepareing a parchment-wrapped packet";
			definition.ActiveCraftItemSdesc = "an in-progress parchment-wrapped packet craft";
			// Every recipe here uses the same carpentry gate, so changing that shared constant
			// changes who can use all six recipes at once.
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// The check runs at Normal difficulty and needs at least a MinorPass. FailPhase is 3,
			// which points at the third and last phase, the only one whose failure echo differs
			// from its success echo.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// Phase lengths are 30, 45 and 45, for a total of 120 per craft. Each "verb|verbs"
			// pair supplies two verb forms for the same action. The first two phases use the same
			// text for success and failure, so only the finishing phase reports a botch. Every
			// phase uses Stasis exertion and 0.0 as its last argument.
			definition.Phases =
			[
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			];
			// The 38.0 passed to the constructor and the "38 grams" compatibility text state the
			// same amount separately, so editing one without the other makes the projection
			// disagree with the requirement.
			definition.Inputs =
			[
					new CatalogueCommodityRecipeInput(38.0, "parchment") {Compatibility = new CatalogueImportProjection("38 grams of parchment"), QualityWeight = 1.0}
			];
			// A single tag-matched tool must be held. UseToolDuration is true and QualityWeight is
			// 1.0, the same weight the input carries.
			definition.Tools =
					[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}
					];
			// One item is produced. MaterialDefiningInputIndex is null, so no input is named as
			// the source of the product's material. IsFailProduct is false because this is the
			// success product.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_trade_parchment_wrapped_packet", 1, null) {Compatibility = new CatalogueImportProjection("1x a parchment-wrapped packet (@medieval_trade_parchment_wrapped_packet)"), IsFailProduct = false, MaterialDefiningInputIndex = null}];
			// An empty array rather than null is assigned, which gives consumers an empty list of
			// fail products to iterate.
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Builds the flour bin recipe, in which 5400 grams of pine and a held Hammer-tagged item
		/// yield one medieval_trade_pine_flour_bin.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePineFlourBin()
		{
			var definition = new CatalogueRecipeDefinition();
			// The dependency "item:medieval_trade_pine_flour_bin" must match the product reference
			// set further down.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare pine flour bin", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_trade_pine_flour_bin"], ItemSeederOwnershipPolicy.CreateOrProtectNamedBuild, CatalogueReadiness.RequiresSubstrateSupport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare pine flour bin";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a pine flour bin";
			definition.Action = "prepareing a pine flour bin";
			definition.ActiveCraftItemSdesc = "an in-progress pine flour bin craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// These settings are identical to the packet recipe: a Normal difficulty check,
			// MinorPass threshold, 5 free checks, failure tied to phase 3, and no interruption.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// The same three phases of 30, 45 and 45 appear here. Only the third phase carries the
			// botch message.
			definition.Phases =
			[
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			];
			// This is the heaviest pine input in the file, at 5400 grams against the hamper's
			// 2250. The "5400 grams" projection text must track the number.
			definition.Inputs =
			[
					new CatalogueCommodityRecipeInput(5400.0, "pine") {Compatibility = new CatalogueImportProjection("5400 grams of pine"), QualityWeight = 1.0}
			];
			// The Hammer tag with the Held state is the only tool requirement.
			definition.Tools =
					[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}
					];
			// The product reference matches the "@" reference quoted in its compatibility text.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_trade_pine_flour_bin", 1, null) {Compatibility = new CatalogueImportProjection("1x a pine flour bin (@medieval_trade_pine_flour_bin)"), IsFailProduct = false, MaterialDefiningInputIndex = null}];
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Builds the wool hamper recipe, in which 2250 grams of pine and a held Hammer-tagged item
		/// yield one medieval_trade_pine_wool_hamper.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePineWoolHamper()
		{
			var definition = new CatalogueRecipeDefinition();
			// The key "Residual Stock/prepare pine wool hamper" is the Category and Name values
			// below joined by a slash.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare pine wool hamper", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_trade_pine_wool_hamper"], ItemSeederOwnershipPolicy.CreateOrProtectNamedBuild, CatalogueReadiness.RequiresSubstrateSupport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare pine wool hamper";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a pine wool hamper";
			definition.Action = "prepareing a pine wool hamper";
			definition.ActiveCraftItemSdesc = "an in-progress pine wool hamper craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// The check and phase settings repeat the flour bin recipe exactly. Only the input
			// weight and the product differ.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases =
			[
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			];
			// The 2250.0 grams of pine is stated twice, as the constructor argument and in the
			// projection text.
			definition.Inputs =
			[
					new CatalogueCommodityRecipeInput(2250.0, "pine") {Compatibility = new CatalogueImportProjection("2250 grams of pine"), QualityWeight = 1.0}
			];
			definition.Tools =
					[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}
					];
			// This single product is the only output listed. FailProducts stays empty below.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_trade_pine_wool_hamper", 1, null) {Compatibility = new CatalogueImportProjection("1x a pine wool hamper (@medieval_trade_pine_wool_hamper)"), IsFailProduct = false, MaterialDefiningInputIndex = null}];
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Builds the dry cask recipe, in which 11625 grams of oak and a held Hammer-tagged item
		/// yield one medieval_trade_pitch_lined_dry_cask.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePitchLinedDryCask()
		{
			var definition = new CatalogueRecipeDefinition();
			// The dependency string and the product reference both use
			// medieval_trade_pitch_lined_dry_cask and must stay identical.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare pitch-lined dry cask", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_trade_pitch_lined_dry_cask"], ItemSeederOwnershipPolicy.CreateOrProtectNamedBuild, CatalogueReadiness.RequiresSubstrateSupport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare pitch-lined dry cask";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a pitch-lined dry cask";
			definition.Action = "prepareing a pitch-lined dry cask";
			definition.ActiveCraftItemSdesc = "an in-progress pitch-lined dry cask craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// The same Normal difficulty, MinorPass threshold, 5 free checks and failure at phase
			// 3 apply.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases =
			[
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			];
			// The input commodity is oak, not pine. At 11625 grams it is the largest quantity in
			// the file, and the projection text restates it.
			definition.Inputs =
			[
					new CatalogueCommodityRecipeInput(11625.0, "oak") {Compatibility = new CatalogueImportProjection("11625 grams of oak"), QualityWeight = 1.0}
			];
			// The tool requirement is the same held Hammer tag with UseToolDuration set.
			definition.Tools =
					[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}
					];
			// One cask is produced, with no material-defining input named.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_trade_pitch_lined_dry_cask", 1, null) {Compatibility = new CatalogueImportProjection("1x a pitch-lined dry cask (@medieval_trade_pitch_lined_dry_cask)"), IsFailProduct = false, MaterialDefiningInputIndex = null}];
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Builds the tea canister recipe, in which 638 grams of porcelain and a held Hammer-tagged
		/// item yield one medieval_trade_porcelain_tea_canister.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePorcelainTeaCanister()
		{
			var definition = new CatalogueRecipeDefinition();
			// The catalogue key, the dependency and the product reference all derive from the same
			// recipe and item names, so they must change together.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare porcelain tea canister", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_trade_porcelain_tea_canister"], ItemSeederOwnershipPolicy.CreateOrProtectNamedBuild, CatalogueReadiness.RequiresSubstrateSupport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare porcelain tea canister";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a porcelain tea canister";
			definition.Action = "prepareing a porcelain tea canister";
			definition.ActiveCraftItemSdesc = "an in-progress porcelain tea canister craft";
			// This recipe is also behind the carpentry gate, even though its input is porcelain.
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
			definition.Phases =
			[
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			];
			// The 638.0 grams of porcelain is the only input. The compatibility text repeats "638
			// grams".
			definition.Inputs =
			[
					new CatalogueCommodityRecipeInput(638.0, "porcelain") {Compatibility = new CatalogueImportProjection("638 grams of porcelain"), QualityWeight = 1.0}
			];
			definition.Tools =
					[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}
					];
			// The product reference matches the metadata dependency
			// "item:medieval_trade_porcelain_tea_canister".
			definition.Products = [new CatalogueItemRecipeProduct("medieval_trade_porcelain_tea_canister", 1, null) {Compatibility = new CatalogueImportProjection("1x a porcelain tea canister (@medieval_trade_porcelain_tea_canister)"), IsFailProduct = false, MaterialDefiningInputIndex = null}];
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

		/// <summary>
		/// Builds the clay bin recipe, in which 6525 grams of oak and a held Hammer-tagged item
		/// yield one medieval_trade_potters_clay_bin.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePotterSClayBin()
		{
			var definition = new CatalogueRecipeDefinition();
			// The key keeps the apostrophe in "potter's", while the item reference drops it, as in
			// medieval_trade_potters_clay_bin.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare potter's clay bin", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_trade_potters_clay_bin"], ItemSeederOwnershipPolicy.CreateOrProtectNamedBuild, CatalogueReadiness.RequiresSubstrateSupport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare potter's clay bin";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a potter's clay bin";
			definition.Action = "prepareing a potter's clay bin";
			definition.ActiveCraftItemSdesc = "an in-progress potter's clay bin craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// The check settings and the FailPhase of 3 are the same as in every other recipe
			// here.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases =
			[
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			];
			// The input commodity is oak. The 6525.0 grams must agree with the "6525 grams"
			// projection text.
			definition.Inputs =
			[
					new CatalogueCommodityRecipeInput(6525.0, "oak") {Compatibility = new CatalogueImportProjection("6525 grams of oak"), QualityWeight = 1.0}
			];
			definition.Tools =
					[new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}
					];
			// The product reference drops the apostrophe, matching the dependency string in the
			// metadata.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_trade_potters_clay_bin", 1, null) {Compatibility = new CatalogueImportProjection("1x a potter's clay bin (@medieval_trade_potters_clay_bin)"), IsFailProduct = false, MaterialDefiningInputIndex = null}];
			// Like the other five recipes, this one lists no fail products.
			definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return definition;
		}

	}
}
