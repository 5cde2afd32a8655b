/*
 * Builds five Renaissance-era general craftwork recipe definitions. Each one turns a single
 * weighed commodity into one named container item. Each method builds and returns a new
 * CatalogueRecipeDefinition on every call, so the methods share no state and can be called in any
 * order. The five differ only in the commodity and its gram amount, the product reference, the
 * naming text, and the second sentence of the middle phase. They share the same gate, Normal
 * difficulty with a MinorPass threshold, five free checks, FailPhase 3, a held Hammer-tagged tool,
 * and three phases of 25, 40 and 25.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Recipe for the walnut cask, which takes 12188 grams of walnut and yields one
    /// renaissance_container_ott_trade_large_trade_cask_01. Its middle phase adds a sentence about
    /// turning the work over.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWalnutCeramicSampleLargeTradeCask()
    {
        // The metadata item list holds the product reference with an "item:" prefix, so renaming
        // the product means editing both places. Trait and all seven prog slots are left null, so
        // the definition attaches none of them. The phase durations 25 + 40 + 25 add up to 90.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make walnut ceramic-sample large trade cask", @"crafts",
                ["renaissance"], ["item:renaissance_container_ott_trade_large_trade_cask_01"],
                ItemSeederOwnershipPolicy.ReconcileExisting, CatalogueReadiness.Eligible,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make walnut ceramic-sample large trade cask",
            Category = @"General craftwork",
            Blurb = @"make a walnut ceramic-sample large trade cask",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress walnut ceramic-sample large trade cask craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait  = null,
            AppearProg  = null,
            CanUseProg  = null,
            WhyCannotUseProg  = null,
            OnStartProg  = null,
            OnFinishProg  = null,
            OnCancelProg  = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", default, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", default, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", default, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(12188.0, "walnut")
                {
                    // The projection text repeats the 12188 and "walnut" passed to the constructor
                    // by hand, so a change to the amount must be made in both. As the only input,
                    // its QualityWeight of 1.0 is the sole input weight.
                    Compatibility = new CatalogueImportProjection(@"12188 grams of walnut", []),
                    QualityWeight = 1.0
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The projection text restates the tag name and the Held state given to the
                    // constructor. UseToolDuration is set to true for this one tool.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_ott_trade_large_trade_cask_01", 1)
                {
                    // The projection shows the count as "1x" and gives the stable reference after
                    // "@", matching the constructor's reference and quantity 1. IsFailProduct is
                    // false and FailProducts is empty, so the recipe lists nothing for a failed
                    // attempt.
                    Compatibility = new CatalogueImportProjection(@"1x a walnut ceramic-sample large trade cask (@renaissance_container_ott_trade_large_trade_cask_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe for the stoneware jar, which takes 32663 grams of stoneware, the largest amount in
    /// this group, and yields one renaissance_container_ott_trade_large_transport_jar_04.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeStonewareOilLargeTransportJar()
    {
        // Apart from the commodity, reference and names, the only differing field is the middle
        // phase's second sentence, which pauses to check proportions. In the third phase the
        // second text slot describes unsound work, while in the first two phases both slots are
        // identical. This fits FailPhase being 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make stoneware oil large transport jar", @"crafts",
                ["renaissance"], ["item:renaissance_container_ott_trade_large_transport_jar_04"],
                ItemSeederOwnershipPolicy.ReconcileExisting, CatalogueReadiness.Eligible,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make stoneware oil large transport jar",
            Category = @"General craftwork",
            Blurb = @"make a stoneware oil large transport jar",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress stoneware oil large transport jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait  = null,
            AppearProg  = null,
            CanUseProg  = null,
            WhyCannotUseProg  = null,
            OnStartProg  = null,
            OnFinishProg  = null,
            OnCancelProg  = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", default, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", default, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", default, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(32663.0, "stoneware")
                {
                    // The "32663 grams of stoneware" text mirrors the constructor's 32663.0 and
                    // "stoneware". Any later weight change has to update both.
                    Compatibility = new CatalogueImportProjection(@"32663 grams of stoneware", []),
                    QualityWeight = 1.0
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the same Hammer tool entry as in every recipe here. Its projection
                    // text must keep naming "Hammer" and "Held" to match the constructor
                    // arguments.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_ott_trade_large_transport_jar_04", 1)
                {
                    // The display name inside the projection repeats the Blurb noun phrase, and
                    // the reference repeats the constructor's first argument.
                    // MaterialDefiningInputIndex stays null even though there is only one input.
                    Compatibility = new CatalogueImportProjection(@"1x a stoneware oil large transport jar (@renaissance_container_ott_trade_large_transport_jar_04)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe for the wicker crate, which takes 1448 grams of wicker and yields one
    /// renaissance_container_ott_trade_segmented_packing_crate_02. Its middle phase adds a sentence
    /// about clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWickerChanceryPaperSegmentedPackingCrate()
    {
        // Name is the part of the metadata key after "General craftwork/", and Category matches
        // that prefix. Keep the three strings aligned when renaming.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make wicker chancery-paper segmented packing crate", @"crafts",
                ["renaissance"], ["item:renaissance_container_ott_trade_segmented_packing_crate_02"],
                ItemSeederOwnershipPolicy.ReconcileExisting, CatalogueReadiness.Eligible,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make wicker chancery-paper segmented packing crate",
            Category = @"General craftwork",
            Blurb = @"make a wicker chancery-paper segmented packing crate",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress wicker chancery-paper segmented packing crate craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait  = null,
            AppearProg  = null,
            CanUseProg  = null,
            WhyCannotUseProg  = null,
            OnStartProg  = null,
            OnFinishProg  = null,
            OnCancelProg  = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", default, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", default, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", default, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1448.0, "wicker")
                {
                    // The 1448 in the text and the 1448.0 in the constructor must agree. The text
                    // form drops the decimal part.
                    Compatibility = new CatalogueImportProjection(@"1448 grams of wicker", []),
                    QualityWeight = 1.0
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Tool settings are copied unchanged from the other recipes: held Hammer tag,
                    // weight 1.0, tool duration used.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_ott_trade_segmented_packing_crate_02", 1)
                {
                    // The product reference ends in _02, while the reed crate below uses _03. The
                    // two recipes therefore target different items despite their similar names.
                    Compatibility = new CatalogueImportProjection(@"1x a wicker chancery-paper segmented packing crate (@renaissance_container_ott_trade_segmented_packing_crate_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe for the reed crate, which takes 1313 grams of reed and yields one
    /// renaissance_container_ott_trade_segmented_packing_crate_03. Its middle phase text is the
    /// same as in the stoneware jar recipe.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeReedPerfumeVialSegmentedPackingCrate()
    {
        // ActiveCraftItemSdesc wraps the item noun phrase as "an in-progress ... craft".
        // Interruptable is false here as in every recipe in this group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make reed perfume-vial segmented packing crate", @"crafts",
                ["renaissance"], ["item:renaissance_container_ott_trade_segmented_packing_crate_03"],
                ItemSeederOwnershipPolicy.ReconcileExisting, CatalogueReadiness.Eligible,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make reed perfume-vial segmented packing crate",
            Category = @"General craftwork",
            Blurb = @"make a reed perfume-vial segmented packing crate",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress reed perfume-vial segmented packing crate craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait  = null,
            AppearProg  = null,
            CanUseProg  = null,
            WhyCannotUseProg  = null,
            OnStartProg  = null,
            OnFinishProg  = null,
            OnCancelProg  = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", default, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", default, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", default, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1313.0, "reed")
                {
                    // The projection text repeats the reed amount as 1313 grams, matching the
                    // constructor's 1313.0.
                    Compatibility = new CatalogueImportProjection(@"1313 grams of reed", []),
                    QualityWeight = 1.0
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The held Hammer requirement is the only tool. The phase texts refer to it
                    // through $t1.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_ott_trade_segmented_packing_crate_03", 1)
                {
                    // The projection pairs the display name with the _03 reference. Both must
                    // change if the product item is replaced.
                    Compatibility = new CatalogueImportProjection(@"1x a reed perfume-vial segmented packing crate (@renaissance_container_ott_trade_segmented_packing_crate_03)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe for the copper box, which takes 900 grams of copper and yields one
    /// renaissance_container_pip_domestic_condiment_box_02. It is the only product here whose
    /// reference has the pip_domestic segment rather than ott_trade.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperHouseholdCompartmentedCondimentBox()
    {
        // The gate, difficulty, threshold, free checks and phase timings are identical to the four
        // recipes above. Its middle phase adds a sentence about measuring the form against the
        // intended finish.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"General craftwork/make copper household compartmented condiment box", @"crafts",
                ["renaissance"], ["item:renaissance_container_pip_domestic_condiment_box_02"],
                ItemSeederOwnershipPolicy.ReconcileExisting, CatalogueReadiness.Eligible,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make copper household compartmented condiment box",
            Category = @"General craftwork",
            Blurb = @"make a copper household compartmented condiment box",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress copper household compartmented condiment box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait  = null,
            AppearProg  = null,
            CanUseProg  = null,
            WhyCannotUseProg  = null,
            OnStartProg  = null,
            OnFinishProg  = null,
            OnCancelProg  = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", default, 0.0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", default, 0.0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", default, 0.0),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(900.0, "copper")
                {
                    // The "900 grams of copper" text matches the constructor's 900.0 and "copper",
                    // the smallest input amount in this group.
                    Compatibility = new CatalogueImportProjection(@"900 grams of copper", []),
                    QualityWeight = 1.0
                },
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // As in the other recipes, the tool projection text must keep naming the same
                    // tag and Held state as the constructor.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_pip_domestic_condiment_box_02", 1)
                {
                    // The single product uses quantity 1 and no material-defining input. With
                    // FailProducts empty, a failed attempt yields no listed item.
                    Compatibility = new CatalogueImportProjection(@"1x a copper household compartmented condiment box (@renaissance_container_pip_domestic_condiment_box_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            ],
            FailProducts = []
        };
    }
}
