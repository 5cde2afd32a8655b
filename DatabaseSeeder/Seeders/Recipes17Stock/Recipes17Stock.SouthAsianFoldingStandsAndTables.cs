/*
 * Supplies five Renaissance-era furniture crafting recipes as static factory methods on the shared
 * partial Recipes17Stock class. Each method creates a fresh CatalogueRecipeDefinition, fills every
 * setting in one pass and returns it. The methods share no state and never call one another, so a
 * caller may invoke them in any order, or more than once, and get independent objects. All five
 * follow one template: three phases, one commodity input measured in grams, one or two held tag
 * tools, a single item product, an empty fail-product list, and every scripted hook left null.
 */
namespace DatabaseSeeder.Seeders;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the sandalwood cabinet recipe; its 28200 gram input is the second heaviest in this
    /// group, after the bamboo harness stand's 36800.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallOpenworkSandalwoodCompactGarmentCabinet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash, and the item key is the
        // product's stable id with an "item:" prefix. Renaming the recipe or its product means
        // changing those strings here as well as Name, Category and the product entry below.
        definition.Metadata = new CatalogueMetadata("General craftwork/make tall openwork sandalwood compact garment cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_sas_compact_garment_cabinet_04"], ItemSeederOwnershipPolicy.RecreateRecordInPlace, CatalogueReadiness.Purchasable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make tall openwork sandalwood compact garment cabinet";
        definition.Category = "General craftwork";
        definition.Blurb = "make a tall openwork sandalwood compact garment cabinet";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress tall openwork sandalwood compact garment cabinet craft";
        // The labouring gate goes with the General craftwork category; the two carpentry recipes
        // in this group use the Carpentry15 gate instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // Trait and every prog slot are null, so no trait and no scripted availability test,
        // refusal message or start, finish or cancel hook is attached.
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
        // FailPhase 3 points at the last of the three phases below. That is the only phase whose
        // failure echo differs from its success echo; the first two phases print the same words
        // either way.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase lengths are 25, 40 and 25, for a total of 90. In the final phase, the success text
        // sets aside $p1 while the failure text sets aside only the material, which matches the
        // empty FailProducts list.
        definition.Phases = [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ];
        // The quantity 28200.0 is repeated as a plain number in the Compatibility projection text,
        // so a change to one must be copied to the other. CharacteristicMode None with an empty
        // list passes no characteristic requirements.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(28200.0, "sandalwood", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("28200 grams of sandalwood", []), QualityWeight = 1.0 }
        ];
        // One held Hammer-tagged tool, which is the only tool the $t1 token in the first phase can
        // name. QualityWeight 1.0 equals the input's weight.
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Produces exactly one item. The stable id appears three times: here, after the @ in the
        // Compatibility text, and in the metadata item key. All three must stay identical.
        // MaterialDefiningInputIndex is null, so no input is singled out as the product's material
        // source.
        definition.Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_sas_compact_garment_cabinet_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall openwork sandalwood compact garment cabinet (@renaissance_furniture_sas_compact_garment_cabinet_04)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // Left empty, so a failed attempt declares nothing to produce.
        definition.FailProducts = [];

        // A new object is built on every call, so a caller that edits the returned definition does
        // not affect later calls.
        return definition;
    }

    /// <summary>
    /// Same template as the cabinet, with a lacquer input and a different closing sentence in the
    /// second phase.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowDeepCarvedLacquerFoldingDisplayStand()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key ends in _01, matching the product id below; the separate teak stand
        // uses _03 of the same family.
        definition.Metadata = new CatalogueMetadata("General craftwork/make narrow deep-carved lacquer folding display stand", "crafts", ["renaissance"], ["item:renaissance_furniture_sas_folding_display_stand_01"], ItemSeederOwnershipPolicy.RecreateRecordInPlace, CatalogueReadiness.Purchasable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make narrow deep-carved lacquer folding display stand";
        definition.Category = "General craftwork";
        definition.Blurb = "make a narrow deep-carved lacquer folding display stand";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress narrow deep-carved lacquer folding display stand craft";
        // Shares the labouring gate because it stays in General craftwork.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
        // As in the other recipes, FailPhase 3 selects the final phase, which carries the distinct
        // failure echo.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The lengths stay 25, 40 and 25; only the second phase's trailing sentence differs from
        // the cabinet's, replacing the proportions check with a balance check.
        definition.Phases = [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ];
        // 3600.0 grams is the lightest input in this group, and the same figure appears in the
        // projection text.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(3600.0, "lacquer", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3600 grams of lacquer", []), QualityWeight = 1.0 }
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // A single product with no material-defining input, like the others.
        definition.Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_sas_folding_display_stand_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow deep-carved lacquer folding display stand (@renaissance_furniture_sas_folding_display_stand_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // No fail products are declared, in step with the final phase's failure text.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// The first carpentry recipe in the group. It differs from the craftwork template in its
    /// category, action text, gate, phase lengths and its second tool.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildMassiveLowTeakFoldingDisplayStand()
    {
        var definition = new CatalogueRecipeDefinition();
        // The slash-joined name uses the Carpentry and joinery category, which must agree with the
        // Category assignment below.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build massive low teak folding display stand", "crafts", ["renaissance"], ["item:renaissance_furniture_sas_folding_display_stand_03"], ItemSeederOwnershipPolicy.RecreateRecordInPlace, CatalogueReadiness.Purchasable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build massive low teak folding display stand";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a massive low teak folding display stand";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress massive low teak folding display stand craft";
        // The carpentry gate pairs with this category; keeping the labouring gate here would not
        // match the category text.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // FailPhase 3 again names the last phase, whose failure text says the join has opened.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Lengths are 30, 45 and 30, for a total of 105. The first phase names $t2 and the second
        // names $t1, so the text relies on two tool entries; the single-tool recipes in this group
        // use only $t1.
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ];
        // 12120 grams of teak, repeated in the projection text.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(12120.0, "teak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("12120 grams of teak", []), QualityWeight = 1.0 }
        ];
        // The Hammer is listed before the Saw. The phase echoes above refer to both tool
        // positions, so removing or reordering an entry needs a matching change there.
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Product id suffix _03 matches the metadata key for this recipe.
        definition.Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_sas_folding_display_stand_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a massive low teak folding display stand (@renaissance_furniture_sas_folding_display_stand_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Built like the cabinet recipe, including an identical phase list. Only the brass input, the
    /// names and the product differ.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePiercedBrassFoldingSideTable()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("General craftwork/make pierced brass folding side table", "crafts", ["renaissance"], ["item:renaissance_furniture_sas_folding_side_table_01"], ItemSeederOwnershipPolicy.RecreateRecordInPlace, CatalogueReadiness.Purchasable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make pierced brass folding side table";
        definition.Category = "General craftwork";
        definition.Blurb = "make a pierced brass folding side table";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress pierced brass folding side table craft";
        // Although the input is metal, the recipe stays under General craftwork and the labouring
        // gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
        // These three phases repeat the cabinet recipe's text and lengths word for word: 25, 40
        // and 25.
        definition.Phases = [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ];
        // 3750 grams of brass, with the same figure written into the projection text.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(3750.0, "brass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("3750 grams of brass", []), QualityWeight = 1.0 }
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The product id with suffix _01 must match the metadata key exactly.
        definition.Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_sas_folding_side_table_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a pierced brass folding side table (@renaissance_furniture_sas_folding_side_table_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // Empty, so a failure declares no product.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// The second carpentry recipe, with the same two tools and phase lengths as the teak stand but
    /// a bamboo input.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSmallDeepCarvedBambooHarnessStand()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build small deep-carved bamboo harness stand", "crafts", ["renaissance"], ["item:renaissance_furniture_sas_harness_stand_01"], ItemSeederOwnershipPolicy.RecreateRecordInPlace, CatalogueReadiness.Purchasable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build small deep-carved bamboo harness stand";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a small deep-carved bamboo harness stand";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress small deep-carved bamboo harness stand craft";
        // Carpentry gate, consistent with the category set two lines earlier.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // Lengths are 30, 45 and 30. Only the second phase's closing sentence differs from the
        // teak stand's: it turns the work over instead of clearing the area.
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ];
        // 36800 grams is the heaviest input in this group; the projection text repeats the figure.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(36800.0, "bamboo", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("36800 grams of bamboo", []), QualityWeight = 1.0 }
        ];
        // Same Hammer-then-Saw order as the teak stand, matching the $t1 and $t2 references in the
        // phases.
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // A single harness-stand product whose id reappears in the metadata key and in the
        // Compatibility text.
        definition.Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_sas_harness_stand_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a small deep-carved bamboo harness stand (@renaissance_furniture_sas_harness_stand_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // No fail products, so failure ends with the material set aside, as the final phase's echo
        // describes.
        definition.FailProducts = [];

        return definition;
    }
}
