/*
 * Five static factory methods on the Recipes07Stock partial class each build and return a new
 * CatalogueRecipeDefinition for one residual-stock craft. The five recipes share one template: the
 * same medieval era requirement, gate, difficulty settings, checks and three-phase script. They
 * differ only in the product, the commodity used and its weight. Each method builds the header in
 * an object initializer first and then assigns Inputs, Tools, Products and FailProducts. Every
 * call allocates new arrays and objects, so a caller that edits one result does not affect later
 * calls.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes07Stock
	{
		/// <summary>
		/// Builds the fumigation pastilles recipe. The "item:" entry in the metadata names the same
		/// reference as the product below, so a change to one must be copied to the other.
		/// RequiredAnyEra lists only "medieval", while the metadata lists three eras. FailPhase is
		/// 3, and only the third phase has a second, botch message. The phases run 30, 45 and 45,
		/// which adds up to 120. In each emote, a pipe separates two forms of the same verb, and
		/// the middle phase refers to $t1 while the last refers to $p1.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePacketOfFumigationPastilles() { var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare packet of fumigation pastilles", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_plain_fumigation_pastilles" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare packet of fumigation pastilles", Category = "Residual Stock", Blurb = "prepare a packet of fumigation pastilles", Action = "prepareing a packet of fumigation pastilles", ActiveCraftItemSdesc = "an in-progress packet of fumigation pastilles craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = (Difficulty)5, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") } };
			// There is exactly one commodity input: 60 grams of resin with quality weight 1.0. The
			// Compatibility text repeats the amount and the material in words. If you change 60.0
			// or "resin", edit "60 grams of resin" to match.
			recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(60.0, "resin") { Compatibility = new CatalogueImportProjection("60 grams of resin"), QualityWeight = 1.0 } };
			// There is one tool: any item with the Hammer tag, in desired state 1, which the
			// projection text describes as held. Because UseToolDuration is true, the tool's
			// duration setting takes part in the craft, and its quality weight of 1.0 matches the
			// input's.
			recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
			// The product is one item created from the stable reference after the constructor's
			// string. The projection text repeats the count and the same reference after "@", so
			// keep the two references identical.
			recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_plain_fumigation_pastilles", 1) { Compatibility = new CatalogueImportProjection("1x a packet of fumigation pastilles (@medieval_drug_plain_fumigation_pastilles)"), IsFailProduct = false } };
			// An empty array, not null, means a failed craft yields nothing. The botch message in
			// phase three is then the only visible result of a failure.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			// The method is fully assembled by this point; nothing is cached, so the next call
			// builds a new definition.
			return recipe; }

		/// <summary>
		/// Builds the empty medicine bottle set with the same header, gate, phases and tool as the
		/// pastilles recipe. Only the name strings, the metadata item reference and the input and
		/// product differ. A change to the shared template has to be repeated by hand in all five
		/// methods of this file.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareSetOfEmptyMedicineBottles() { var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare set of empty medicine bottles", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_plain_medicine_bottle_set" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare set of empty medicine bottles", Category = "Residual Stock", Blurb = "prepare a set of empty medicine bottles", Action = "prepareing a set of empty medicine bottles", ActiveCraftItemSdesc = "an in-progress set of empty medicine bottles craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = (Difficulty)5, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") } };
			// This recipe takes 390 grams of ceramic, the heaviest input among these five recipes.
			// The projection text "390 grams of ceramic" has to track the numeric weight.
			recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "ceramic") { Compatibility = new CatalogueImportProjection("390 grams of ceramic"), QualityWeight = 1.0 } };
			recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
			// The product reference medieval_drug_plain_medicine_bottle_set appears three times:
			// in the metadata "item:" entry, in this constructor and in the projection text after
			// "@".
			recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_plain_medicine_bottle_set", 1) { Compatibility = new CatalogueImportProjection("1x a set of empty medicine bottles (@medieval_drug_plain_medicine_bottle_set)"), IsFailProduct = false } };
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe; }

		/// <summary>
		/// Builds the poppy-honey sleep bolus with the shared template. Its gate is still
		/// MedievalResidualStockCraftingCarpentry10 and its tool is still a held Hammer, exactly as
		/// in the other four recipes.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePoppyHoneySleepBolus() { var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare poppy-honey sleep bolus", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_poppy_honey_sleep_bolus" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare poppy-honey sleep bolus", Category = "Residual Stock", Blurb = "prepare a poppy-honey sleep bolus", Action = "prepareing a poppy-honey sleep bolus", ActiveCraftItemSdesc = "an in-progress poppy-honey sleep bolus craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = (Difficulty)5, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") } };
			// The only input is 23 grams of honey. Because one commodity input has quality weight
			// 1.0, the input side of quality rests on this material alone, next to the hammer's
			// equal weight.
			recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(23.0, "honey") { Compatibility = new CatalogueImportProjection("23 grams of honey"), QualityWeight = 1.0 } };
			recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
			recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_poppy_honey_sleep_bolus", 1) { Compatibility = new CatalogueImportProjection("1x a poppy-honey sleep bolus (@medieval_drug_poppy_honey_sleep_bolus)"), IsFailProduct = false } };
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe; }

		/// <summary>
		/// Builds the dark poppy-latex bolus. Its name, blurb, action and in-progress short
		/// description all repeat the phrase "dark poppy-latex bolus", but its product reference,
		/// medieval_drug_poppy_latex_bolus, drops the word "dark".
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareDarkPoppyLatexBolus() { var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare dark poppy-latex bolus", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_poppy_latex_bolus" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare dark poppy-latex bolus", Category = "Residual Stock", Blurb = "prepare a dark poppy-latex bolus", Action = "prepareing a dark poppy-latex bolus", ActiveCraftItemSdesc = "an in-progress dark poppy-latex bolus craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = (Difficulty)5, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") } };
			// This recipe takes 19 grams of resin, the smallest weight here. The pastilles recipe
			// uses the same commodity name at 60 grams.
			recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(19.0, "resin") { Compatibility = new CatalogueImportProjection("19 grams of resin"), QualityWeight = 1.0 } };
			recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
			recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_poppy_latex_bolus", 1) { Compatibility = new CatalogueImportProjection("1x a dark poppy-latex bolus (@medieval_drug_poppy_latex_bolus)"), IsFailProduct = false } };
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe; }

		/// <summary>
		/// Builds the bottle of poppy-latex draught with the shared template. The metadata "item:"
		/// entry and the product below both use medieval_drug_poppy_latex_draught_bottle.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareBottleOfPoppyLatexDraught() { var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare bottle of poppy-latex draught", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_poppy_latex_draught_bottle" }, 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare bottle of poppy-latex draught", Category = "Residual Stock", Blurb = "prepare a bottle of poppy-latex draught", Action = "prepareing a bottle of poppy-latex draught", ActiveCraftItemSdesc = "an in-progress bottle of poppy-latex draught craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = (Difficulty)5, Threshold = (Outcome)4, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.") } };
			// This recipe takes 143 grams of ceramic, the same commodity name as the medicine
			// bottle set, which takes 390 grams. The projection text mirrors 143.
			recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(143.0, "ceramic") { Compatibility = new CatalogueImportProjection("143 grams of ceramic"), QualityWeight = 1.0 } };
			recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
			// One bottle is produced, and IsFailProduct is false, which keeps this product in
			// Products rather than in the empty FailProducts assigned next.
			recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_poppy_latex_draught_bottle", 1) { Compatibility = new CatalogueImportProjection("1x a bottle of poppy-latex draught (@medieval_drug_poppy_latex_draught_bottle)"), IsFailProduct = false } };
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe; }
	}
}
