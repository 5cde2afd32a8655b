/*
 * Builds five renaissance furniture recipes. Each static method returns a newly constructed
 * CatalogueRecipeDefinition set up in one object initializer; the methods share no state and need
 * no call order. The three carpentry recipes each turn a weighed wood commodity, with a held
 * Hammer and Saw, into one storehouse item. The two general craftwork recipes use reed and a
 * Hammer alone. Every recipe sets Difficulty Normal, Threshold MinorPass, five free checks, fail
 * phase 3, null progs and an empty FailProducts list.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.PerceptionEngine;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the quipu cord rack recipe, gated by RenaissanceFinishedItemCraftingCarpentry15. The
    /// era "renaissance" is listed twice, once in Metadata and once in RequiredAnyEra, so a change
    /// to one list should be made to the other. The product key also appears twice: in the Metadata
    /// item reference after the "item:" prefix, and in the CatalogueItemRecipeProduct with its
    /// Compatibility text. All of these must be renamed together.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildManyPeggedQuipuCordRack()
    {
        // The three phases last 30 + 45 + 30, so 105 in all. Tools are listed Hammer then Saw, and
        // the emotes seem to refer to them by that position: the cutting line names $t2 and the
        // securing line names $t1. Reordering Tools would therefore mismatch the text. Only the
        // third phase has a failure echo that differs from its success echo, and that matches
        // FailPhase = 3. The input is 44000 grams (44 kg) of wood, and its projection text repeats
        // "44000", so both numbers must change together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build many-pegged quipu cord rack", "crafts", ["renaissance"], ["item:renaissance_furniture_andean_storehouse_quipu_cord_rack"],
                default(ItemSeederOwnershipPolicy), CatalogueReadiness.ImportReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build many-pegged quipu cord rack",
            Category = "Carpentry and joinery",
            Blurb = "build a many-pegged quipu cord rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress many-pegged quipu cord rack craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(44000.0, "wood") { Compatibility = new CatalogueImportProjection("44000 grams of wood", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_andean_storehouse_quipu_cord_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a many-pegged quipu cord rack (@renaissance_furniture_andean_storehouse_quipu_cord_rack)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the raised household shelf recipe. It matches the quipu rack recipe in gate, checks,
    /// phases, tools and the 44000 gram wood input. It differs only in its names, blurb,
    /// in-progress description and product key. Edits meant for the whole carpentry set have to be
    /// copied by hand into each method, because nothing here is shared between them.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRaisedAndeanHouseholdShelf()
    {
        // The product key renaissance_furniture_andean_storehouse_raised_storage_shelf appears in
        // the Metadata reference, the product and the product's Compatibility text. Quantity 1
        // yields a single shelf. Because MaterialDefiningInputIndex is null, the recipe does not
        // name any input as the source of the product's material, even though there is only one
        // wood input. The phase timing is again 30, 45 and 30. The Hammer and Saw are both held
        // tools with QualityWeight 1.0 and UseToolDuration set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build raised Andean household shelf", "crafts", ["renaissance"], ["item:renaissance_furniture_andean_storehouse_raised_storage_shelf"],
                default(ItemSeederOwnershipPolicy), CatalogueReadiness.ImportReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build raised Andean household shelf",
            Category = "Carpentry and joinery",
            Blurb = "build a raised Andean household shelf",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress raised Andean household shelf craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(44000.0, "wood") { Compatibility = new CatalogueImportProjection("44000 grams of wood", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_andean_storehouse_raised_storage_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a raised Andean household shelf (@renaissance_furniture_andean_storehouse_raised_storage_shelf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the lidded camelid-textile chest recipe, the third carpentry recipe with the same
    /// gate, checks and three-phase text. Its one numeric difference is the wood input: 38400 grams
    /// rather than the 44000 used by the rack and shelf, so 5600 grams less, about 12.7 percent.
    /// The "38400 grams of wood" projection text repeats that figure and must be kept in step with
    /// the input amount.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLiddedCamelidTextileChest()
    {
        // As in the other carpentry recipes, the Threshold of MinorPass and the five FreeChecks go
        // with Difficulty Normal. FailProducts is empty and IsFailProduct is false on the single
        // product. The third phase's failure echo is the only failure text authored here, and it
        // describes the material being set aside rather than producing anything. Interruptable is
        // false, as it is for all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build lidded camelid-textile chest", "crafts", ["renaissance"], ["item:renaissance_furniture_andean_storehouse_textile_chest"],
                default(ItemSeederOwnershipPolicy), CatalogueReadiness.ImportReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lidded camelid-textile chest",
            Category = "Carpentry and joinery",
            Blurb = "build a lidded camelid-textile chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress lidded camelid-textile chest craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(38400.0, "wood") { Compatibility = new CatalogueImportProjection("38400 grams of wood", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_andean_storehouse_textile_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a lidded camelid-textile chest (@renaissance_furniture_andean_storehouse_textile_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the lashed reed armour tree recipe. It falls under General craftwork and the
    /// RenaissanceFinishedItemCraftingLabouring15 gate, and its Action is "making a finished item".
    /// It lists only one tool, a held Hammer, so every emote refers to $t1. The input is 5025 grams
    /// of reed, again repeated in its projection text. The product key ends in _01 and is written
    /// the same way in Metadata and in the product entry.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLashedReedCampaignArmourTree()
    {
        // Phases take 25 + 40 + 25, so 90 in all, shorter than the 105 of the carpentry recipes.
        // The first phase sets up the work with $t1. The middle phase ends with a pause to check
        // proportions. The last phase's failure echo describes the work found unsound, and it is
        // the only phase whose failure text differs, matching FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make lashed reed campaign armour tree", "crafts", ["renaissance"], ["item:renaissance_furniture_and_campaign_armour_tree_01"],
                default(ItemSeederOwnershipPolicy), CatalogueReadiness.ImportReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lashed reed campaign armour tree",
            Category = "General craftwork",
            Blurb = "make a lashed reed campaign armour tree",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lashed reed campaign armour tree craft",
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
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(5025.0, "reed") { Compatibility = new CatalogueImportProjection("5025 grams of reed", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_and_campaign_armour_tree_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a lashed reed campaign armour tree (@renaissance_furniture_and_campaign_armour_tree_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the painted reed folding side table recipe, built like the armour tree recipe with
    /// the same gate, tool, checks and 25, 40 and 25 phase lengths. Its reed input is 1313 grams,
    /// about a quarter of the armour tree's 5025 (5025 / 1313 ≈ 3.83). Its middle phase ends with
    /// measuring the form against the intended finish instead of pausing to check proportions.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassivePaintedReedFoldingSideTable()
    {
        // Changing the reed amount means editing both the CatalogueCommodityRecipeInput value and
        // its "1313 grams of reed" projection string. Renaming the product means editing the
        // Metadata reference, the product key and the "@" reference inside the product's
        // Compatibility text. The Source entry in Metadata is the same for all five recipes, so it
        // does not tell them apart.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make massive painted reed folding side table", "crafts", ["renaissance"], ["item:renaissance_furniture_and_folding_side_table_01"],
                default(ItemSeederOwnershipPolicy), CatalogueReadiness.ImportReady,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make massive painted reed folding side table",
            Category = "General craftwork",
            Blurb = "make a massive painted reed folding side table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress massive painted reed folding side table craft",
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
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1313.0, "reed") { Compatibility = new CatalogueImportProjection("1313 grams of reed", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_and_folding_side_table_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a massive painted reed folding side table (@renaissance_furniture_and_folding_side_table_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
