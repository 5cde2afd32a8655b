/*
 * Builds five Renaissance-era catalogue recipe definitions: a trencher, a ration tray, a salt box,
 * a vinegar flask and a brass ewer. Each static method builds its parts in the same order: one
 * weighed commodity input, one or two held tag tools, one product named by its stable item key,
 * and then a three-phase CatalogueRecipeDefinition that joins them. The methods keep no state of
 * their own, and every call creates new objects, so they can be called in any order. Carpentry
 * recipes need a Hammer and a Saw and use the carpentry gate. General craftwork recipes need only
 * a Hammer and use the labouring gate.
 */
using MudSharp.Body;
using MudSharp.Celestial;
using MudSharp.Construction;
using MudSharp.Construction.Boundary;
using MudSharp.Form.Characteristics;
using MudSharp.Form.Material;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.PerceptionEngine;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Merits;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the trencher recipe: 560 grams of oak, a held Hammer and a held Saw give one
    /// trencher over phases of 30, 45 and 30, a total of 105.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoughOakWarehouseTrencher()
    {
        // The 560.0 weight and the "oak" material are repeated in readable form in the projection
        // on the next line, as "560 grams of oak", so a change to either must be made in both
        // places.
        var commodity = new CatalogueCommodityRecipeInput(560.0, "oak", null, CatalogueCharacteristicMode.Any, []);
        commodity.Compatibility = new CatalogueImportProjection("560 grams of oak", []);
        // The commodity and both tools all have a QualityWeight of 1.0, so none of them counts for
        // more than another in this recipe.
        commodity.QualityWeight = 1.0;

        // The Hammer is item_1 and the Saw is item_2. The phase echoes use $t2 for cutting and $t1
        // for securing joins, which matches this order, so keep Tools and the echoes in step if
        // either one is reordered.
        var item_1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        // The projection text repeats the tag and the Held state given to the constructor, so edit
        // both together.
        item_1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
        item_1.QualityWeight = 1.0;
        item_1.UseToolDuration = true;

        var item_2 = new CatalogueTagRecipeTool("Saw", DesiredItemState.Held);
        item_2.Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []);
        item_2.QualityWeight = 1.0;
        item_2.UseToolDuration = true;

        // The stable key appears in three places: here, inside the projection text, and as the
        // item: tag in Metadata. Change all three together.
        var product = new CatalogueItemRecipeProduct("renaissance_domestic_warehouse_dock_mess_trencher", 1);
        product.Compatibility = new CatalogueImportProjection("1x a rough oak warehouse trencher (@renaissance_domestic_warehouse_dock_mess_trencher)", []);
        // This product goes into Products and is marked as a success product. FailProducts is left
        // empty for this recipe.
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;

        // The Metadata key is Category and Name joined by a slash. RequiredAnyEra and the metadata
        // tags each list only renaissance, and all five recipes share the same ItemSeeder source
        // reference. FailPhase is 3, and only the third phase has a separate failure echo, so the
        // first two phases read the same whatever the outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build rough oak warehouse trencher", "crafts", ["renaissance"], ["item:renaissance_domestic_warehouse_dock_mess_trencher"], ItemSeederOwnershipPolicy.AlwaysSet, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build rough oak warehouse trencher",
            Category = "Carpentry and joinery",
            Blurb = "build a rough oak warehouse trencher",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress rough oak warehouse trencher craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None, 0.0),
            ],
            Inputs = [commodity],
            Tools =
            [
                item_1,
                item_2,
            ],
            Products = [product],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Returns the pine ration tray recipe: 1500 grams of pine and a held Hammer give one tray over
    /// phases of 25, 40 and 25, a total of 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadPineRationTray()
    {
        // The 1500.0 weight is repeated as "1500 grams of pine" in the projection on the next
        // line, so edit both together.
        var commodity = new CatalogueCommodityRecipeInput(1500.0, "pine", null, CatalogueCharacteristicMode.Any, []);
        commodity.Compatibility = new CatalogueImportProjection("1500 grams of pine", []);
        commodity.QualityWeight = 1.0;

        // General craftwork needs only the Hammer, so Tools holds one entry and every phase echo
        // uses $t1. No tool is listed second for a $t2 token to name.
        var item_1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        item_1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
        item_1.QualityWeight = 1.0;
        item_1.UseToolDuration = true;

        // The tray key is also repeated in the projection text and in the Metadata item tag.
        var product = new CatalogueItemRecipeProduct("renaissance_domestic_warehouse_dock_ration_tray", 1);
        product.Compatibility = new CatalogueImportProjection("1x a broad pine ration tray (@renaissance_domestic_warehouse_dock_ration_tray)", []);
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;

        // Uses the labouring gate instead of the carpentry gate, with the general craftwork phase
        // text: set up, shape with a measuring check, then finish.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make broad pine ration tray", "crafts", ["renaissance"], ["item:renaissance_domestic_warehouse_dock_ration_tray"], ItemSeederOwnershipPolicy.AlwaysSet, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make broad pine ration tray",
            Category = "General craftwork",
            Blurb = "make a broad pine ration tray",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress broad pine ration tray craft",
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None, 0.0),
            ],
            Inputs = [commodity],
            Tools = [item_1],
            Products = [product],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Returns the salt box recipe. Its 1920 grams of oak is the heaviest input of the five
    /// recipes. It uses the same Hammer and Saw and the same 30, 45 and 30 phase lengths as the
    /// trencher.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSmallLiddedDocksideSaltBox()
    {
        // The 1920.0 weight and its "1920 grams of oak" projection must match.
        var commodity = new CatalogueCommodityRecipeInput(1920.0, "oak", null, CatalogueCharacteristicMode.Any, []);
        commodity.Compatibility = new CatalogueImportProjection("1920 grams of oak", []);
        commodity.QualityWeight = 1.0;

        var item_1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        item_1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
        item_1.QualityWeight = 1.0;
        item_1.UseToolDuration = true;

        // The Saw stays second so that the $t2 in the first phase still names it.
        var item_2 = new CatalogueTagRecipeTool("Saw", DesiredItemState.Held);
        item_2.Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []);
        item_2.QualityWeight = 1.0;
        item_2.UseToolDuration = true;

        // The salt box key must match its projection text and the item: tag in Metadata.
        var product = new CatalogueItemRecipeProduct("renaissance_domestic_warehouse_dock_salt_box", 1);
        product.Compatibility = new CatalogueImportProjection("1x a small lidded dockside salt box (@renaissance_domestic_warehouse_dock_salt_box)", []);
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;

        // Differs from the trencher definition only in its names, its item key and the last
        // sentence of the second phase, which measures the form instead of pausing to check
        // proportions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build small lidded dockside salt box", "crafts", ["renaissance"], ["item:renaissance_domestic_warehouse_dock_salt_box"], ItemSeederOwnershipPolicy.AlwaysSet, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build small lidded dockside salt box",
            Category = "Carpentry and joinery",
            Blurb = "build a small lidded dockside salt box",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress small lidded dockside salt box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None, 0.0),
            ],
            Inputs = [commodity],
            Tools =
            [
                item_1,
                item_2,
            ],
            Products = [product],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Returns the vinegar flask recipe: 608 grams of stoneware and a held Hammer give one flask.
    /// It is filed under general craftwork with phase lengths of 25, 40 and 25.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSquatStonewareVinegarFlask()
    {
        // The material string "stoneware" is passed as given, and the projection below repeats
        // both it and the 608 gram weight.
        var commodity = new CatalogueCommodityRecipeInput(608.0, "stoneware", null, CatalogueCharacteristicMode.Any, []);
        commodity.Compatibility = new CatalogueImportProjection("608 grams of stoneware", []);
        commodity.QualityWeight = 1.0;

        var item_1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        item_1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
        item_1.QualityWeight = 1.0;
        item_1.UseToolDuration = true;

        // The flask key appears again in the projection and in the Metadata item tag, so edit all
        // three together.
        var product = new CatalogueItemRecipeProduct("renaissance_domestic_warehouse_dock_vinegar_flask", 1);
        product.Compatibility = new CatalogueImportProjection("1x a squat stoneware vinegar flask (@renaissance_domestic_warehouse_dock_vinegar_flask)", []);
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;

        // Has the same structure and phase text as the ration tray. Only the names, weight,
        // material and item key differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make squat stoneware vinegar flask", "crafts", ["renaissance"], ["item:renaissance_domestic_warehouse_dock_vinegar_flask"], ItemSeederOwnershipPolicy.AlwaysSet, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make squat stoneware vinegar flask",
            Category = "General craftwork",
            Blurb = "make a squat stoneware vinegar flask",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress squat stoneware vinegar flask craft",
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None, 0.0),
            ],
            Inputs = [commodity],
            Tools = [item_1],
            Products = [product],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Returns the brass ewer recipe: 1838 grams of brass and a held Hammer give one ewer over
    /// phases of 25, 40 and 25.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderHammeredBrassEwer()
    {
        // The 1838.0 weight is repeated in the "1838 grams of brass" projection on the next line.
        var commodity = new CatalogueCommodityRecipeInput(1838.0, "brass", null, CatalogueCharacteristicMode.Any, []);
        commodity.Compatibility = new CatalogueImportProjection("1838 grams of brass", []);
        commodity.QualityWeight = 1.0;

        var item_1 = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        item_1.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
        item_1.QualityWeight = 1.0;
        item_1.UseToolDuration = true;

        // This key names a counting-house item, not a dock item. The projection text and the
        // Metadata item tag use the same key.
        var product = new CatalogueItemRecipeProduct("renaissance_domestic_western_counting_house_brass_ewer", 1);
        product.Compatibility = new CatalogueImportProjection("1x a slender hammered brass ewer (@renaissance_domestic_western_counting_house_brass_ewer)", []);
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;

        // The second phase ends by clearing the work area instead of measuring the form. This is
        // the only text change from the other general craftwork recipes, and the third phase's
        // failure echo is the same as theirs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make slender hammered brass ewer", "crafts", ["renaissance"], ["item:renaissance_domestic_western_counting_house_brass_ewer"], ItemSeederOwnershipPolicy.AlwaysSet, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make slender hammered brass ewer",
            Category = "General craftwork",
            Blurb = "make a slender hammered brass ewer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress slender hammered brass ewer craft",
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None, 0.0),
            ],
            Inputs = [commodity],
            Tools = [item_1],
            Products = [product],
            FailProducts = [],
        };
    }
}
