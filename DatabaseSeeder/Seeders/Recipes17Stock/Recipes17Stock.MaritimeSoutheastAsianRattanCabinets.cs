/*
 * Defines five Renaissance-era furniture recipes. Each is a static factory that takes no arguments
 * and returns a newly built CatalogueRecipeDefinition through an object initializer, so the
 * methods share no state and can be called in any order. Four are general craftwork recipes gated
 * on labouring, each needing one held hammer and a single commodity input. The bronze harness
 * stand is metalwork gated on blacksmithing, at Hard difficulty, with an anvil, hammer and tongs.
 * Every recipe runs three phases, produces exactly one item named by a stable item reference,
 * lists no fail products and is marked MissingDependency in its metadata.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the recipe for the 01 folding display stand from 2063 grams of rattan, using a held
    /// hammer. The metadata names the product as
    /// item:renaissance_furniture_msea_folding_display_stand_01. The single product uses the same
    /// reference without the item: prefix, so renaming the item means changing both strings
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepOpenworkRattanFoldingDisplayStand()
    {
        // The three phases take 25, 40 and 25, for a total of 90. FailPhase is 3, which is the
        // last phase, and only that phase has a separate failure echo; the first two repeat one
        // string as both success and failure text. Each Compatibility projection restates its
        // entry in words, so the quantity 2063 must stay matched to "2063 grams of rattan" when
        // either is edited.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make deep openwork rattan folding display stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_folding_display_stand_01" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.MissingDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make deep openwork rattan folding display stand",
            Category = "General craftwork",
            Blurb = "make a deep openwork rattan folding display stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress deep openwork rattan folding display stand craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2063, "rattan") { Compatibility = new CatalogueImportProjection("2063 grams of rattan"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_folding_display_stand_01", 1) { Compatibility = new CatalogueImportProjection("1x a deep openwork rattan folding display stand (@renaissance_furniture_msea_folding_display_stand_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the 02 folding display stand recipe. It differs from the 01 stand mainly in material
    /// and weight: it consumes 18188 grams of alabaster, close to nine times the 2063 grams of
    /// rattan. It keeps the same labouring gate, Normal difficulty, held hammer, and phase timings
    /// of 25, 40 and 25.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactLacqueredAlabasterFoldingDisplayStand()
    {
        // Only the second phase differs from the 01 stand, using a balance check as its closing
        // sentence; the other echoes are identical. MaterialDefiningInputIndex is null, so no
        // input is named as the source of the product's material. FailProducts is an empty array
        // rather than null, so the recipe lists nothing to produce when an attempt fails.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make compact lacquered alabaster folding display stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_folding_display_stand_02" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.MissingDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact lacquered alabaster folding display stand",
            Category = "General craftwork",
            Blurb = "make a compact lacquered alabaster folding display stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress compact lacquered alabaster folding display stand craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(18188, "alabaster") { Compatibility = new CatalogueImportProjection("18188 grams of alabaster"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_folding_display_stand_02", 1) { Compatibility = new CatalogueImportProjection("1x a compact lacquered alabaster folding display stand (@renaissance_furniture_msea_folding_display_stand_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the 02 hanging cabinet recipe from 4238 grams of rattan, about twice the 2063 grams
    /// of the 01 display stand. Its second phase ends with clearing the work area, the same text
    /// the large storage cabinet uses below. Those two recipes therefore differ only in their
    /// names, item reference and input weight.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepLowRattanHangingCabinet()
    {
        // Threshold MinorPass, FreeChecks 5 and Interruptable false are shared by all five recipes
        // in this class. Difficulty Normal puts this one below the Hard bronze recipe. The echoes
        // use $i1, $t1 and $p1 alongside exactly one input, one tool and one product, so each
        // numbered token lines up with the only entry of its kind.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make deep low rattan hanging cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_hanging_cabinet_02" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.MissingDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make deep low rattan hanging cabinet",
            Category = "General craftwork",
            Blurb = "make a deep low rattan hanging cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress deep low rattan hanging cabinet craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4238, "rattan") { Compatibility = new CatalogueImportProjection("4238 grams of rattan"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_hanging_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x a deep low rattan hanging cabinet (@renaissance_furniture_msea_hanging_cabinet_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the only metalwork recipe in the set, forging the 02 harness stand from 138047 grams
    /// of bronze. That is roughly 138 kilograms, the largest input here. It uses the blacksmithing
    /// gate instead of labouring and sets Difficulty to Hard. Its phases are also longer, at 30, 45
    /// and 30, totalling 105 against the 90 of each other recipe.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeShellInlaidBronzeHarnessStand()
    {
        // The echoes number tools up to $t3, and the Tools array lists exactly three entries in
        // the order anvil, hammer, forge tongs. The array order and the token numbers therefore
        // have to change together. The anvil is required InRoom, while the hammer and tongs must
        // be Held. Unlike the other recipes, the final failure echo describes the work as twisted
        // rather than unsound.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Metalwork/forge shell-inlaid bronze harness stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_harness_stand_02" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.MissingDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell-inlaid bronze harness stand",
            Category = "Metalwork",
            Blurb = "forge a shell-inlaid bronze harness stand",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress shell-inlaid bronze harness stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(138047, "bronze") { Compatibility = new CatalogueImportProjection("138047 grams of bronze"), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_harness_stand_02", 1) { Compatibility = new CatalogueImportProjection("1x a shell-inlaid bronze harness stand (@renaissance_furniture_msea_harness_stand_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the 01 large storage cabinet recipe, which has the heaviest rattan input at 68325
    /// grams. That is about sixteen times the 4238 grams of the hanging cabinet. Everything else
    /// matches the hanging cabinet: the echo texts, labouring gate, Normal difficulty, single held
    /// hammer and 25, 40, 25 timings.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowRattanLargeStorageCabinet()
    {
        // As in every recipe in this class, the metadata files the entry under "crafts" for the
        // renaissance era with ItemSeederOwnershipPolicy.None, and RequiredAnyEra repeats that
        // single era. Trait and all seven prog fields are null. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1. The phase-three success echo is the only text that refers to
        // the product through $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make low rattan large storage cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_large_storage_cabinet_01" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.MissingDependency, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make low rattan large storage cabinet",
            Category = "General craftwork",
            Blurb = "make a low rattan large storage cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress low rattan large storage cabinet craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(68325, "rattan") { Compatibility = new CatalogueImportProjection("68325 grams of rattan"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_large_storage_cabinet_01", 1) { Compatibility = new CatalogueImportProjection("1x a low rattan large storage cabinet (@renaissance_furniture_msea_large_storage_cabinet_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
}
