/*
 * Supplies five Renaissance-era crafting recipes as static factory methods on a partial class.
 * Each method builds and returns a new CatalogueRecipeDefinition and shares no state with the
 * others, so they can be called in any order. Each recipe turns one commodity input, given in
 * grams in its import text, into one finished item, using held tools matched by tag across three
 * timed phases. The "item:" reference in each Metadata entry names the single product's id, and
 * the era list in Metadata matches RequiredAnyEra. General craftwork recipes use only a hammer and
 * the labouring gate, while carpentry recipes add a saw and use the carpentry gate.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// lacquered jewel merchant's coffer
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLacqueredJewelMerchantSCoffer()
    {
        // The phases run 25, 40 and 25, for a total of 90. Only the third phase has a second text
        // that differs from its first, describing unsound work, which lines up with FailPhase = 3.
        // In the echoes, $i1 is the walnut input, $t1 the hammer (the only tool) and $p1 the
        // coffer product. FailProducts is empty, so no product is listed for a failed craft. The
        // Compatibility text repeats "13500 grams of walnut", so changing the input amount or
        // material means editing that string as well as the constructor arguments.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make lacquered jewel merchant's coffer", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_persianate_court_jewel_coffer"}, ItemSeederOwnershipPolicy.ActiveKnowSkill, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lacquered jewel merchant's coffer",
            Category = "General craftwork",
            Blurb = "make a lacquered jewel merchant's coffer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lacquered jewel merchant's coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(ExertionLevel), 0.0)},
            Inputs = new[]{
            new CatalogueCommodityRecipeInput(13500, "walnut", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("13500 grams of walnut", System.Array.Empty<string>()), QualityWeight=1.0},
            },
            Tools = new[]{
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},
            },
            Products = new[]{
            new CatalogueItemRecipeProduct("renaissance_trade_persianate_court_jewel_coffer", 1){Compatibility=new CatalogueImportProjection("1x a lacquered jewel merchant's coffer (@renaissance_trade_persianate_court_jewel_coffer)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// wax-sealable manuscript chest
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxSealableManuscriptChest()
    {
        // Carpentry template. The phase echoes refer to tools by their position in Tools: $t2 is
        // the saw used to cut the pieces, and $t1 is the hammer used to secure the joins.
        // Reordering the Tools array would swap which tool each phase names. The phases run 30, 45
        // and 30, for a total of 105, longer than the 90 of the general craftwork recipes. The
        // third phase's second text describes an opened join. The input is 11200 grams of cedar,
        // and its Compatibility string repeats that figure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build wax-sealable manuscript chest", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_persianate_court_manuscript_chest"}, ItemSeederOwnershipPolicy.ActiveKnowSkill, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build wax-sealable manuscript chest",
            Category = "Carpentry and joinery",
            Blurb = "build a wax-sealable manuscript chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress wax-sealable manuscript chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", default(ExertionLevel), 0.0)},
            Inputs = new[]{
            new CatalogueCommodityRecipeInput(11200, "cedar", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("11200 grams of cedar", System.Array.Empty<string>()), QualityWeight=1.0},
            },
            Tools = new[]{
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},
            },
            Products = new[]{
            new CatalogueItemRecipeProduct("renaissance_trade_persianate_court_manuscript_chest", 1){Compatibility=new CatalogueImportProjection("1x a wax-sealable manuscript chest (@renaissance_trade_persianate_court_manuscript_chest)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// sealed rosewater transport jar
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSealedRosewaterTransportJar()
    {
        // Same general craftwork template as the coffer recipe: phases of 25, 40 and 25, the
        // hammer as $t1, and the labouring gate paired with the "General craftwork" category. It
        // differs only in the second sentence of the middle phase, its 5175-gram stoneware input
        // and its product id. Because each field is written out literally and not shared, a change
        // to the template must be repeated in every method that uses it. The Metadata item
        // reference and the product id must stay identical apart from the "item:" prefix.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make sealed rosewater transport jar", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_persianate_court_rosewater_transport_jar"}, ItemSeederOwnershipPolicy.ActiveKnowSkill, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sealed rosewater transport jar",
            Category = "General craftwork",
            Blurb = "make a sealed rosewater transport jar",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress sealed rosewater transport jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(ExertionLevel), 0.0)},
            Inputs = new[]{
            new CatalogueCommodityRecipeInput(5175, "stoneware", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("5175 grams of stoneware", System.Array.Empty<string>()), QualityWeight=1.0},
            },
            Tools = new[]{
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},
            },
            Products = new[]{
            new CatalogueItemRecipeProduct("renaissance_trade_persianate_court_rosewater_transport_jar", 1){Compatibility=new CatalogueImportProjection("1x a sealed rosewater transport jar (@renaissance_trade_persianate_court_rosewater_transport_jar)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// divided sandalwood scent box
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDividedSandalwoodScentBox()
    {
        // The product id ends in "scent_sample_box" while the recipe's name and text say "divided
        // sandalwood scent box". The Metadata reference and the product must use the id, not the
        // display wording. The 1800-gram sandalwood input is the smallest in this set. The phase
        // timings and failure text follow the general craftwork template, and the middle phase
        // ends by clearing the work area. QualityWeight is 1.0 on both the input and the hammer,
        // so the input and the tool carry equal weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make divided sandalwood scent box", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_persianate_court_scent_sample_box"}, ItemSeederOwnershipPolicy.ActiveKnowSkill, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make divided sandalwood scent box",
            Category = "General craftwork",
            Blurb = "make a divided sandalwood scent box",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress divided sandalwood scent box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(ExertionLevel), 0.0)},
            Inputs = new[]{
            new CatalogueCommodityRecipeInput(1800, "sandalwood", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1800 grams of sandalwood", System.Array.Empty<string>()), QualityWeight=1.0},
            },
            Tools = new[]{
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},
            },
            Products = new[]{
            new CatalogueItemRecipeProduct("renaissance_trade_persianate_court_scent_sample_box", 1){Compatibility=new CatalogueImportProjection("1x a divided sandalwood scent box (@renaissance_trade_persianate_court_scent_sample_box)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// fitted brocade-sample trunk
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedBrocadeSampleTrunk()
    {
        // Uses the same carpentry template as the manuscript chest: saw as $t2 for cutting, hammer
        // as $t1 for the joins, phases of 30, 45 and 30, and the carpentry gate. Only the middle
        // phase's closing sentence, the input and the product differ. The 22400 grams of teak is
        // the largest input here, exactly twice the 11200 grams of cedar in the chest recipe.
        // MaterialDefiningInputIndex is null on the product, as in every recipe here, and
        // IsFailProduct is false because the trunk is the success output.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build fitted brocade-sample trunk", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_trade_persianate_court_textile_sample_trunk"}, ItemSeederOwnershipPolicy.ActiveKnowSkill, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build fitted brocade-sample trunk",
            Category = "Carpentry and joinery",
            Blurb = "build a fitted brocade-sample trunk",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress fitted brocade-sample trunk craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", default(ExertionLevel), 0.0)},
            Inputs = new[]{
            new CatalogueCommodityRecipeInput(22400, "teak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("22400 grams of teak", System.Array.Empty<string>()), QualityWeight=1.0},
            },
            Tools = new[]{
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},
            },
            Products = new[]{
            new CatalogueItemRecipeProduct("renaissance_trade_persianate_court_textile_sample_trunk", 1){Compatibility=new CatalogueImportProjection("1x a fitted brocade-sample trunk (@renaissance_trade_persianate_court_textile_sample_trunk)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
