/*
 * Builds catalogue recipe definitions for five Renaissance-era furniture pieces: two desks under
 * general craftwork, a writing desk under bookbinding, and a bookcase and an armour tree under
 * carpentry. Each public static method creates a fresh CatalogueRecipeDefinition, sets every
 * property in one straight pass, and returns it. The methods share no state and may be called in
 * any order. Each recipe consumes one commodity input by weight, needs one or two held tagged
 * tools, runs three phases, yields one item and lists no fail products.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new recipe that turns 18188 grams of pine into one lockable slant-front desk using
    /// a held Hammer. It uses the Labouring15 gate, which the general craftwork recipes here share.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLockFittedSlattedPineSlantFrontDesk()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata repeats the category and name joined by a slash, the "renaissance" era, and
        // the product's stable reference prefixed with "item:". Changing the product below means
        // updating this reference too. The last argument is a location string pointing into the
        // item seeder's Renaissance crafting file.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make lock-fitted slatted pine slant-front desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_eon_slant_front_desk_05_lockable" }, ItemSeederOwnershipPolicy.ExplicitReview, CatalogueReadiness.ExactRuntimeImplementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        // Repeats the era listed in the metadata, so both must be edited together if the era
        // changes.
        recipe.RequiredAnyEra = new[] { "renaissance" };
        // These flags and the quality policy version take identical values in all five recipes.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make lock-fitted slatted pine slant-front desk";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a lock-fitted slatted pine slant-front desk";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress lock-fitted slatted pine slant-front desk craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // The trait and every prog slot are left null, so this recipe defines no scripted hooks
        // for appearance, usability, start, finish or cancel.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks and fail phase take the same values in all five
        // recipes. FailPhase 3 points at the last of the three phases, which is the only one whose
        // failure text differs from its success text.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Defines three phases lasting 25, 40 and 25 units, 90 in total. The first two phases use
        // the same emote for success and failure. The third switches between setting aside $p1,
        // the product, and abandoning the material. Pairs such as examine|examines give a base
        // verb form and a third-person form.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // The quantity 18188 appears both as the constructor argument and inside the compatibility
        // text in grams, so the two must be changed together. Characteristics are ignored, so no
        // further requirement is placed on the pine.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(18188, "pine", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18188 grams of pine"), QualityWeight = 1 } };
        // A single-tool array built with new[] is typed as the tag tool class itself. The $t1
        // token in the phase text refers to this Hammer.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The product's stable reference must agree with the one in the metadata. The
        // compatibility text repeats it after an @ sign, next to the item's short description.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_slant_front_desk_05_lockable", 1) { Compatibility = new CatalogueImportProjection("1x a lock-fitted slatted pine slant-front desk (@renaissance_furniture_eon_slant_front_desk_05_lockable)"), IsFailProduct = false } };
        // Uses an empty array rather than null, so a failed craft lists no products.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns a new recipe in the writing and administration category. It uses 39845 grams of oak,
    /// an Awl Punch and a Sewing Needle to produce one writing desk, under the Bookbinding15 gate.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindSlenderIronBoundOakWritingDesk()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Writing and administration/bind slender iron-bound oak writing desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_eon_writing_desk_04" }, ItemSeederOwnershipPolicy.ExplicitReview, CatalogueReadiness.ExactRuntimeImplementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "bind slender iron-bound oak writing desk";
        recipe.Category = "Writing and administration";
        recipe.Blurb = "bind a slender iron-bound oak writing desk";
        recipe.Action = "binding a writing or administrative item";
        recipe.ActiveCraftItemSdesc = "an in-progress slender iron-bound oak writing desk craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase text pierces with $t1 and draws $t2 through the work, which matches the Awl
        // Punch listed first and the Sewing Needle second in Tools. Reordering the tools would
        // swap which tool each emote names. The final phase's failure text reports a slipped
        // binding.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(39845, "oak", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("39845 grams of oak"), QualityWeight = 1 } };
        // The explicit CatalogueRecipeTool element type makes the array's type the base tool
        // class, unlike the new[] arrays in the single-tool recipes. Both tools must be held and
        // carry equal quality weight.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_eon_writing_desk_04", 1) { Compatibility = new CatalogueImportProjection("1x a slender iron-bound oak writing desk (@renaissance_furniture_eon_writing_desk_04)"), IsFailProduct = false } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns a new carpentry recipe that turns 64680 grams of oak into one painted-panel archive
    /// bookcase with a held Hammer and Saw. This is the heaviest input among these five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaintedPanelOakArchiveBookcase()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build painted-panel oak archive bookcase", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_archive_bookcase_01" }, ItemSeederOwnershipPolicy.ExplicitReview, CatalogueReadiness.ExactRuntimeImplementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build painted-panel oak archive bookcase";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a painted-panel oak archive bookcase";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress painted-panel oak archive bookcase craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The carpentry phases run 30, 45 and 30 units, 105 in total, against 90 for the other
        // categories here. In this text $t2 does the cutting and $t1 the securing.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(64680, "oak", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("64680 grams of oak"), QualityWeight = 1 } };
        // The Hammer comes first and the Saw second, and the $t1 and $t2 tokens in the phase text
        // depend on this order.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_archive_bookcase_01", 1) { Compatibility = new CatalogueImportProjection("1x a painted-panel oak archive bookcase (@renaissance_furniture_iba_archive_bookcase_01)"), IsFailProduct = false } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns a new carpentry recipe for one campaign armour tree. It mirrors the bookcase
    /// recipe's gate, tools and phase timings, but takes only 11200 grams of oak and changes the
    /// closing sentence of the second phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoundFrontedPlainJoinedOakCampaignArmourTree()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build round-fronted plain-joined oak campaign armour tree", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_campaign_armour_tree_02" }, ItemSeederOwnershipPolicy.ExplicitReview, CatalogueReadiness.ExactRuntimeImplementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build round-fronted plain-joined oak campaign armour tree";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a round-fronted plain-joined oak campaign armour tree";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress round-fronted plain-joined oak campaign armour tree craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // As elsewhere, the 11200 in the constructor and the gram figure in the compatibility text
        // must stay in step.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(11200, "oak", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11200 grams of oak"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_campaign_armour_tree_02", 1) { Compatibility = new CatalogueImportProjection("1x a round-fronted plain-joined oak campaign armour tree (@renaissance_furniture_iba_campaign_armour_tree_02)"), IsFailProduct = false } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns a new general craftwork recipe that turns 13013 grams of olive wood into one narrow
    /// campaign desk with a held Hammer. It matches the slant-front desk recipe except for the
    /// input, the product and the wording of the second phase.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowIronBoundOlivewoodCampaignDesk()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("General craftwork/make narrow iron-bound olivewood campaign desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_campaign_desk_04" }, ItemSeederOwnershipPolicy.ExplicitReview, CatalogueReadiness.ExactRuntimeImplementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make narrow iron-bound olivewood campaign desk";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a narrow iron-bound olivewood campaign desk";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress narrow iron-bound olivewood campaign desk craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        // The input names the commodity as "olive wood", with a space, while the item's
        // description spells it "olivewood". The compatibility text follows the commodity
        // spelling.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(13013, "olive wood", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13013 grams of olive wood"), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The product reference here and the "item:" entry in this method's metadata name the same
        // campaign desk.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_iba_campaign_desk_04", 1) { Compatibility = new CatalogueImportProjection("1x a narrow iron-bound olivewood campaign desk (@renaissance_furniture_iba_campaign_desk_04)"), IsFailProduct = false } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Each call hands back a distinct instance, so a caller that alters the returned recipe
        // does not affect results from later calls.
        return recipe;
    }
}
