/*
 * Builds five catalogue recipe definitions for renaissance-era furniture. Each static method
 * returns a new CatalogueRecipeDefinition filled by one object initializer. Two carpentry recipes
 * take oak and need a held Hammer and Saw; three general craftwork recipes take brass or pine and
 * need a held Hammer only. The methods share no state and read nothing, so they can be called in
 * any order, and each call returns a separate object. Every recipe has three phases, one input
 * commodity, one product and no fail products. The recipes differ from each other mainly in names,
 * stable reference, weight, tools, gate and phase wording.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the recipe for the fitted standard-measure shelf under the carpentry gate, consuming
    /// 46400 grams of oak. The metadata dependency key is the product's stable reference prefixed
    /// with item:, so renaming the product means changing both places. The three phases run 30, 45
    /// and 30, a total of 105. Only the last phase has a failure echo that differs from its success
    /// echo, and FailPhase is 3. With FailProducts empty, a failed attempt lists no output.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedStandardMeasureShelf()
    {
        // Each Compatibility projection restates the value beside it in words, such as 46400 grams
        // of oak or Held - an item with the Hammer tag. Editing a quantity or tag without its
        // projection leaves the two disagreeing. In the echoes, cutting names $t2 and joining
        // names $t1, which lines up with Saw and Hammer as the second and first entries of Tools.
        // Keep that pairing in mind if Tools is reordered.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build fitted standard-measure shelf", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_civic_guild_standard_measure_shelves" }, ItemSeederOwnershipPolicy.ObserveOnly, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build fitted standard-measure shelf",
            Category = @"Carpentry and joinery",
            Blurb = @"build a fitted standard-measure shelf",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress fitted standard-measure shelf craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(46400.0, @"oak") { Compatibility = new CatalogueImportProjection(@"46400 grams of oak"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_civic_guild_standard_measure_shelves", 1) { Compatibility = new CatalogueImportProjection(@"1x a fitted standard-measure shelf (@renaissance_furniture_civic_guild_standard_measure_shelves)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Has the same shape as the shelf recipe, with the bookcase's stable reference in both the
    /// metadata and the product. It takes 62360 grams of oak instead of 46400, which is 15960 more.
    /// Its second-phase echo measures the form against the finish instead of pausing over
    /// proportions. Gate, checks, tools and phase lengths are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTopHeavyFramedOakBookcase()
    {
        // The first-phase strings are identical, and so are the middle-phase strings, so success
        // and failure read the same until the final phase. There the failure echo reports that the
        // join has opened and the material is set aside, instead of setting aside $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build arched-top heavy-framed oak bookcase", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_col_bookcase_01" }, ItemSeederOwnershipPolicy.ObserveOnly, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build arched-top heavy-framed oak bookcase",
            Category = @"Carpentry and joinery",
            Blurb = @"build an arched-top heavy-framed oak bookcase",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress arched-top heavy-framed oak bookcase craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(62360.0, @"oak") { Compatibility = new CatalogueImportProjection(@"62360 grams of oak"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_col_bookcase_01", 1) { Compatibility = new CatalogueImportProjection(@"1x an arched-top heavy-framed oak bookcase (@renaissance_furniture_col_bookcase_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// General craftwork recipe for the bow rack, under the labouring gate instead of the carpentry
    /// one. It needs only a held Hammer, so its phase texts name $t1 alone. The phases run 25, 40
    /// and 25, a total of 90, shorter than the 105 of the carpentry recipes. The single input is
    /// 74138 grams of brass.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeIronBoundBrassBowRack()
    {
        // RequiredAnyEra repeats the renaissance era from the metadata. The sole product has
        // IsFailProduct set to false and FailProducts is empty, so the only listed output is the
        // finished bow rack. MaterialDefiningInputIndex is null, so no input is named as setting
        // the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make iron-bound brass bow rack", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_col_bow_rack_03" }, ItemSeederOwnershipPolicy.ObserveOnly, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make iron-bound brass bow rack",
            Category = @"General craftwork",
            Blurb = @"make an iron-bound brass bow rack",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress iron-bound brass bow rack craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(74138.0, @"brass") { Compatibility = new CatalogueImportProjection(@"74138 grams of brass"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_col_bow_rack_03", 1) { Compatibility = new CatalogueImportProjection(@"1x an iron-bound brass bow rack (@renaissance_furniture_col_bow_rack_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Chest of drawers recipe, identical to the bow rack recipe in gate, tool, checks and every
    /// phase string. Only the names, the stable reference and the input differ, here 51000 grams of
    /// pine instead of brass.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepIronBoundPineChestOfDrawers()
    {
        // The key renaissance_furniture_col_chest_of_drawers_03 appears three times: in the
        // metadata dependency, in the product constructor and in the product's projection text.
        // All three copies are kept identical so the recipe points at a single item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make deep iron-bound pine chest of drawers", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_col_chest_of_drawers_03" }, ItemSeederOwnershipPolicy.ObserveOnly, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make deep iron-bound pine chest of drawers",
            Category = @"General craftwork",
            Blurb = @"make a deep iron-bound pine chest of drawers",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress deep iron-bound pine chest of drawers craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(51000.0, @"pine") { Compatibility = new CatalogueImportProjection(@"51000 grams of pine"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_col_chest_of_drawers_03", 1) { Compatibility = new CatalogueImportProjection(@"1x a deep iron-bound pine chest of drawers (@renaissance_furniture_col_chest_of_drawers_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Corner cupboard recipe on the same labouring-gate template, taking 53288 grams of pine,
    /// which is 2288 more than the chest of drawers. Its second phase ends with pausing to check
    /// the proportions, the wording the shelf recipe uses, instead of turning the work to judge its
    /// balance.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWidePanelledPineCornerCupboard()
    {
        // Difficulty Normal with a MinorPass threshold and five free checks, as in every recipe
        // here. Interruptable is false, and all three phases pass ExertionLevel.Stasis with a
        // final 0.0 argument, so exertion sets no phase apart from the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make wide panelled pine corner cupboard", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_col_corner_cupboard_02" }, ItemSeederOwnershipPolicy.ObserveOnly, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make wide panelled pine corner cupboard",
            Category = @"General craftwork",
            Blurb = @"make a wide panelled pine corner cupboard",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress wide panelled pine corner cupboard craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(53288.0, @"pine") { Compatibility = new CatalogueImportProjection(@"53288 grams of pine"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_col_corner_cupboard_02", 1) { Compatibility = new CatalogueImportProjection(@"1x a wide panelled pine corner cupboard (@renaissance_furniture_col_corner_cupboard_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
