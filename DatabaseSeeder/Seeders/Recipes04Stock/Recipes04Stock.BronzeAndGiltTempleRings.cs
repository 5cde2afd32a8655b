/*
 * Builds five recipe definitions for medieval head jewellery: a mother-of-pearl comb, a motif hair
 * ornament and three kinds of temple rings. Each one is a static factory method on a partial
 * class. Each method allocates a new CatalogueRecipeDefinition, assigns every property in the same
 * order and returns it, so no state passes between calls or between methods. The five bodies match
 * in shape and in most values: category, gate, check settings, the three-phase timeline and a
 * single held Hammer tool. They differ only in their texts, in the one commodity input (material
 * and gram weight) and in the one product item.
 */
namespace DatabaseSeeder.Seeders;
public static partial class Recipes04Stock
{
/// <summary>
/// Returns a new definition for a comb made from 18 grams of mother-of-pearl. Every non-empty array
/// is created inside the call, so two calls give two independent objects.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotherOfPearlComb()
{
    var r = new CatalogueRecipeDefinition();
    // The reference list holds "item:" plus the same stable id the product uses further down. The
    // two are separate literals, so renaming the item means editing both. The era tags listed here
    // are wider than RequiredAnyEra on the next line, which names only medieval.
    r.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make mother-of-pearl comb", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_mother_of_pearl_comb" }, ItemSeederOwnershipPolicy.ConnectedSoleOwner, CatalogueReadiness.Deployable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make mother-of-pearl comb";
    r.Category = "Jewellery and Devotional Goods";
    r.Blurb = "make a mother-of-pearl comb";
    r.Action = "makeing a mother-of-pearl comb";
    r.ActiveCraftItemSdesc = "an in-progress mother-of-pearl comb craft";
    // All five recipes in this file share this one gate constant.
    r.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
    // The trait and all six prog hooks are set to null in every method here, so no prog runs at
    // appear, use check, start, finish or cancel from this definition.
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    // Normal difficulty, a MinorSuccess threshold and 5 free checks are the same in all five
    // recipes, so a tuning change here has to be repeated in each method to keep them consistent.
    r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    r.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
    r.FreeChecks = 5;
    // FailPhase 3 points at the last of the three phases. That phase is the only one whose two
    // texts differ (finish versus botch); the first two phases repeat the same text twice.
    r.FailPhase = 3;
    // Interruptable is false in every method here.
    r.Interruptable = false;
    // The three phase durations add up to 30 + 45 + 45 = 120, all at Natural exertion, and each
    // has a final argument of 0. The verb pairs such as inspect|inspects and the tokens $0, $t1
    // and $p1 are kept literally in the strings.
    r.Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Natural, 0.000000d) };
    // There is one commodity input, 18.0 of mother-of-pearl, using PreferredMaterialThenItemClass.
    // Its third argument is null and its requirement list is the shared empty array.
    r.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(18.000000d, "mother-of-pearl", null, CatalogueCharacteristicMode.PreferredMaterialThenItemClass, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The Compatibility text restates the amount as "18 grams" but is its own literal.
            // Changing 18.000000d does not update it, so keep the two in step by hand.
            Compatibility = new CatalogueImportProjection("18 grams of mother-of-pearl", System.Array.Empty<string>()), QualityWeight = 1.000000d } };
    r.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            // The lone tool is any item tagged Hammer in the Held state, with UseToolDuration set
            // to true and a QualityWeight of 1, the same weight the input carries.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } };
    r.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("medieval_jewellery_head_mother_of_pearl_comb", 1) {
            // One unit of the comb item is produced. IsFailProduct is false and
            // MaterialDefiningInputIndex is null.
            Compatibility = new CatalogueImportProjection("1x a mother-of-pearl comb (@medieval_jewellery_head_mother_of_pearl_comb)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // No fail product is defined, even though phase three has its own botch text.
    r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return r;
}

/// <summary>
/// Same layout and values as the comb recipe, except that the input is silver-gilt and a $motif
/// token is carried in the texts and ids.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifHairOrnament()
{
    var r = new CatalogueRecipeDefinition();
    // The metadata key keeps the $motif token, while the item reference uses the plain word motif.
    // The two spellings differ on purpose in the literals and must not be unified blindly.
    r.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif hair ornament", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_motif_hair_ornament" }, ItemSeederOwnershipPolicy.ConnectedSoleOwner, CatalogueReadiness.Deployable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    // The token $motif appears unchanged in Name, Blurb, Action, ActiveCraftItemSdesc, the
    // metadata key and the product's Compatibility text. Nothing in this method fills it in, so
    // renaming the token means editing all six strings.
    r.Name = "make $motif hair ornament";
    r.Category = "Jewellery and Devotional Goods";
    r.Blurb = "make a $motif hair ornament";
    r.Action = "makeing a $motif hair ornament";
    r.ActiveCraftItemSdesc = "an in-progress $motif hair ornament craft";
    r.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    r.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Natural, 0.000000d) };
    // The input is 18.0 of silver-gilt, the same weight as the comb's mother-of-pearl. The
    // Compatibility text again repeats that number as a separate literal.
    r.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(18.000000d, "silver-gilt", null, CatalogueCharacteristicMode.PreferredMaterialThenItemClass, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("18 grams of silver-gilt", System.Array.Empty<string>()), QualityWeight = 1.000000d } };
    r.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } };
    r.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("medieval_jewellery_head_motif_hair_ornament", 1) {
            // The product id uses the plain word motif with no dollar sign, matching the "item:"
            // reference in the metadata above.
            Compatibility = new CatalogueImportProjection("1x a $motif hair ornament (@medieval_jewellery_head_motif_hair_ornament)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return r;
}

/// <summary>
/// Builds the bead-hung temple rings from 35 grams of glass, the heaviest single input among the
/// five recipes here.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBeadHungTempleRings()
{
    var r = new CatalogueRecipeDefinition();
    r.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bead-hung temple rings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_pair_of_bead_hung_temple_rings" }, ItemSeederOwnershipPolicy.ConnectedSoleOwner, CatalogueReadiness.Deployable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make bead-hung temple rings";
    r.Category = "Jewellery and Devotional Goods";
    // The blurb, action and in-progress text all say "a pair of", while Name leaves it out. The
    // product is still a quantity of 1, since the pair is one item.
    r.Blurb = "make a pair of bead-hung temple rings";
    r.Action = "makeing a pair of bead-hung temple rings";
    r.ActiveCraftItemSdesc = "an in-progress pair of bead-hung temple rings craft";
    r.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    r.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    // The phase list is identical to the ones in the other four methods. Editing one copy does not
    // change the others.
    r.Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Natural, 0.000000d) };
    // Glass is the only non-metal, non-shell material among the five inputs. It keeps the same
    // characteristic mode and QualityWeight of 1 as the rest.
    r.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(35.000000d, "glass", null, CatalogueCharacteristicMode.PreferredMaterialThenItemClass, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("35 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.000000d } };
    r.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } };
    r.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_bead_hung_temple_rings", 1) {
            Compatibility = new CatalogueImportProjection("1x a pair of bead-hung temple rings (@medieval_jewellery_head_pair_of_bead_hung_temple_rings)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return r;
}

