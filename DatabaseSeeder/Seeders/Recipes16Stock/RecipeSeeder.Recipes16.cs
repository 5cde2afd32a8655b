/*
 * Builds five catalogue recipe definitions for Renaissance-era craft items: three porcelain
 * pieces, one lacquer tray and one stoneware jar. Each public static method returns a newly built
 * CatalogueRecipeDefinition from one object initializer, so callers get an independent object on
 * every call. The methods share no state and can be called in any order. Each recipe takes one
 * commodity input by weight, requires one or two tagged tools and yields one named item through
 * three phases timed 25, 40 and 25. A product's stable reference is repeated in its metadata,
 * product entry and compatibility text, and a weight is repeated in its input's text, so these
 * copies must be edited together.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>Creates the ceramic and glass work/form small covered porcelain box definition.</summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormSmallCoveredPorcelainBox()
    {
        // The box recipe sets the same era in RequiredAnyEra and in the metadata era list. It
        // leaves Trait and every prog hook null and uses Normal difficulty, a MinorPass threshold
        // and five free checks. Phases 1 and 2 have identical success and failure echoes; only
        // phase 3, the one named by FailPhase = 3, has a separate failure line.
        return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata(@"Ceramic and glass work/form small covered porcelain box", @"crafts", [@"renaissance"], [@"item:renaissance_domestic_east_asian_literati_covered_box"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
RequiredAnyEra = [@"renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = @"form small covered porcelain box",
Category = @"Ceramic and glass work",
Blurb = @"form a small covered porcelain box",
Action = @"forming a ceramic or glass item",
ActiveCraftItemSdesc = @"an in-progress small covered porcelain box craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(25, @"$0 shape|shapes $i1 and warm|warms it at $t1.", @"$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(40, @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(25, @"$0 anneal|anneals the finished form and set|sets aside $p1.", @"$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0d),
],
Inputs = [
new CatalogueCommodityRecipeInput(452d, @"porcelain", null, CatalogueCharacteristicMode.All, []) {
	// The compatibility text restates the 452 grams and the porcelain material as a separate
	// literal, so changing the weight passed to the input does not update it.
	Compatibility = new CatalogueImportProjection(@"452 grams of porcelain", []),QualityWeight = 1d,},],
Tools = [
new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {
	// Hot Fire must be in the room and the Hammer must be held. The echoes use $t1 for warming and
	// $t2 for tapping, which matches Hot Fire first and Hammer second in this list, so the order
	// of these entries matters.
	Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", []),QualityWeight = 1d,UseToolDuration = true,},
	new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
	Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),QualityWeight = 1d,UseToolDuration = true,},],
Products = [
new CatalogueItemRecipeProduct(@"renaissance_domestic_east_asian_literati_covered_box", 1, null) {
	// The reference renaissance_domestic_east_asian_literati_covered_box appears here, in the
	// product text and with an "item:" prefix in the metadata. MaterialDefiningInputIndex is null,
	// so no input is named as setting the product's material.
	Compatibility = new CatalogueImportProjection(@"1x a small covered porcelain box (@renaissance_domestic_east_asian_literati_covered_box)", []),IsFailProduct = false,MaterialDefiningInputIndex = null,},],
FailProducts = [],
};
    }
    /// <summary>Creates the ceramic and glass work/form pear-shaped blue-and-white porcelain ewer definition.</summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormPearShapedBlueAndWhitePorcelainEwer()
    {
        // The ewer matches the covered box in gate, tools, timings and checks. It differs only in
        // its names, its 1404-gram input and the closing sentence of its second-phase echo.
        return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata(@"Ceramic and glass work/form pear-shaped blue-and-white porcelain ewer", @"crafts", [@"renaissance"], [@"item:renaissance_domestic_east_asian_literati_porcelain_ewer"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
RequiredAnyEra = [@"renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = @"form pear-shaped blue-and-white porcelain ewer",
Category = @"Ceramic and glass work",
Blurb = @"form a pear-shaped blue-and-white porcelain ewer",
Action = @"forming a ceramic or glass item",
ActiveCraftItemSdesc = @"an in-progress pear-shaped blue-and-white porcelain ewer craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(25, @"$0 shape|shapes $i1 and warm|warms it at $t1.", @"$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(40, @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(25, @"$0 anneal|anneals the finished form and set|sets aside $p1.", @"$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0d),
],
Inputs = [
new CatalogueCommodityRecipeInput(1404d, @"porcelain", null, CatalogueCharacteristicMode.All, []) {
	// The "1404 grams" in this text has to be kept in step with the 1404d weight above.
	Compatibility = new CatalogueImportProjection(@"1404 grams of porcelain", []),QualityWeight = 1d,},],
Tools = [
new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {
	// The ewer uses the same Hot Fire and Hammer pair in the same order, so the $t1 and $t2
	// references in its echoes resolve the same way as in the box.
	Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", []),QualityWeight = 1d,UseToolDuration = true,},
	new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
	Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),QualityWeight = 1d,UseToolDuration = true,},],
Products = [
new CatalogueItemRecipeProduct(@"renaissance_domestic_east_asian_literati_porcelain_ewer", 1, null) {
	// The ewer's stable reference is repeated in three places: here, in the "(@...)" part of this
	// text and in the metadata item list.
	Compatibility = new CatalogueImportProjection(@"1x a pear-shaped blue-and-white porcelain ewer (@renaissance_domestic_east_asian_literati_porcelain_ewer)", []),IsFailProduct = false,MaterialDefiningInputIndex = null,},],
FailProducts = [],
};
    }
    /// <summary>Creates the general craftwork/make black-lacquer scholar's serving tray definition.</summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBlackLacquerScholarSServingTray()
    {
        // The tray uses the Labouring15 gate instead of the Glassworking one and the generic
        // "making a finished item" action. Its echoes speak of examining and finishing rather than
        // warming and annealing.
        return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata(@"General craftwork/make black-lacquer scholar's serving tray", @"crafts", [@"renaissance"], [@"item:renaissance_domestic_east_asian_literati_serving_tray"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
RequiredAnyEra = [@"renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = @"make black-lacquer scholar's serving tray",
Category = @"General craftwork",
Blurb = @"make a black-lacquer scholar's serving tray",
Action = @"making a finished item",
ActiveCraftItemSdesc = @"an in-progress black-lacquer scholar's serving tray craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0d),
],
Inputs = [
new CatalogueCommodityRecipeInput(1500d, @"lacquer", null, CatalogueCharacteristicMode.All, []) {
	// The tray takes a single input of 1500 grams of lacquer, and this text repeats that figure.
	Compatibility = new CatalogueImportProjection(@"1500 grams of lacquer", []),QualityWeight = 1d,},],
Tools = [
new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
	// The Hammer is the only tool here, so $t1 in the first phase refers to it and no echo uses
	// $t2.
	Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),QualityWeight = 1d,UseToolDuration = true,},],
Products = [
new CatalogueItemRecipeProduct(@"renaissance_domestic_east_asian_literati_serving_tray", 1, null) {
	// There are no fail products for the tray. A failure in phase 3 uses only the "finds the work
	// unsound" echo, and no item is listed for that outcome.
	Compatibility = new CatalogueImportProjection(@"1x a black-lacquer scholar's serving tray (@renaissance_domestic_east_asian_literati_serving_tray)", []),IsFailProduct = false,MaterialDefiningInputIndex = null,},],
FailProducts = [],
};
    }
    /// <summary>Creates the ceramic and glass work/form small blue-and-white porcelain stem cup definition.</summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormSmallBlueAndWhitePorcelainStemCup()
    {
        // The stem cup has the same setup as the box and ewer but the smallest input, 148 grams of
        // porcelain. Its second-phase echo closes with a pause to check proportions.
        return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata(@"Ceramic and glass work/form small blue-and-white porcelain stem cup", @"crafts", [@"renaissance"], [@"item:renaissance_domestic_east_asian_literati_stem_cup"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
RequiredAnyEra = [@"renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = @"form small blue-and-white porcelain stem cup",
Category = @"Ceramic and glass work",
Blurb = @"form a small blue-and-white porcelain stem cup",
Action = @"forming a ceramic or glass item",
ActiveCraftItemSdesc = @"an in-progress small blue-and-white porcelain stem cup craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(25, @"$0 shape|shapes $i1 and warm|warms it at $t1.", @"$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(40, @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(25, @"$0 anneal|anneals the finished form and set|sets aside $p1.", @"$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0d),
],
Inputs = [
new CatalogueCommodityRecipeInput(148d, @"porcelain", null, CatalogueCharacteristicMode.All, []) {
	// The "148 grams" in this text has to change together with the 148d weight above.
	Compatibility = new CatalogueImportProjection(@"148 grams of porcelain", []),QualityWeight = 1d,},],
Tools = [
new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {
	// This is the same two-tool arrangement as the other porcelain recipes: a Hot Fire in the room
	// as $t1 and a held Hammer as $t2.
	Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", []),QualityWeight = 1d,UseToolDuration = true,},
	new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
	Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),QualityWeight = 1d,UseToolDuration = true,},],
Products = [
new CatalogueItemRecipeProduct(@"renaissance_domestic_east_asian_literati_stem_cup", 1, null) {
	// The stem cup's reference must match the metadata item entry and the "(@...)" part of this
	// text.
	Compatibility = new CatalogueImportProjection(@"1x a small blue-and-white porcelain stem cup (@renaissance_domestic_east_asian_literati_stem_cup)", []),IsFailProduct = false,MaterialDefiningInputIndex = null,},],
FailProducts = [],
};
    }
    /// <summary>Creates the general craftwork/make broad glazed stoneware scholar's jar definition.</summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadGlazedStonewareScholarSJar()
    {
        // The jar follows the tray's pattern, with the Labouring15 gate, one Hammer tool and the
        // examine/shape/finish echoes. It uses stoneware rather than lacquer.
        return new CatalogueRecipeDefinition {
Metadata = new CatalogueMetadata(@"General craftwork/make broad glazed stoneware scholar's jar", @"crafts", [@"renaissance"], [@"item:renaissance_domestic_east_asian_literati_storage_jar"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
RequiredAnyEra = [@"renaissance"],
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = @"make broad glazed stoneware scholar's jar",
Category = @"General craftwork",
Blurb = @"make a broad glazed stoneware scholar's jar",
Action = @"making a finished item",
ActiveCraftItemSdesc = @"an in-progress broad glazed stoneware scholar's jar craft",
Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = [
new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0d),
	new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0d),
],
Inputs = [
new CatalogueCommodityRecipeInput(9375d, @"stoneware", null, CatalogueCharacteristicMode.All, []) {
	// At 9375 grams, this is the heaviest input of the five recipes, and this text repeats the
	// figure.
	Compatibility = new CatalogueImportProjection(@"9375 grams of stoneware", []),QualityWeight = 1d,},],
Tools = [
new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {
	// The Hammer is again the only tool and is referred to only as $t1 in the first-phase echo.
	Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),QualityWeight = 1d,UseToolDuration = true,},],
Products = [
new CatalogueItemRecipeProduct(@"renaissance_domestic_east_asian_literati_storage_jar", 1, null) {
	// The product reference is repeated in the metadata. FailProducts stays empty, as in every
	// recipe here.
	Compatibility = new CatalogueImportProjection(@"1x a broad glazed stoneware scholar's jar (@renaissance_domestic_east_asian_literati_storage_jar)", []),IsFailProduct = false,MaterialDefiningInputIndex = null,},],
FailProducts = [],
};
    }
}
