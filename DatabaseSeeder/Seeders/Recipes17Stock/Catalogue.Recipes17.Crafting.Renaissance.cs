/*
 * Supplies five Renaissance-era crafting recipes as static factories on the partial Recipes17Stock
 * class, each building a new CatalogueRecipeDefinition on every call, with no state kept between
 * calls. Two patterns recur. General craftwork recipes use the labouring gate, one held Hammer and
 * the same generic phase texts timed 25, 40 and 25. Carpentry recipes use the carpentry gate, a
 * held Hammer and Saw, and phases timed 30, 45 and 30. Every recipe consumes one commodity
 * measured in grams and yields one item prototype. Each repeats those values in its Metadata and
 * Compatibility text, which have to be kept matching by hand.
 */
using System;

using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the marble urn stand recipe, a General craftwork recipe, so it takes the labouring
    /// gate and a single Hammer, and its phase texts only use $t1. The product id
    /// renaissance_furniture_wer_urn_stand_02 appears three times: prefixed with "item:" in
    /// Metadata, in the product constructor, and after "@" in the product's Compatibility text.
    /// Renaming it means editing all three. The input follows the same rule: 28425.0 grams of
    /// marble is restated as "28425 grams of marble". The phases add up to 25 + 40 + 25 = 90.
    /// FailPhase 3 points at the last phase, the only one whose failure text differs from its
    /// success text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLinenfoldMarbleUrnStand() =>
        new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make linenfold marble urn stand",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_wer_urn_stand_02" },
                ItemSeederOwnershipPolicy.CatalogueOwning,
                CatalogueReadiness.Approved,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "make linenfold marble urn stand",
            Category = "General craftwork",
            Blurb = "make a linenfold marble urn stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress linenfold marble urn stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    28425.0,
                    "marble")
                    { Compatibility = new CatalogueImportProjection(@"28425 grams of marble", Array.Empty<string>()) },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_furniture_wer_urn_stand_02")
                    { Compatibility = new CatalogueImportProjection(@"1x a linenfold marble urn stand (@renaissance_furniture_wer_urn_stand_02)", Array.Empty<string>()) },
            },
        };

    /// <summary>
    /// Builds the oak wall cupboard recipe, which follows the carpentry pattern with two held
    /// tools. Hammer is listed first and Saw second. In the echoes, cutting is done with $t2 and
    /// securing with $t1, so the texts match Tools only while that order holds. If either list is
    /// reordered, the other must change with it. The phases add up to 30 + 45 + 30 = 105. The
    /// single input is 7440 grams of oak, repeated as text in its Compatibility projection. The
    /// product id renaissance_furniture_wer_wall_cupboard_01 is repeated in Metadata as
    /// "item:renaissance_furniture_wer_wall_cupboard_01" and in the product text after "@". A
    /// mismatch between these copies is not caught anywhere in this code.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTieredMarquetryFrontedOakWallCupboard() =>
        new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build tiered marquetry-fronted oak wall cupboard",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_wer_wall_cupboard_01" },
                ItemSeederOwnershipPolicy.CatalogueOwning,
                CatalogueReadiness.Approved,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "build tiered marquetry-fronted oak wall cupboard",
            Category = "Carpentry and joinery",
            Blurb = "build a tiered marquetry-fronted oak wall cupboard",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tiered marquetry-fronted oak wall cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    7440.0,
                    "oak")
                    { Compatibility = new CatalogueImportProjection(@"7440 grams of oak", Array.Empty<string>()) },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    UseToolDuration = true },
                new CatalogueTagRecipeTool(
                    "Saw",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                    UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_furniture_wer_wall_cupboard_01")
                    { Compatibility = new CatalogueImportProjection(@"1x a tiered marquetry-fronted oak wall cupboard (@renaissance_furniture_wer_wall_cupboard_01)", Array.Empty<string>()) },
            },
        };

    /// <summary>
    /// Builds the panelled account cupboard recipe. It consumes walnut but is filed under General
    /// craftwork, so its Gate follows the Category and not the material. It uses the labouring
    /// gate, one Hammer and the generic 25/40/25 phase texts, not the carpentry ones. The input is
    /// 58500 grams of walnut, restated as "58500 grams of walnut" in the Compatibility projection.
    /// The product id renaissance_furniture_western_counting_house_account_cupboard appears three
    /// times and must stay identical in each: in the Metadata reference with the "item:" prefix, in
    /// the product constructor, and in the product text after "@". FailPhase 3 again names the
    /// third phase, where the failure echo differs.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePanelledAccountCupboard() =>
        new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make panelled account cupboard",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_western_counting_house_account_cupboard" },
                ItemSeederOwnershipPolicy.CatalogueOwning,
                CatalogueReadiness.Approved,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "make panelled account cupboard",
            Category = "General craftwork",
            Blurb = "make a panelled account cupboard",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress panelled account cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    58500.0,
                    "walnut")
                    { Compatibility = new CatalogueImportProjection(@"58500 grams of walnut", Array.Empty<string>()) },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_furniture_western_counting_house_account_cupboard")
                    { Compatibility = new CatalogueImportProjection(@"1x a panelled account cupboard (@renaissance_furniture_western_counting_house_account_cupboard)", Array.Empty<string>()) },
            },
        };

    /// <summary>
    /// Builds the broad walnut counting table recipe. Apart from its names, its product id and its
    /// quantity of 46500 grams of walnut, it is the same as the account cupboard recipe. The phase
    /// texts are written out inline in each recipe, not taken from a shared value. Changing the
    /// generic General craftwork wording therefore means editing this copy, the account cupboard
    /// and the urn stand separately. The product id
    /// renaissance_furniture_western_counting_house_counting_table is repeated in Metadata with the
    /// "item:" prefix and in the product's Compatibility text after "@". The quantity 46500.0 is
    /// repeated as "46500 grams of walnut" and has to be kept equal by hand.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadWalnutCountingTable() =>
        new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make broad walnut counting table",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_western_counting_house_counting_table" },
                ItemSeederOwnershipPolicy.CatalogueOwning,
                CatalogueReadiness.Approved,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "make broad walnut counting table",
            Category = "General craftwork",
            Blurb = "make a broad walnut counting table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress broad walnut counting table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    46500.0,
                    "walnut")
                    { Compatibility = new CatalogueImportProjection(@"46500 grams of walnut", Array.Empty<string>()) },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_furniture_western_counting_house_counting_table")
                    { Compatibility = new CatalogueImportProjection(@"1x a broad walnut counting table (@renaissance_furniture_western_counting_house_counting_table)", Array.Empty<string>()) },
            },
        };

    /// <summary>
    /// Builds the tall ledger bookcase recipe, which follows the carpentry pattern: Hammer first
    /// and Saw second, with $t2 used for cutting and $t1 for securing. Its second-phase text ends
    /// differently from the wall cupboard's, clearing the work area instead of pausing to check
    /// proportions. As in every phase here, that phase's success and failure texts are the same
    /// string. The input is 62400 grams of oak, mirrored as "62400 grams of oak". The product id
    /// renaissance_furniture_western_counting_house_ledger_bookcase also appears in Metadata with
    /// the "item:" prefix and after "@" in the product text. The phases add up to 105, as in the
    /// other carpentry recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallMerchantSLedgerBookcase() =>
        new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build tall merchant's ledger bookcase",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_western_counting_house_ledger_bookcase" },
                ItemSeederOwnershipPolicy.CatalogueOwning,
                CatalogueReadiness.Approved,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "build tall merchant's ledger bookcase",
            Category = "Carpentry and joinery",
            Blurb = "build a tall merchant's ledger bookcase",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tall merchant's ledger bookcase craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    62400.0,
                    "oak")
                    { Compatibility = new CatalogueImportProjection(@"62400 grams of oak", Array.Empty<string>()) },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    UseToolDuration = true },
                new CatalogueTagRecipeTool(
                    "Saw",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                    UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "renaissance_furniture_western_counting_house_ledger_bookcase")
                    { Compatibility = new CatalogueImportProjection(@"1x a tall merchant's ledger bookcase (@renaissance_furniture_western_counting_house_ledger_bookcase)", Array.Empty<string>()) },
            },
        };
}
