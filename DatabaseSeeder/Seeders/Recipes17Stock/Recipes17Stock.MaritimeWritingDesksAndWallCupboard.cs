
/*
 * Builds catalogue recipe definitions for five renaissance furniture items: a wall cupboard, two
 * writing desks, a campaign armour tree and a chest of drawers. Each public static method creates
 * a fresh CatalogueRecipeDefinition, fills every setting in one pass and returns it, so the
 * methods share no state and can be called in any order. Two templates are used. General craftwork
 * recipes take one Hammer and use the labouring gate, while writing and administration recipes
 * take an Awl Punch and a Sewing Needle and use the bookbinding gate.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock {
    /// <summary>
    /// Returns a new recipe that turns 6638 grams of pine into one tall plain-framed pine wall
    /// cupboard, using the general craftwork template with a held Hammer, the labouring gate and
    /// three phases whose numbers are 25, 40 and 25, totalling 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallPlainFramedPineWallCupboard() {
        var r = new CatalogueRecipeDefinition();
        r.Metadata = new("General craftwork/make tall plain-framed pine wall cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_wall_cupboard_01"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        r.RequiredAnyEra = ["renaissance"];
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "make tall plain-framed pine wall cupboard";
        r.Category = "General craftwork";
        r.Blurb = "make a tall plain-framed pine wall cupboard";
        r.Action = "making a finished item";
        r.ActiveCraftItemSdesc = "an in-progress tall plain-framed pine wall cupboard craft";
        // This gate is what every recipe here relies on for access, because Trait and all the prog
        // hooks below are null, so no script runs at appearance, use check, start, finish or
        // cancel.
        r.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        r.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        // FreeChecks and FailPhase are the same in all five recipes. FailPhase 3 points at the
        // last phase, which is the only phase whose two texts differ.
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // Each phase takes a number, a normal text, a second text, an exertion level and a
        // trailing 0.0. In the first two phases both texts are identical. In the third phase the
        // second text has the material set aside instead of $p1, the product.
        r.Phases = [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // The Compatibility text repeats the gram amount, so if 6638 changes, the text must change
        // with it to keep them in agreement.
        r.Inputs = [new CatalogueCommodityRecipeInput(6638, "pine") { Compatibility = new("6638 grams of pine"), QualityWeight = 1.000 }];
        // The phase texts refer to this tool as $t1, so this single held Hammer has to stay first
        // in the list.
        r.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }];
        // MaterialDefiningInputIndex is null, so no input index is named as setting the product's
        // material, even though the recipe has only one input.
        r.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_wall_cupboard_01") { Compatibility = new("1x a tall plain-framed pine wall cupboard (@renaissance_furniture_mar_wall_cupboard_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // An empty FailProducts list means a failed attempt lists no product, which matches the
        // final phase's failure text of setting the material aside.
        r.FailProducts = [];
        return r;
    }

    /// <summary>
    /// Returns a new recipe that binds 19045 grams of teak into one massive slotted teak writing
    /// desk, using the writing and administration template with two held tools and the bookbinding
    /// gate. It is otherwise configured the same as the general craftwork recipes.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindMassiveSlottedTeakWritingDesk() {
        var r = new CatalogueRecipeDefinition();
        r.Metadata = new("Writing and administration/bind massive slotted teak writing desk", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_writing_desk_01"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        r.RequiredAnyEra = ["renaissance"];
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "bind massive slotted teak writing desk";
        r.Category = "Writing and administration";
        r.Blurb = "bind a massive slotted teak writing desk";
        r.Action = "binding a writing or administrative item";
        r.ActiveCraftItemSdesc = "an in-progress massive slotted teak writing desk craft";
        // Furniture in this category is gated by the bookbinding gate rather than the labouring
        // one, because the gate follows the category template and not the kind of item produced.
        r.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        r.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        r.Phases = [
            new(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // At 19045 grams, this is the heaviest wood input among the desks. The Compatibility
        // string must carry the same figure.
        r.Inputs = [new CatalogueCommodityRecipeInput(19045, "teak") { Compatibility = new("19045 grams of teak"), QualityWeight = 1.000 }];
        // There are two held tools, each with QualityWeight 1.000 and UseToolDuration true.
        // Reordering them would swap what $t1 and $t2 refer to in the phase texts.
        r.Tools = [new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Awl Punch tag"), QualityWeight = 1.000, UseToolDuration = true },
                   new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Sewing Needle tag"), QualityWeight = 1.000, UseToolDuration = true }];
        r.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_writing_desk_01") { Compatibility = new("1x a massive slotted teak writing desk (@renaissance_furniture_mar_writing_desk_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        r.FailProducts = [];
        return r;
    }

    /// <summary>
    /// Returns a new recipe that binds 15243 grams of cedar into one broad plain-framed cedar
    /// writing desk. It matches the teak desk recipe apart from the wood, the amount, the item key
    /// and one sentence in the middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindBroadPlainFramedCedarWritingDesk() {
        var r = new CatalogueRecipeDefinition();
        r.Metadata = new("Writing and administration/bind broad plain-framed cedar writing desk", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_writing_desk_03"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        r.RequiredAnyEra = ["renaissance"];
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "bind broad plain-framed cedar writing desk";
        r.Category = "Writing and administration";
        r.Blurb = "bind a broad plain-framed cedar writing desk";
        r.Action = "binding a writing or administrative item";
        r.ActiveCraftItemSdesc = "an in-progress broad plain-framed cedar writing desk craft";
        r.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        r.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // The second phase replaces the teak recipe's balance check with a line about clearing the
        // work area. The phase numbers stay at 25, 40 and 25.
        r.Phases = [
            new(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // Both the input amount and its Compatibility text read 15243, and they must be kept
        // equal.
        r.Inputs = [new CatalogueCommodityRecipeInput(15243, "cedar") { Compatibility = new("15243 grams of cedar"), QualityWeight = 1.000 }];
        // This uses the same two-tool list as the teak desk, so the $t1 and $t2 references in the
        // phase texts apply in the same order.
        r.Tools = [new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Awl Punch tag"), QualityWeight = 1.000, UseToolDuration = true },
                   new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Sewing Needle tag"), QualityWeight = 1.000, UseToolDuration = true }];
        r.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mar_writing_desk_03") { Compatibility = new("1x a broad plain-framed cedar writing desk (@renaissance_furniture_mar_writing_desk_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        r.FailProducts = [];
        return r;
    }

    /// <summary>
    /// Returns a new recipe that makes one long shell-faced cypress campaign armour tree from 8288
    /// grams of cypress. It uses the general craftwork template with a held Hammer and the
    /// labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLongShellFacedCypressCampaignArmourTree() {
        var r = new CatalogueRecipeDefinition();
        r.Metadata = new("General craftwork/make long shell-faced cypress campaign armour tree", "crafts", ["renaissance"], ["item:renaissance_furniture_mea_campaign_armour_tree_01"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        r.RequiredAnyEra = ["renaissance"];
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "make long shell-faced cypress campaign armour tree";
        r.Category = "General craftwork";
        r.Blurb = "make a long shell-faced cypress campaign armour tree";
        r.Action = "making a finished item";
        r.ActiveCraftItemSdesc = "an in-progress long shell-faced cypress campaign armour tree craft";
        r.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        r.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // The phase texts are word for word the same as the wall cupboard's, so only the material,
        // amount and product tell the two recipes apart.
        r.Phases = [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // The Compatibility string restates 8288 grams of cypress, so any change to the amount or
        // commodity must be made in both places.
        r.Inputs = [new CatalogueCommodityRecipeInput(8288, "cypress") { Compatibility = new("8288 grams of cypress"), QualityWeight = 1.000 }];
        r.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }];
        r.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mea_campaign_armour_tree_01") { Compatibility = new("1x a long shell-faced cypress campaign armour tree (@renaissance_furniture_mea_campaign_armour_tree_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        r.FailProducts = [];
        return r;
    }

    /// <summary>
    /// Returns a new recipe that makes one tiered low lacquer chest of drawers from 25838 grams of
    /// lacquer. It uses the general craftwork template, a held Hammer and the labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTieredLowLacquerChestOfDrawers() {
        var r = new CatalogueRecipeDefinition();
        r.Metadata = new("General craftwork/make tiered low lacquer chest of drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_mea_chest_of_drawers_03"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
        r.RequiredAnyEra = ["renaissance"];
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "make tiered low lacquer chest of drawers";
        r.Category = "General craftwork";
        r.Blurb = "make a tiered low lacquer chest of drawers";
        r.Action = "making a finished item";
        r.ActiveCraftItemSdesc = "an in-progress tiered low lacquer chest of drawers craft";
        r.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        r.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // These are the same three general craftwork phases as above. The failure wording is in
        // the third phase, which matches FailPhase 3.
        r.Phases = [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
        // This is the single commodity input and, at 25838 grams, the largest amount in any recipe
        // here. The Compatibility text repeats the same number.
        r.Inputs = [new CatalogueCommodityRecipeInput(25838, "lacquer") { Compatibility = new("25838 grams of lacquer"), QualityWeight = 1.000 }];
        r.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.000, UseToolDuration = true }];
        // The product is one chest of drawers, with no material-defining input index set.
        r.Products = [new CatalogueItemRecipeProduct("renaissance_furniture_mea_chest_of_drawers_03") { Compatibility = new("1x a tiered low lacquer chest of drawers (@renaissance_furniture_mea_chest_of_drawers_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        r.FailProducts = [];
        return r;
    }
}
