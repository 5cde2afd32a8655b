/*
 * Defines five renaissance-era crafting recipes as catalogue definitions. Four are tailoring
 * recipes worked from raffia cloth or cotton with a sewing needle and shears, and one is a
 * carpentry recipe worked from wood with a hammer and saw. Each public static method creates a new
 * CatalogueRecipeDefinition on every call and fills in its metadata, era, gate, check settings,
 * three phases, one commodity input, two held tag tools and one item product before returning it.
 * The methods share no state. In each recipe the metadata dependency, the product key and the
 * reference after "@" in the product text name the same item, so all three must change together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the fringed raffia skirt recipe as a fresh object, so callers never share one
    /// definition. The metadata name is the category and the recipe name joined by a slash. Its
    /// dependency is the product key with an "item:" prefix. RequiredAnyEra lists the same single
    /// "renaissance" era that the metadata tags already carry, so the two should be edited
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFringedRaffiaSkirt() { CatalogueRecipeDefinition definition = new(); definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour fringed raffia skirt", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_raffia_fringe_skirt" }, ItemSeederOwnershipPolicy.Unset, CatalogueReadiness.ReadyForProjection, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"); definition.RequiredAnyEra = new[] { "renaissance" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        // $colour stays a literal token in the name, blurb, in-progress description and product
        // text; this method substitutes no value for it.
        definition.Name = "tailor $colour fringed raffia skirt";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour fringed raffia skirt";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour fringed raffia skirt craft";
        // The tailoring gate matches the "Textile and leather work" category. The only carpentry
        // recipe in this file uses the carpentry gate instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        // No trait is set and every prog is left null, here and in each other recipe in this file.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold, five free checks, failure tied to phase 3 and
        // no interruption. Every recipe in this file uses these same check settings.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Three phases with values of 25, 45 and 25. The echoes refer to inputs, tools and
        // products by position: $i1 is the raffia cloth input, $t1 the first tool (Sewing Needle),
        // $t2 the second (Shears) and $p1 the skirt. Only the third phase has a second text that
        // differs from the first, the failed-seams line, which matches FailPhase = 3.
        definition.Phases = new CatalogueRecipePhase[] { new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The single input is 510.0 of raffia cloth with no characteristic requirements. The
        // compatibility text writes the same amount as "510 grams", so if the number changes, the
        // text must change too.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(510.0, "raffia cloth", null, CatalogueCharacteristicMode.Unset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("510 grams of raffia cloth"), QualityWeight = 1.0 } };
        // Both tools must be held and carry equal quality weight. Their order matters: the phase
        // echoes call the needle $t1 and the shears $t2, so swapping the two entries would make
        // the echoes name the wrong tool.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One skirt is the only product. FailProducts is empty, so this recipe defines no fail
        // product. The product key, the reference after "@" and the metadata dependency all name
        // the same item.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_africancourt_raffia_fringe_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour fringed raffia skirt (@renaissance_africancourt_raffia_fringe_skirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return definition;
    }

    /// <summary>
    /// The shoulder cape recipe copies the skirt recipe's structure, gate, tools and check
    /// settings. It differs only in its names, its item key and a smaller amount of cloth.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLayeredRaffiaShoulderCape() { CatalogueRecipeDefinition definition = new(); definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour layered raffia shoulder cape", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_raffia_shouldercape" }, ItemSeederOwnershipPolicy.Unset, CatalogueReadiness.ReadyForProjection, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"); definition.RequiredAnyEra = new[] { "renaissance" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "tailor $colour layered raffia shoulder cape";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a $colour layered raffia shoulder cape";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour layered raffia shoulder cape craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These phase texts and values are the same as the skirt recipe's, with $t1 as the needle
        // and $t2 as the shears.
        definition.Phases = new CatalogueRecipePhase[] { new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 465.0 of raffia cloth, which is 45 less than the skirt's 510.0. The compatibility text
        // again gives the same figure in grams.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(465.0, "raffia cloth", null, CatalogueCharacteristicMode.Unset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of raffia cloth"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One cape and no fail products; the key must match the "item:" dependency in this
        // method's metadata.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_africancourt_raffia_shouldercape", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour layered raffia shoulder cape (@renaissance_africancourt_raffia_shouldercape)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return definition;
    }

    /// <summary>
    /// The only carpentry recipe here. It keeps the same era, metadata layout and check settings as
    /// the tailoring recipes, but uses wood, a hammer and a saw, and the carpentry gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildColourRaisedWoodenCourtSandals() { CatalogueRecipeDefinition definition = new(); definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build $colour raised wooden court sandals", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_raised_woodensandals" }, ItemSeederOwnershipPolicy.Unset, CatalogueReadiness.ReadyForProjection, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"); definition.RequiredAnyEra = new[] { "renaissance" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "build $colour raised wooden court sandals";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a pair of $colour raised wooden court sandals";
        // The action text differs from the tailoring recipes' "tailoring a textile or leather
        // item" to describe work on wood.
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress $colour raised wooden court sandals craft";
        // The carpentry gate matches the "Carpentry and joinery" category set above.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase values are 30, 45 and 30, a total of 105 against 95 for each tailoring recipe.
        // The first phase cuts with $t2, the saw, and the second secures the joins with $t1, the
        // hammer. The Tools array must therefore stay hammer first and saw second. As in the other
        // recipes, only the third phase has a separate failure text, here the opened join.
        definition.Phases = new CatalogueRecipePhase[] { new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 336.0 of wood, the smallest input in the file, written as "336 grams" in the
        // compatibility text.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(336.0, "wood", null, CatalogueCharacteristicMode.Unset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("336 grams of wood"), QualityWeight = 1.0 } };
        // Hammer is listed first so it becomes $t1 and Saw second so it becomes $t2, matching the
        // order the phase echoes expect.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The count is 1 although the product text reads "a pair of" sandals, so one product item
        // is described as the pair. There is no fail product.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_africancourt_raised_woodensandals", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour raised wooden court sandals (@renaissance_africancourt_raised_woodensandals)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return definition;
    }

    /// <summary>
    /// The tubular wrapper recipe uses the same tailoring gate, phases, tools and check settings as
    /// the raffia recipes, with cotton in place of raffia cloth.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSewnColourCottonTubularWrapper() { CatalogueRecipeDefinition definition = new(); definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor sewn $colour cotton tubular wrapper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_sewn_tubewrapper" }, ItemSeederOwnershipPolicy.Unset, CatalogueReadiness.ReadyForProjection, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"); definition.RequiredAnyEra = new[] { "renaissance" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "tailor sewn $colour cotton tubular wrapper";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a sewn $colour cotton tubular wrapper";
        definition.Action = "tailoring a textile or leather item";
        // The in-progress description follows the same pattern as the other recipes: "an
        // in-progress" plus the product's description plus "craft".
        definition.ActiveCraftItemSdesc = "an in-progress sewn $colour cotton tubular wrapper craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phases are identical to the two raffia recipes', so $t1 is again the needle and $t2
        // the shears.
        definition.Phases = new CatalogueRecipePhase[] { new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 473.0 of cotton, with "473 grams" repeated in the compatibility text; the two must
        // agree.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(473.0, "cotton", null, CatalogueCharacteristicMode.Unset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("473 grams of cotton"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One wrapper and no fail products; the key after "@" repeats the metadata dependency.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_africancourt_sewn_tubewrapper", 1, null) { Compatibility = new CatalogueImportProjection("1x a sewn $colour cotton tubular wrapper (@renaissance_africancourt_sewn_tubewrapper)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return definition;
    }

    /// <summary>
    /// The tunic recipe is the last tailoring recipe. It needs the least cloth of the four, 353.0
    /// of cotton against 465.0 to 510.0 for the others, and its middle phase uses a different
    /// sentence.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortSleevedColourStraightCottonTunic() { CatalogueRecipeDefinition definition = new(); definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor short-sleeved $colour straight cotton tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_shortsleeve_tunic" }, ItemSeederOwnershipPolicy.Unset, CatalogueReadiness.ReadyForProjection, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"); definition.RequiredAnyEra = new[] { "renaissance" }; definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = "tailor short-sleeved $colour straight cotton tunic";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a short-sleeved $colour straight cotton tunic";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress short-sleeved $colour straight cotton tunic craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase values stay 25, 45 and 25, but the middle phase turns the work over to judge
        // its balance instead of pausing to check proportions. The third phase keeps the
        // failed-seams text that goes with FailPhase = 3.
        definition.Phases = new CatalogueRecipePhase[] { new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 353.0 of cotton; the compatibility text's "353 grams" must match this number.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(353.0, "cotton", null, CatalogueCharacteristicMode.Unset, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("353 grams of cotton"), QualityWeight = 1.0 } };
        // Same held needle and shears in the same order as the other tailoring recipes, since the
        // echoes above rely on $t1 and $t2.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One tunic and no fail products. The product key, the "@" reference and the metadata
        // dependency all name the short-sleeved tunic item.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_africancourt_shortsleeve_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a short-sleeved $colour straight cotton tunic (@renaissance_africancourt_shortsleeve_tunic)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }; definition.FailProducts = Array.Empty<CatalogueRecipeProduct>(); return definition;
    }
}
