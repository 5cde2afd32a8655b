/*
 * Builds five crafting recipe definitions for renaissance-era clothing, one per static factory
 * method in this part of the Recipes19Stock class. Each method creates a fresh
 * CatalogueRecipeDefinition and fills it in. It sets catalogue metadata, the era requirement, a
 * gate, check settings, three timed phases with echo text, one commodity input weighed in grams,
 * one or two held tag tools and a single item product, then returns the object. The methods share
 * no state, so they can be called in any order or more than once, and each call yields an
 * independent object. Inside each method the item key is written in three places: the metadata,
 * the product and the product's compatibility text.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Makes the deck-shoe recipe. Unlike the four tailoring recipes below, it uses a single Hammer
    /// tool, the General craftwork category and the labouring gate instead of the tailoring gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourRopeSoledDeckShoes()
    {
        // A new definition is built on every call, so callers that change the returned object do
        // not affect later calls.
        var definition = new CatalogueRecipeDefinition();
        // The "item:" reference names the same stable key as the product below and the "@" suffix
        // in the product's compatibility text; renaming the item means editing all three literals
        // together.
        definition.Metadata = new CatalogueMetadata("General craftwork/make $colour rope-soled deck shoes", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_ropesole_deckshoes"], ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        // RequiredAnyEra repeats the single era already listed in the metadata; the two lists are
        // separate literals and are kept equal by hand.
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make $colour rope-soled deck shoes";
        definition.Category = "General craftwork";
        definition.Blurb = "make a pair of $colour rope-soled deck shoes";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour rope-soled deck shoes craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // Trait and every prog hook from here to OnCancelProg are left null, so no trait or prog
        // is attached to this recipe.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        // Normal difficulty, a MinorPass threshold, five free checks and fail phase 3 are the same
        // in all five recipes here; changing one recipe makes it differ from its siblings.
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases. That phase is the only one whose
        // failure echo ("finds the work unsound") differs from its success echo; the first two
        // phases print the same text either way.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase lengths of 25, 40 and 25 add up to 90, against 25 + 45 + 25 = 95 for each
        // tailoring recipe. The echoes use $i1 for the single input, $t1 for the Hammer and $p1
        // for the product, so each token has a matching first entry in the lists below.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 518.0 is the canvas weight in grams. The compatibility text "518 grams of canvas"
        // repeats it as a separate literal, so the two must be edited together.
        definition.Inputs = [new CatalogueCommodityRecipeInput(518.0, "canvas", null, CatalogueCharacteristicMode.AnyAssigned, [])
        {
            Compatibility = new CatalogueImportProjection("518 grams of canvas", [])
            ,
            QualityWeight = 1.0
        }];
        // Only one tool is listed, and the phase echoes refer to $t1 alone. A second tool added
        // here would go unmentioned in any phase text.
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }];
        // One unit of the product is made, and with MaterialDefiningInputIndex null no input index
        // is named as defining its material.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_ropesole_deckshoes", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a pair of $colour rope-soled deck shoes (@renaissance_shared_clothing_ropesole_deckshoes)", [])
            ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        // FailProducts is empty, so a failed attempt lists nothing to produce; only the third
        // phase's failure echo differs.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Tailors the separate cloth hood. It has the same shape as the deck-shoe method but uses the
    /// textile category, the tailoring gate, sewing phase texts, a wool input and two tools.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSeparateClothHood()
    {
        var definition = new CatalogueRecipeDefinition();
        // The hood's item key appears again in the product and its compatibility text further
        // down, and all three must match.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour separate cloth hood", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_separate_hood"], ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor $colour separate cloth hood";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour separate cloth hood";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour separate cloth hood craft";
        // The same tailoring gate is used by the hood, veil, undershirt and scarf recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
        // The middle phase names $t1 and $t2, and the tool list below supplies exactly two entries
        // in that order, the Sewing Needle and then the Shears. Reordering the list changes which
        // tool sits at each position.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 225 grams of wool, repeated in the compatibility text below.
        definition.Inputs = [new CatalogueCommodityRecipeInput(225.0, "wool", null, CatalogueCharacteristicMode.AnyAssigned, [])
        {
            Compatibility = new CatalogueImportProjection("225 grams of wool", [])
            ,
            QualityWeight = 1.0
        }];
        // Both tools must be Held, and each carries QualityWeight 1.0 and UseToolDuration true,
        // the same weight given to the wool input.
        definition.Tools = [new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }];
        // Produces one hood. As in every recipe here, IsFailProduct is false and the fail list is
        // left empty.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_separate_hood", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour separate cloth hood (@renaissance_shared_clothing_separate_hood)", [])
            ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Tailors the short head veil, which has the lightest input of the five recipes at 90 grams of
    /// linen.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortColourHeadVeil()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key, the product key and the "@" suffix in the product text all name the
        // short head veil item.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor short $colour head veil", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_short_head_veil"], ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor short $colour head veil";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a short $colour head veil";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress short $colour head veil craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
        // The middle phase's second sentence ("pauses to check the proportions") is identical to
        // the shoulder-scarf recipe's. The hood and the undershirt each use a different sentence
        // there.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 90.0 grams of linen, repeated as "90 grams of linen" in the compatibility text.
        definition.Inputs = [new CatalogueCommodityRecipeInput(90.0, "linen", null, CatalogueCharacteristicMode.AnyAssigned, [])
        {
            Compatibility = new CatalogueImportProjection("90 grams of linen", [])
            ,
            QualityWeight = 1.0
        }];
        // Needle then Shears, in the order the $t1 and $t2 echo tokens assume.
        definition.Tools = [new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }];
        // One veil is produced, with no material-defining input index.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_short_head_veil", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a short $colour head veil (@renaissance_shared_clothing_short_head_veil)", [])
            ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Tailors the short undershirt from 195 grams of linen, a little over twice the veil's 90
    /// grams of the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShortUndershirt()
    {
        var definition = new CatalogueRecipeDefinition();
        // The undershirt item key here must match the product key and the "@" suffix further down.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour short undershirt", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_short_undershirt"], ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor $colour short undershirt";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour short undershirt";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour short undershirt craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
        // Only the middle phase's closing sentence ("clears the work area") sets this recipe's
        // text apart from the other tailoring recipes; the first and last phases are shared word
        // for word.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 195.0 grams of linen. The figure is written again in the compatibility text and must
        // change with it.
        definition.Inputs = [new CatalogueCommodityRecipeInput(195.0, "linen", null, CatalogueCharacteristicMode.AnyAssigned, [])
        {
            Compatibility = new CatalogueImportProjection("195 grams of linen", [])
            ,
            QualityWeight = 1.0
        }];
        // Both tools are held and timed with UseToolDuration, matching the other tailoring
        // recipes.
        definition.Tools = [new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }];
        // One undershirt is produced, and FailProducts below stays empty.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_short_undershirt", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour short undershirt (@renaissance_shared_clothing_short_undershirt)", [])
            ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// Tailors the long shoulder scarf from 465 grams of silk, the heaviest input among the four
    /// tailoring recipes and the only one that uses silk.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLongShoulderScarf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The scarf's catalogue key "item:renaissance_shared_clothing_shoulder_scarf" drops the
        // word "long" that appears in the name. It is kept as written in all three places where it
        // appears.
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour long shoulder scarf", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_shoulder_scarf"], ItemSeederOwnershipPolicy.Local, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        definition.RequiredAnyEra = ["renaissance"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor $colour long shoulder scarf";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour long shoulder scarf";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour long shoulder scarf craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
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
        // The phase texts match the veil recipe exactly, including the 25, 45 and 25 durations
        // that add up to 95.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)];
        // 465.0 grams of silk, repeated in the compatibility text below.
        definition.Inputs = [new CatalogueCommodityRecipeInput(465.0, "silk", null, CatalogueCharacteristicMode.AnyAssigned, [])
        {
            Compatibility = new CatalogueImportProjection("465 grams of silk", [])
            ,
            QualityWeight = 1.0
        }];
        // The Sewing Needle is listed first and the Shears second, so the two entries line up with
        // $t1 and $t2 in the middle phase.
        definition.Tools = [new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", [])
            ,
            QualityWeight = 1.0
            ,
            UseToolDuration = true
        }];
        // One scarf is produced, and the compatibility text repeats the key after "@".
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_shoulder_scarf", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a $colour long shoulder scarf (@renaissance_shared_clothing_shoulder_scarf)", [])
            ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        definition.FailProducts = [];
        // The method returns the new definition, and nothing in this method keeps a reference to
        // it.
        return definition;
    }
}
