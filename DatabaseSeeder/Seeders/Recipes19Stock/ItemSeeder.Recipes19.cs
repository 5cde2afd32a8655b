/*
 * Builds five Renaissance-era tailoring and leatherwork recipe definitions as static factory
 * methods on the partial Recipes19Stock class. Each call returns a newly constructed
 * CatalogueRecipeDefinition, so the methods share no state and can be called in any order. Every
 * recipe has the same shape: metadata that names an item reference, a three-phase emote script,
 * one commodity input measured in grams, two held tag tools, and one product whose key matches
 * that item reference. The sandals recipe is the only one with a different structure: it uses a
 * leathermaking gate, an awl punch instead of a needle, and a shorter middle phase.
 */
#nullable enable

using System;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Renaissance textile and leather finished item tailoring.
/// </summary>
public static partial class Recipes19Stock
{
    /// <summary>
    /// Defines the cotton turban recipe, which the others copy. The phase durations are 25, 45 and
    /// 25, so 95 in total. FailPhase = 3 points at the last phase, and that is the only phase whose
    /// failure emote differs from its success emote. The first two phases read the same whichever
    /// way the check goes. The emotes use $i1 for the input, $t1 and $t2 for the two entries in
    /// Tools, and $p1 for the product, so none of those lists can lose an entry without leaving a
    /// token with nothing to refer to. The 165.0 grams also appears in the projection text "165
    /// grams of cotton", so change both together.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorBroadFlatWoundColourCottonTurban() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor broad flat-wound $colour cotton turban", "crafts", ["renaissance"], ["item:renaissance_southasian_flat_wound_turban"], ItemSeederOwnershipPolicy.CoreStockEligible, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "tailor broad flat-wound $colour cotton turban", Category = "Textile and leather work", Blurb = "tailor a broad flat-wound $colour cotton turban", Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress broad flat-wound $colour cotton turban craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, Stamina: 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(165.0, "cotton", null, CatalogueCharacteristicMode.AllowCompatible, []) { Compatibility = new CatalogueImportProjection(@"165 grams of cotton", []), QualityWeight = 1.0 }],
        Tools = [
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_southasian_flat_wound_turban", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a broad flat-wound $colour cotton turban (@renaissance_southasian_flat_wound_turban)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Follows the turban recipe exactly, except for the text, the product key and the amount of
    /// cotton. The input is 473 grams, about 2.9 times the turban's 165 (473 / 165 ≈ 2.87). That
    /// makes it the heaviest cotton recipe here. The metadata reference
    /// "item:renaissance_southasian_gathered_longskirt" is the product key with the "item:" prefix,
    /// so the two strings have to be renamed together. The product key says longskirt while the
    /// display text says skirt, and only the key has to match the metadata. FailProducts is empty
    /// and IsFailProduct is false, so a failed final phase names no product to hand back.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorFullGatheredColourCottonSkirt() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor full gathered $colour cotton skirt", "crafts", ["renaissance"], ["item:renaissance_southasian_gathered_longskirt"], ItemSeederOwnershipPolicy.CoreStockEligible, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "tailor full gathered $colour cotton skirt", Category = "Textile and leather work", Blurb = "tailor a full gathered $colour cotton skirt", Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress full gathered $colour cotton skirt craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, Stamina: 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(473.0, "cotton", null, CatalogueCharacteristicMode.AllowCompatible, []) { Compatibility = new CatalogueImportProjection(@"473 grams of cotton", []), QualityWeight = 1.0 }],
        Tools = [
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_southasian_gathered_longskirt", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a full gathered $colour cotton skirt (@renaissance_southasian_gathered_longskirt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the court veil recipe on the tailoring gate, with silk in place of cotton. At 135
    /// grams it has the smallest input in this set. The $colour placeholder appears in Name, Blurb,
    /// ActiveCraftItemSdesc, the metadata title and the product projection text. When adding or
    /// renaming a variant, keep it in all five so they still describe the same item. Trait and
    /// every prog hook are null, and Interruptable is false. With Difficulty.Normal, a MinorPass
    /// threshold and FreeChecks = 5, it gates exactly as the other recipes in this set do.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHeadbandedLongCourtVeil() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour headbanded long court veil", "crafts", ["renaissance"], ["item:renaissance_southasian_headbanded_courtveil"], ItemSeederOwnershipPolicy.CoreStockEligible, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "tailor $colour headbanded long court veil", Category = "Textile and leather work", Blurb = "tailor a $colour headbanded long court veil", Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour headbanded long court veil craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, Stamina: 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(135.0, "silk", null, CatalogueCharacteristicMode.AllowCompatible, []) { Compatibility = new CatalogueImportProjection(@"135 grams of silk", []), QualityWeight = 1.0 }],
        Tools = [
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_southasian_headbanded_courtveil", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour headbanded long court veil (@renaissance_southasian_headbanded_courtveil)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the sandals recipe, the one leather recipe here. It uses the
    /// RenaissanceFinishedItemCraftingLeathermaking15 gate where the four textile recipes use the
    /// tailoring gate. The first phase names only $t1, the Awl Punch, and the second names only
    /// $t2, the Shears, so swapping the two Tools entries would put each tool in the other's emote.
    /// The middle phase lasts 40 instead of 45, so the phases total 25 + 40 + 25 = 90. Only this
    /// recipe's final failure emote says the leatherwork splits rather than the seams failing.
    /// Blurb and the projection say "a pair of", while Name leaves it out. The input is 315 grams
    /// of leather.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHardWearingFieldSandals() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour hard-wearing field sandals", "crafts", ["renaissance"], ["item:renaissance_southasian_leather_fieldsandals"], ItemSeederOwnershipPolicy.CoreStockEligible, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "tailor $colour hard-wearing field sandals", Category = "Textile and leather work", Blurb = "tailor a pair of $colour hard-wearing field sandals", Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour hard-wearing field sandals craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, Stamina: 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(315.0, "leather", null, CatalogueCharacteristicMode.AllowCompatible, []) { Compatibility = new CatalogueImportProjection(@"315 grams of leather", []), QualityWeight = 1.0 }],
        Tools = [
            new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_southasian_leather_fieldsandals", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pair of $colour hard-wearing field sandals (@renaissance_southasian_leather_fieldsandals)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the bodice recipe, the second silk recipe, at 420 grams, a little over three times
    /// the veil's 135. The phases are the same as the turban's, 25, 45 and 25, for 95 in total. The
    /// one difference is the middle emote, which has the worker pause to check proportions instead
    /// of turning the work over to judge its balance. Both tools, and the single input, carry
    /// QualityWeight 1.0, the same as every other entry in these recipes.
    /// MaterialDefiningInputIndex is null even though only one input exists, and the product count
    /// is 1.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLongSleevedFittedBodice() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour long-sleeved fitted bodice", "crafts", ["renaissance"], ["item:renaissance_southasian_longsleeve_bodice"], ItemSeederOwnershipPolicy.CoreStockEligible, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "tailor $colour long-sleeved fitted bodice", Category = "Textile and leather work", Blurb = "tailor a $colour long-sleeved fitted bodice", Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour long-sleeved fitted bodice craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, Stamina: 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, Stamina: 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(420.0, "silk", null, CatalogueCharacteristicMode.AllowCompatible, []) { Compatibility = new CatalogueImportProjection(@"420 grams of silk", []), QualityWeight = 1.0 }],
        Tools = [
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_southasian_longsleeve_bodice", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour long-sleeved fitted bodice (@renaissance_southasian_longsleeve_bodice)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
