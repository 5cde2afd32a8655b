/*
 * Defines five Renaissance furniture recipes for the seeder's recipe catalogue: a lacquer side
 * table, a cypress statue pedestal, a bamboo stepped plinth, a cypress sword rack and a cypress
 * wardrobe. Each is a static method on the partial Recipes17Stock class whose expression body
 * builds a fresh CatalogueRecipeDefinition on every call, so no state is shared between calls or
 * recipes. The five follow one template: catalogue metadata, era gate, three timed phases, one
 * weighed commodity input, tagged held tools and one item product with no fail products. They
 * differ only in names, texts, gate, input material and weight, tool list and phase timings.
 */
namespace DatabaseSeeder.Seeders;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the side table recipe from 3338 grams of lacquer and one held Hammer-tagged tool. The
    /// item key in Metadata's "item:" entry and the key passed to the product are the same string,
    /// so renaming the item means changing both. Phase times of 25, 40 and 25 sum to 90. FailPhase
    /// is 3, and only the third phase has a second echo that differs from its first. That echo
    /// reports unsound work and sets the material aside, and FailProducts is empty.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeAsymmetricalLacquerSideTable() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make asymmetrical lacquer side table",
            "crafts",
            ["renaissance"],
            ["item:renaissance_furniture_eal_side_table_02"],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make asymmetrical lacquer side table",
        Category = "General craftwork",
        Blurb = "make an asymmetrical lacquer side table",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress asymmetrical lacquer side table craft",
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
        Phases = [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(3338.0, "lacquer", null, CatalogueCharacteristicMode.OptionalFilter, [])
            {
                // This description repeats the 3338.0 passed to the input constructor as text.
                // Nothing here derives one from the other, so changing the amount means editing
                // both or the description will disagree with the actual requirement.
                Compatibility = new CatalogueImportProjection("3338 grams of lacquer", []),
                QualityWeight = 1.0
            }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The Hammer tag is the only tool and is referenced as $t1 in the first phase
                // echo. Removing or reordering tools would leave that token without a matching
                // entry.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
        Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_side_table_02", 1, null)
            {
                // The product key appears three times in this recipe: in Metadata, in the
                // CatalogueItemRecipeProduct constructor and after "@" in this description. All
                // three must stay identical. The quantity of 1 matches the "1x" prefix.
                Compatibility = new CatalogueImportProjection("1x an asymmetrical lacquer side table (@renaissance_furniture_eal_side_table_02)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
        FailProducts = []
    };

    /// <summary>
    /// Matches the side table recipe in structure, gate, phase texts and timings of 25, 40 and 25.
    /// It differs in taking 38138 grams of cypress instead of lacquer and in producing the pedestal
    /// key instead of the side table key. Difficulty Normal with a MinorPass threshold and five
    /// free checks is shared with every recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeAsymmetricalCypressStatuePedestal() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make asymmetrical cypress statue pedestal",
            "crafts",
            ["renaissance"],
            ["item:renaissance_furniture_eal_statue_pedestal_03"],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make asymmetrical cypress statue pedestal",
        Category = "General craftwork",
        Blurb = "make an asymmetrical cypress statue pedestal",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress asymmetrical cypress statue pedestal craft",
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
        Phases = [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(38138.0, "cypress", null, CatalogueCharacteristicMode.OptionalFilter, [])
            {
                // The description mirrors the 38138.0 gram amount passed above. The two are kept
                // in step by hand, since the projection text is a literal rather than computed
                // from the input.
                Compatibility = new CatalogueImportProjection("38138 grams of cypress", []),
                QualityWeight = 1.0
            }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This recipe has a single Hammer-tagged held tool, which the first phase names
                // through $t1. UseToolDuration is set to true here as on every tool in this file.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
        Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_statue_pedestal_03", 1, null)
            {
                // Here "@renaissance_furniture_eal_statue_pedestal_03" must match both the product
                // constructor key and the Metadata item entry.
                Compatibility = new CatalogueImportProjection("1x an asymmetrical cypress statue pedestal (@renaissance_furniture_eal_statue_pedestal_03)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
        FailProducts = []
    };

    /// <summary>
    /// This recipe alone uses the Carpentry and joinery category, the Carpentry15 gate, the action
    /// "building a wooden item" and a two-tool list. Its phases run 30, 45 and 30, summing to 105
    /// rather than the 90 of the other four. Its failure echo in phase 3 speaks of an opened join.
    /// It consumes 11000 grams of bamboo and still yields a single plinth with no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainJoinedBambooSteppedPlinth() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build plain-joined bamboo stepped plinth",
            "crafts",
            ["renaissance"],
            ["item:renaissance_furniture_eal_stepped_plinth_04"],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build plain-joined bamboo stepped plinth",
        Category = "Carpentry and joinery",
        Blurb = "build a plain-joined bamboo stepped plinth",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress plain-joined bamboo stepped plinth craft",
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
        Phases = [
            new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
            new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(11000.0, "bamboo", null, CatalogueCharacteristicMode.OptionalFilter, [])
            {
                // The description restates the 11000.0 gram bamboo amount as text. A change to one
                // must be copied to the other by hand.
                Compatibility = new CatalogueImportProjection("11000 grams of bamboo", []),
                QualityWeight = 1.0
            }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Tool order matters for the echoes. The first phase cuts with $t2, the second
                // entry (Saw), and the second phase secures joins with $t1, this Hammer. Swapping
                // the two entries would make the cutting echo name the Hammer.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
        Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_stepped_plinth_04", 1, null)
            {
                // The plinth key ending in "_04" is repeated in the product constructor, the
                // Metadata item entry and this "@" reference. All three need to match.
                Compatibility = new CatalogueImportProjection("1x a plain-joined bamboo stepped plinth (@renaissance_furniture_eal_stepped_plinth_04)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
        FailProducts = []
    };
    /// <summary>
    /// Uses the same template and Labouring15 gate as the side table and pedestal, with phases of
    /// 25, 40 and 25. It takes 36225 grams of cypress, 1913 grams less than the pedestal's 38138.
    /// Its middle phase ends by clearing the work area instead of measuring the form, and that echo
    /// is identical in both of its texts.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallTieredCypressSwordRack() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make tall tiered cypress sword rack",
            "crafts",
            ["renaissance"],
            ["item:renaissance_furniture_eal_sword_rack_02"],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make tall tiered cypress sword rack",
        Category = "General craftwork",
        Blurb = "make a tall tiered cypress sword rack",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress tall tiered cypress sword rack craft",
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
        Phases = [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(36225.0, "cypress", null, CatalogueCharacteristicMode.OptionalFilter, [])
            {
                // The gram figure 36225 here must equal the 36225.0 given to the input
                // constructor. The projection is a plain literal, so nothing keeps the two in step
                // automatically.
                Compatibility = new CatalogueImportProjection("36225 grams of cypress", []),
                QualityWeight = 1.0
            }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // As in the other single-tool recipes, the Hammer tag is the only tool, and the
                // $t1 token in phase one resolves to it.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
        Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_sword_rack_02", 1, null)
            {
                // The sword rack key appears in Metadata, in the product constructor and after "@"
                // here. A rename must touch all three.
                Compatibility = new CatalogueImportProjection("1x a tall tiered cypress sword rack (@renaissance_furniture_eal_sword_rack_02)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
        FailProducts = []
    };
    /// <summary>
    /// The heaviest recipe in the file, consuming 102900 grams of cypress, about 2.7 times the
    /// pedestal's 38138. It keeps the same Labouring15 gate, Normal difficulty and 25, 40 and 25
    /// phase timings. The weight therefore changes only the material requirement, not the time or
    /// the check settings. Its middle phase pauses to check proportions, and the failure echo in
    /// phase 3 matches the other general-craftwork recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowAsymmetricalCypressTwoDoorWardrobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make narrow asymmetrical cypress two-door wardrobe",
            "crafts",
            ["renaissance"],
            ["item:renaissance_furniture_eal_two_door_wardrobe_02"],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make narrow asymmetrical cypress two-door wardrobe",
        Category = "General craftwork",
        Blurb = "make a narrow asymmetrical cypress two-door wardrobe",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress narrow asymmetrical cypress two-door wardrobe craft",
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
        Phases = [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(102900.0, "cypress", null, CatalogueCharacteristicMode.OptionalFilter, [])
            {
                // The 102900 gram text mirrors the input amount above. Both must change together
                // if the wardrobe's cypress requirement is adjusted.
                Compatibility = new CatalogueImportProjection("102900 grams of cypress", []),
                QualityWeight = 1.0
            }],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The single Hammer-tagged tool is named by $t1 in the first phase echo, the same
                // as in the other general-craftwork recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
        Products = [
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_two_door_wardrobe_02", 1, null)
            {
                // The wardrobe key shared by the Metadata item entry, the product constructor and
                // this "@" reference must stay identical. The quantity of 1 corresponds to the
                // "1x" in the description.
                Compatibility = new CatalogueImportProjection("1x a narrow asymmetrical cypress two-door wardrobe (@renaissance_furniture_eal_two_door_wardrobe_02)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
        FailProducts = []
    };
}
