/*
 * Builds five catalogue recipe definitions for medieval repair kits, one per static factory
 * method. Each call assembles and returns a new CatalogueRecipeDefinition, and the methods share
 * no state, so they can be called in any order and any number of times. All five follow one
 * template: metadata that keys the recipe and names the item it yields, one common gate, normal
 * difficulty with a pass threshold, the same three phases, a single commodity input given in
 * grams, a held tool matched by the Awl Punch tag, and exactly one product. They differ only in
 * names, input commodity and amount, and the produced item id.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders {
    public static partial class Recipes06Stock {
        /// <summary>
        /// Returns the linen-based pouch recipe; the other four methods copy this shape, so these
        /// notes apply to them except where a difference is noted.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleRoughClothMendingPouch() {
            // The metadata key is the Category and the Name joined by a slash, and its single item
            // tag carries the same id as the product on the products line, prefixed with "item:".
            // Changing the product id without updating this tag leaves the two disagreeing.
            var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Repair Kits/assemble rough cloth-mending pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_rough_cloth_mending_pouch"], ItemSeederOwnershipPolicy.DeferredAnonymousCatalogueRestoration, CatalogueReadiness.MigrationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []) };
            // Only the medieval era is listed here, although the metadata above tags three eras.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "assemble rough cloth-mending pouch";
            definition.Category = "Repair Kits";
            definition.Blurb = "assemble a rough cloth-mending pouch";
            definition.Action = "assembleing a rough cloth-mending pouch";
            definition.ActiveCraftItemSdesc = "an in-progress rough cloth-mending pouch craft";
            // Every recipe in this file uses this same gate, so editing it changes who can use all
            // five kits.
            definition.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
            // No trait is set, and the prog hooks below are all null, so this definition adds no
            // custom appear, can-use, start, finish or cancel logic.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // With Difficulty Normal and a Pass threshold, the check settings are the same across
            // all five recipes.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            // The fail phase is the third one, which is the only phase whose two texts differ; it
            // pairs the finishing line with the botch line.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Three phases with lengths 30, 45 and 45, for a total of 120 per craft. Each phase
            // gives two texts: the first and second phases repeat the same text in both slots, and
            // the third holds the finish text followed by the botch text. Pipe pairs such as
            // inspect|inspects hold two verb forms, and $0, $t1 and $p1 are placeholder tokens
            // kept verbatim.
            definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
            // One commodity input of 240 linen, weighted fully toward quality. The projection text
            // repeats the amount as "240 grams", so both numbers must be changed together or they
            // will disagree.
            definition.Inputs = [new CatalogueCommodityRecipeInput(240.0, "linen"){ Compatibility = new CatalogueImportProjection("240 grams of linen"), QualityWeight = 1.0 }];
            // The only tool is any item carrying the Awl Punch tag, which must be held. With
            // UseToolDuration set, the tool's duration setting is applied, and its QualityWeight
            // of 1.0 matches the input's weight.
            definition.Tools = [new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }];
            // Yields one pouch that is not a fail product. MaterialDefiningInputIndex is null, so
            // no input is named as setting the product's material. The "@" id in the projection
            // text must match the first argument.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_repair_rough_cloth_mending_pouch", 1){ Compatibility = new CatalogueImportProjection("1x a rough cloth-mending pouch (@medieval_repair_rough_cloth_mending_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
            // The fail product list is empty, so this definition names nothing to produce when the
            // craft fails.
            definition.FailProducts = [];
            return definition;
        }
        /// <summary>
        /// Same template as the linen pouch, but the input is sinew and the product is the
        /// composite-bow pouch.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleRoughCompositeBowRepairPouch() {
            // The metadata key and the item tag both change with the product; the tag reads
            // medieval_repair_rough_composite_bow_pouch and must stay identical to the product id
            // below.
            var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Repair Kits/assemble rough composite-bow repair pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_rough_composite_bow_pouch"], ItemSeederOwnershipPolicy.DeferredAnonymousCatalogueRestoration, CatalogueReadiness.MigrationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []) };
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "assemble rough composite-bow repair pouch";
            definition.Category = "Repair Kits";
            definition.Blurb = "assemble a rough composite-bow repair pouch";
            definition.Action = "assembleing a rough composite-bow repair pouch";
            definition.ActiveCraftItemSdesc = "an in-progress rough composite-bow repair pouch craft";
            definition.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
            // Takes 390 sinew, the same amount that the scriptorium case takes in parchment. The
            // projection text states the same 390.
            definition.Inputs = [new CatalogueCommodityRecipeInput(390.0, "sinew"){ Compatibility = new CatalogueImportProjection("390 grams of sinew"), QualityWeight = 1.0 }];
            definition.Tools = [new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }];
            // The product id appears twice on this line, once as the constructor argument and once
            // after "@" in the projection text. Both copies must match the metadata tag.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_repair_rough_composite_bow_pouch", 1){ Compatibility = new CatalogueImportProjection("1x a rough composite-bow repair pouch (@medieval_repair_rough_composite_bow_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
            definition.FailProducts = [];
            // Returns a new instance on every call, so callers can change the result without
            // affecting later calls.
            return definition;
        }
        /// <summary>
        /// Same template again, with leather as the input; this is the lighter of the two leather
        /// recipes.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleRoughLeatherRepairPouch() {
            var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Repair Kits/assemble rough leather repair pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_rough_leather_repair_pouch"], ItemSeederOwnershipPolicy.DeferredAnonymousCatalogueRestoration, CatalogueReadiness.MigrationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []) };
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "assemble rough leather repair pouch";
            definition.Category = "Repair Kits";
            definition.Blurb = "assemble a rough leather repair pouch";
            definition.Action = "assembleing a rough leather repair pouch";
            definition.ActiveCraftItemSdesc = "an in-progress rough leather repair pouch craft";
            definition.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
            // Takes 465 leather. The saddler's case below uses the same commodity at 1088, so the
            // two leather kits differ only in amount and product.
            definition.Inputs = [new CatalogueCommodityRecipeInput(465.0, "leather"){ Compatibility = new CatalogueImportProjection("465 grams of leather"), QualityWeight = 1.0 }];
            definition.Tools = [new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }];
            // The product id medieval_repair_rough_leather_repair_pouch must also match the item
            // tag in this method's metadata.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_repair_rough_leather_repair_pouch", 1){ Compatibility = new CatalogueImportProjection("1x a rough leather repair pouch (@medieval_repair_rough_leather_repair_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
            definition.FailProducts = [];
            return definition;
        }
        /// <summary>
        /// Builds the saddler's case recipe. The method name spells the possessive as SaddlerS,
        /// while the text values below use an apostrophe.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleSaddlerSLeatherRepairCase() {
            // The key, Name, Blurb, Action, short description and product description all use the
            // typographic apostrophe ’ rather than the ASCII one. Any string written to match
            // these values must use that same character.
            var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Repair Kits/assemble saddler’s leather repair case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_saddler_leather_case"], ItemSeederOwnershipPolicy.DeferredAnonymousCatalogueRestoration, CatalogueReadiness.MigrationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []) };
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "assemble saddler’s leather repair case";
            definition.Category = "Repair Kits";
            definition.Blurb = "assemble a saddler’s leather repair case";
            definition.Action = "assembleing a saddler’s leather repair case";
            definition.ActiveCraftItemSdesc = "an in-progress saddler’s leather repair case craft";
            definition.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
            // The heaviest input in the file: 1088 leather, about 2.3 times the 465 used for the
            // rough leather pouch. The projection text repeats 1088 grams.
            definition.Inputs = [new CatalogueCommodityRecipeInput(1088.0, "leather"){ Compatibility = new CatalogueImportProjection("1088 grams of leather"), QualityWeight = 1.0 }];
            definition.Tools = [new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }];
            // Yields one saddler's case under the id medieval_repair_saddler_leather_case, which
            // is the same id as the metadata tag above.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_repair_saddler_leather_case", 1){ Compatibility = new CatalogueImportProjection("1x a saddler’s leather repair case (@medieval_repair_saddler_leather_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
            definition.FailProducts = [];
            return definition;
        }
        /// <summary>
        /// Builds the scriptorium case recipe, the only one here whose input is parchment.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleScriptoriumRepairCase() {
            var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Repair Kits/assemble scriptorium repair case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_scriptorium_repair_case"], ItemSeederOwnershipPolicy.DeferredAnonymousCatalogueRestoration, CatalogueReadiness.MigrationReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []) };
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "assemble scriptorium repair case";
            definition.Category = "Repair Kits";
            definition.Blurb = "assemble a scriptorium repair case";
            definition.Action = "assembleing a scriptorium repair case";
            definition.ActiveCraftItemSdesc = "an in-progress scriptorium repair case craft";
            // Uses the same gate as the other four recipes, so a character who passes it can use
            // every kit in this file.
            definition.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            // As in each recipe here, the third phase is the fail phase, and it is also the last
            // of the three phases.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phase list is the same in every recipe, including durations, exertion levels and
            // texts. A change to one phase needs copying to all five methods if the kits are to
            // stay uniform.
            definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
            // Takes 390 parchment, with the amount restated in the projection text as "390 grams
            // of parchment".
            definition.Inputs = [new CatalogueCommodityRecipeInput(390.0, "parchment"){ Compatibility = new CatalogueImportProjection("390 grams of parchment"), QualityWeight = 1.0 }];
            definition.Tools = [new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true }];
            // Yields one scriptorium repair case. Its id, medieval_repair_scriptorium_repair_case,
            // must match the item tag in this method's metadata.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_repair_scriptorium_repair_case", 1){ Compatibility = new CatalogueImportProjection("1x a scriptorium repair case (@medieval_repair_scriptorium_repair_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
            // As with the other kits, no fail products are listed.
            definition.FailProducts = [];
            return definition;
        }
    }
}
