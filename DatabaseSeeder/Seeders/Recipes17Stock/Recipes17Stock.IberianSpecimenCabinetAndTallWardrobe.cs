/*
 * Builds five catalogue recipe definitions for Renaissance furniture, one per public static
 * method, each returning a new CatalogueRecipeDefinition filled in property by property. The
 * methods share no state and need no call order, and every call builds new definition, phase,
 * input, tool and product objects. All five recipes use the same gate, check settings, hammer tool
 * and three-phase timing. They differ only in their names, the wording of the middle phase, one
 * commodity input with its mass, and the product reference. Text and numbers that repeat across
 * properties are kept in step by hand, so they must be edited together.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the chestnut offering-stand recipe, whose single input of 4650 grams of chestnut is
    /// the smallest mass among the five recipes here.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassiveCofferedChestnutOfferingStand()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata argument joins the category and the name with a slash, so "General
        // craftwork" plus "make massive coffered chestnut offering stand" gives the string shown.
        // The item entry is "item:" followed by the product's stable reference, so it must change
        // whenever the product reference in Products changes. The ownership policy and readiness
        // take their enum defaults.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make massive coffered chestnut offering stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_offering_stand_02" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        // This era list and the era tag in the metadata both read "renaissance" but are set
        // separately, so renaming the era needs both edits.
        recipe.RequiredAnyEra = new[] { "renaissance" };
        // These three flags and the policy version hold the same values in all five recipes, so a
        // change meant for the whole set must be copied into each method.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name carries no article, Blurb adds one, and ActiveCraftItemSdesc wraps the item as "an
        // in-progress … craft". For example, "make massive coffered chestnut offering stand"
        // becomes "make a massive coffered chestnut offering stand" in the blurb.
        recipe.Name = "make massive coffered chestnut offering stand";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a massive coffered chestnut offering stand";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress massive coffered chestnut offering stand craft";
        // All five recipes share this gate, and Trait is left null beside it.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // No progs are attached: Trait and all six prog hooks below are null here and in every
        // other recipe of this file.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty Normal, threshold MinorPass, five free checks and fail phase 3 are identical
        // across the five recipes.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 equals the number of phases below. The third phase is also the only one
        // whose two texts differ, with the second describing work found unsound.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases last 25, 40 and 25 units, 90 in all, each at Stasis exertion with 0.0
        // as its last argument. The texts keep the $0, $i1, $t1 and $p1 tokens and the verb|verbs
        // pairs as written. Each recipe lists exactly one input, one tool and one product, so only
        // a single entry exists for each token's index 1.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The single commodity input gives its mass twice: 4650.0 as a number and "4650 grams of
        // chestnut" as projection text, and the two must be edited together. No characteristic
        // requirements are set, and its QualityWeight of 1.0 matches the tool's.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4650.0, "chestnut", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4650 grams of chestnut", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // The only tool is any item with the Hammer tag in the Held state. UseToolDuration is
        // true, and the projection text restates the state and the tag in words.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One product with a count of 1, whose stable reference matches the metadata's item entry.
        // The projection text shows the count as "1x" and the reference after "@".
        // MaterialDefiningInputIndex is null and IsFailProduct is false.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_offering_stand_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a massive coffered chestnut offering stand (@renaissance_furniture_iba_offering_stand_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is an empty array, so no item is listed for failure; the third phase's
        // failure text is the only failure-specific content.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the boxwood slant-front desk recipe on the same template as the offering stand. Only
    /// the names, the middle phase's second sentence, the 21225-gram boxwood input and the product
    /// reference differ.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainJoinedBoxwoodSlantFrontDesk()
    {
        var recipe = new CatalogueRecipeDefinition();
        // This reference ends in "_03" and must stay identical to the product reference in
        // Products and in its projection text.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make plain-joined boxwood slant-front desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_slant_front_desk_03" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make plain-joined boxwood slant-front desk";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a plain-joined boxwood slant-front desk";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress plain-joined boxwood slant-front desk craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The middle phase's second sentence is the "turn|turns the work over" variant, also used
        // by the walnut drawer cabinet. The offering stand and the wardrobe use the "clear|clears"
        // variant, and the specimen cabinet uses the "measure|measures" one.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The 21225.0 grams here and the text "21225 grams of boxwood" must agree.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(21225.0, "boxwood", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21225 grams of boxwood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_slant_front_desk_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain-joined boxwood slant-front desk (@renaissance_furniture_iba_slant_front_desk_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the coffered boxwood specimen cabinet recipe, which needs 55763 grams of boxwood,
    /// about 2.6 times the 21225 grams the desk takes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCofferedBoxwoodSpecimenCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make coffered boxwood specimen cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_specimen_cabinet_01" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make coffered boxwood specimen cabinet";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a coffered boxwood specimen cabinet";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress coffered boxwood specimen cabinet craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase lengths stay at 25, 40 and 25, and only the middle phase's second sentence is
        // specific to this recipe.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The numeric mass 55763.0 and the text "55763 grams of boxwood" state the same quantity
        // and change together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(55763.0, "boxwood", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("55763 grams of boxwood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The "_01" reference appears three times: in the constructor, in the projection text
        // after "@", and in the metadata's item entry.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_specimen_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a coffered boxwood specimen cabinet (@renaissance_furniture_iba_specimen_cabinet_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the walnut tall drawer cabinet recipe, the only recipe here whose input commodity is
    /// walnut, at 106688 grams.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalPanelledWalnutTallDrawerCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make octagonal panelled walnut tall drawer cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_tall_drawer_cabinet_01" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make octagonal panelled walnut tall drawer cabinet";
        recipe.Category = "General craftwork";
        // The blurb uses "an" because this name begins with a vowel sound, while the other four
        // blurbs use "a"; ActiveCraftItemSdesc keeps "an" because it always starts with
        // "in-progress".
        recipe.Blurb = "make an octagonal panelled walnut tall drawer cabinet";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress octagonal panelled walnut tall drawer cabinet craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The mass 106688.0 must match the "106688 grams of walnut" projection text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(106688.0, "walnut", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("106688 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The projection text repeats the article from the blurb, "1x an octagonal…", so a name
        // change means editing the article there as well.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_tall_drawer_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an octagonal panelled walnut tall drawer cabinet (@renaissance_furniture_iba_tall_drawer_cabinet_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the boxwood tall wardrobe recipe, which takes the largest input here: 114488 grams of
    /// boxwood, about 24.6 times the 4650 grams of chestnut the offering stand needs.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactIronBoundBoxwoodTallWardrobe()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item entry "item:renaissance_furniture_iba_tall_wardrobe_01" must stay equal to the
        // product reference with "item:" in front.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make compact iron-bound boxwood tall wardrobe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_tall_wardrobe_01" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make compact iron-bound boxwood tall wardrobe";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a compact iron-bound boxwood tall wardrobe";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress compact iron-bound boxwood tall wardrobe craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // This recipe reuses the "clear|clears the work area" middle sentence of the offering
        // stand, and its timing stays at 25, 40 and 25.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The numeric mass 114488.0 and the text "114488 grams of boxwood" must be edited
        // together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(114488.0, "boxwood", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("114488 grams of boxwood", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_tall_wardrobe_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact iron-bound boxwood tall wardrobe (@renaissance_furniture_iba_tall_wardrobe_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the definition to the caller without registering or storing it here, so each
        // call yields a separate instance.
        return recipe;
    }
}