/// <summary>
/// Builds bronze temple rings from 32 grams of bronze, otherwise the same as the bead-hung version.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeTempleRings()
{
    var r = new CatalogueRecipeDefinition();
    r.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze temple rings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_pair_of_bronze_temple_rings" }, ItemSeederOwnershipPolicy.ConnectedSoleOwner, CatalogueReadiness.Deployable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    r.Name = "make bronze temple rings";
    r.Category = "Jewellery and Devotional Goods";
    r.Blurb = "make a pair of bronze temple rings";
    r.Action = "makeing a pair of bronze temple rings";
    r.ActiveCraftItemSdesc = "an in-progress pair of bronze temple rings craft";
    r.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    r.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Natural, 0.000000d) };
    // 32.0 of bronze here, against 33.0 of gilded bronze in the gilt recipe below. The two ring
    // recipes differ by one gram of input.
    r.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(32.000000d, "bronze", null, CatalogueCharacteristicMode.PreferredMaterialThenItemClass, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("32 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.000000d } };
    r.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } };
    r.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_bronze_temple_rings", 1) {
            Compatibility = new CatalogueImportProjection("1x a pair of bronze temple rings (@medieval_jewellery_head_pair_of_bronze_temple_rings)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    return r;
}

/// <summary>
/// Builds gilt temple rings from 33 grams of gilded bronze and is the last of the five factories.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGiltTempleRings()
{
    var r = new CatalogueRecipeDefinition();
    r.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilt temple rings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_pair_of_gilt_temple_rings" }, ItemSeederOwnershipPolicy.ConnectedSoleOwner, CatalogueReadiness.Deployable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
    r.RequiredAnyEra = new[] { "medieval" };
    r.IndustrialCaptureOnly = false;
    r.UseExplicitStableReference = false;
    r.PreserveAuthoredText = false;
    r.QualityPolicyVersion = 1;
    // Name, Blurb, Action and the in-progress text follow the same wording pattern as the bronze
    // recipe, with gilt in place of bronze.
    r.Name = "make gilt temple rings";
    r.Category = "Jewellery and Devotional Goods";
    r.Blurb = "make a pair of gilt temple rings";
    r.Action = "makeing a pair of gilt temple rings";
    r.ActiveCraftItemSdesc = "an in-progress pair of gilt temple rings craft";
    r.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
    r.Trait = null;
    r.AppearProg = null;
    r.CanUseProg = null;
    r.WhyCannotUseProg = null;
    r.OnStartProg = null;
    r.OnFinishProg = null;
    r.OnCancelProg = null;
    r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    r.Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess;
    r.FreeChecks = 5;
    r.FailPhase = 3;
    r.Interruptable = false;
    r.Phases = new[] {
        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Natural, 0.000000d),
        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Natural, 0.000000d) };
    // The material name is the two-word string "gilded bronze". Across the file the gram weights
    // run 18, 18, 35, 32 and 33.
    r.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(33.000000d, "gilded bronze", null, CatalogueCharacteristicMode.PreferredMaterialThenItemClass, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("33 grams of gilded bronze", System.Array.Empty<string>()), QualityWeight = 1.000000d } };
    r.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } };
    r.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_gilt_temple_rings", 1) {
            Compatibility = new CatalogueImportProjection("1x a pair of gilt temple rings (@medieval_jewellery_head_pair_of_gilt_temple_rings)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Returns the filled definition. This method keeps no reference to it, so the caller is its
    // only holder.
    return r;
}
}
