/*
 * Builds five static catalogue recipe definitions for Renaissance-era "General craftwork" items,
 * each method returning a freshly constructed CatalogueRecipeDefinition from object initialisers.
 * The five share one template: the same era tag, gate, difficulty, threshold, check counts,
 * non-interruptible setting, three-phase structure, held Hammer-tagged tool, a single commodity
 * input and a single non-fail product. They differ only in the recipe name and related texts, the
 * commodity and its gram weight, the product's stable item id, and the second sentence of the
 * middle phase. No method reads shared state or calls another, so they can be invoked in any order
 * and any number of times.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Camelid-wool mantle recipe, with the heaviest input of the five at 465 grams. The stable id
    /// "renaissance_andean_ceremonial_broadmantle" appears in three places (the metadata
    /// dependency, the product and its projection text), so renaming the item means editing all
    /// three.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLongCeremonialMantle()
    {
        // The metadata's dependency entry is "item:" followed by the produced item's stable id,
        // which ties the recipe to its product. Every program hook (AppearProg, CanUseProg,
        // WhyCannotUseProg, OnStart, OnFinish, OnCancel) is null, so nothing scripted runs around
        // this craft. Trait is also null, and the gate is the only access condition set here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour long ceremonial mantle", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_ceremonial_broadmantle"}, ItemSeederOwnershipPolicy.WholeProject, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make $colour long ceremonial mantle", Category = "General craftwork", Blurb = "make a $colour long ceremonial mantle", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress $colour long ceremonial mantle craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
            Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "camelid wool", null, CatalogueCharacteristicMode.Nearest, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of camelid wool", Array.Empty<string>()), QualityWeight=1 } },
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_ceremonial_broadmantle", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour long ceremonial mantle (@renaissance_andean_ceremonial_broadmantle)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Featherwork headband recipe using 143 grams of "featherwork". That weight matches the
    /// camelid-wool cap further down, but the commodity name differs. The numeric quantity 143.0
    /// and the "143 grams" compatibility text are separate values, so changing one does not update
    /// the other.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourBroadFeatheredHeadband()
    {
        // The three phases have weights 25, 40 and 25, giving a total of 90. The middle phase's
        // second sentence is the only phase text that differs between recipes; here it is the
        // "turn|turns the work over" line, shared with the featherwork tunic. In the first two
        // phases the two text arguments are identical. The third phase is the only one whose
        // second text differs, describing the material being set aside instead of the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour broad feathered headband", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_feathered_headband"}, ItemSeederOwnershipPolicy.WholeProject, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make $colour broad feathered headband", Category = "General craftwork", Blurb = "make a $colour broad feathered headband", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress $colour broad feathered headband craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
            Inputs = new[] { new CatalogueCommodityRecipeInput(143.0, "featherwork", null, CatalogueCharacteristicMode.Nearest, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of featherwork", Array.Empty<string>()), QualityWeight=1 } },
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_feathered_headband", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour broad feathered headband (@renaissance_andean_feathered_headband)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Feather-panelled tunic recipe consuming 360 grams of featherwork. It is the larger
    /// featherwork recipe, at 360 against the headband's 143. Its phase texts match the headband's
    /// exactly.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFeatherPanelledCeremonialTunic()
    {
        // The single tool is any item carrying the "Hammer" tag, held in hand
        // (DesiredItemState.Held), with UseToolDuration set to true. The tool and the one
        // commodity input each carry QualityWeight 1. The tool's compatibility projection spells
        // out the held state and tag in words, and it must be kept in step by hand if either
        // changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour feather-panelled ceremonial tunic", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_featherwork_tunic"}, ItemSeederOwnershipPolicy.WholeProject, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make $colour feather-panelled ceremonial tunic", Category = "General craftwork", Blurb = "make a $colour feather-panelled ceremonial tunic", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress $colour feather-panelled ceremonial tunic craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
            Inputs = new[] { new CatalogueCommodityRecipeInput(360.0, "featherwork", null, CatalogueCharacteristicMode.Nearest, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("360 grams of featherwork", Array.Empty<string>()), QualityWeight=1 } },
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_featherwork_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour feather-panelled ceremonial tunic (@renaissance_andean_featherwork_tunic)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Tapestry-woven tunic recipe. It uses the same 360-gram quantity as the feather-panelled
    /// tunic but draws on "camelid wool" instead of featherwork. Its middle phase ends with the
    /// "clear|clears the work area" sentence, which no other recipe here uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFineTapestryWovenTunic()
    {
        // The product is one item of "renaissance_andean_fine_tapestrytunic", with IsFailProduct
        // false and MaterialDefiningInputIndex null, so no input index is named as setting the
        // product's material. FailProducts is an empty array, so no item is defined for a failed
        // attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour fine tapestry-woven tunic", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_fine_tapestrytunic"}, ItemSeederOwnershipPolicy.WholeProject, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make $colour fine tapestry-woven tunic", Category = "General craftwork", Blurb = "make a $colour fine tapestry-woven tunic", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress $colour fine tapestry-woven tunic craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
            Inputs = new[] { new CatalogueCommodityRecipeInput(360.0, "camelid wool", null, CatalogueCharacteristicMode.Nearest, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("360 grams of camelid wool", Array.Empty<string>()), QualityWeight=1 } },
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_fine_tapestrytunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour fine tapestry-woven tunic (@renaissance_andean_fine_tapestrytunic)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Four-cornered cap recipe taking 143 grams of camelid wool. The two camelid-wool recipes
    /// sized at 143 and 465 grams are the lightest and heaviest camelid-wool entries in this group,
    /// with the tapestry tunic between them at 360.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFourCorneredCamelidWoolCap()
    {
        // The input uses CatalogueCharacteristicMode.Nearest with an empty characteristic
        // requirement array, so no characteristic value is demanded of the wool here. The
        // "$colour" token in the name, blurb, in-progress sdesc and product projection is left as
        // written, and PreserveAuthoredText is false. The middle phase's added sentence is
        // "pause|pauses to check the proportions", which appears only in this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour four-cornered camelid-wool cap", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_fourcorner_wovencap"}, ItemSeederOwnershipPolicy.WholeProject, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make $colour four-cornered camelid-wool cap", Category = "General craftwork", Blurb = "make a $colour four-cornered camelid-wool cap", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress $colour four-cornered camelid-wool cap craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable=false,
            Inputs = new[] { new CatalogueCommodityRecipeInput(143.0, "camelid wool", null, CatalogueCharacteristicMode.Nearest, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of camelid wool", Array.Empty<string>()), QualityWeight=1 } },
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_fourcorner_wovencap", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour four-cornered camelid-wool cap (@renaissance_andean_fourcorner_wovencap)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
