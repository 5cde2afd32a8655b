/*
 * Builds five renaissance carpentry recipe definitions, one per static method, each returning a
 * new CatalogueRecipeDefinition from a single object initializer, with no shared fields and no
 * required call order. Every recipe runs the same three phases (lengths 30, 45 and 30), uses one
 * commodity input measured in grams, needs a held Hammer and a held Saw, and yields exactly one
 * item with no fail products. The recipes differ only in name and wording, product key, input
 * commodity and mass, and the closing sentence of the middle phase. A change to a shared setting
 * such as the gate, era or check values has to be repeated in every method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the tiered sample-display shelf recipe, which takes 46400 grams of oak. The product
    /// key ends in "sample_display_shelves" while the name says "tiered sample-display shelf". The
    /// key, not the name, links the "item:" entry in Metadata to the Products entry, so both copies
    /// must match character for character. The Metadata title is Category, a slash, then Name:
    /// "Carpentry and joinery" + "/" + "build tiered sample-display shelf".
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTieredSampleDisplayShelf()
    {
        // The phase echoes name tools by position. $t2 goes with cutting and $t1 with securing
        // joins, which matches the Saw second and the Hammer first in Tools, so reordering Tools
        // would make the echoes name the wrong tool. The two strings of each phase are identical
        // except in the third phase, whose second string reports the join opening. FailPhase is 3,
        // the number of phases. Each Compatibility text restates its entry's numbers and tag (for
        // example "46400 grams of oak"), so it must be edited together with them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build tiered sample-display shelf",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_western_counting_house_sample_display_shelves"],
                ItemSeederOwnershipPolicy.ClaimDeclaredProducts,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build tiered sample-display shelf",
            Category = "Carpentry and joinery",
            Blurb = "build a tiered sample-display shelf",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tiered sample-display shelf craft",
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
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(46400.0, "oak") { Compatibility = new CatalogueImportProjection(@"46400 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_furniture_western_counting_house_sample_display_shelves", 1) { Compatibility = new CatalogueImportProjection(@"1x a tiered sample-display shelf (@renaissance_furniture_western_counting_house_sample_display_shelves)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the lockroom coffer bench recipe, the larger of the two oak recipes at 60000 grams
    /// against the shelf's 46400. Its product key says "strongbox_bench" while every text field
    /// says "coffer bench", and the Metadata "item:" entry must repeat the key from Products
    /// exactly. It is otherwise built like the shelf recipe. The only other difference is the
    /// sentence after fitting the joins, which here turns the work over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLockroomCofferBench()
    {
        // QualityWeight is 1.0 on the oak input and on both tools, so none of the three counts for
        // more than the others. MaterialDefiningInputIndex is left null on the product, even
        // though oak is the only input. FailProducts is empty and the single product has
        // IsFailProduct set to false, so no item is declared for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build lockroom coffer bench",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_western_counting_house_strongbox_bench"],
                ItemSeederOwnershipPolicy.ClaimDeclaredProducts,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockroom coffer bench",
            Category = "Carpentry and joinery",
            Blurb = "build a lockroom coffer bench",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress lockroom coffer bench craft",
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
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(60000.0, "oak") { Compatibility = new CatalogueImportProjection(@"60000 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_furniture_western_counting_house_strongbox_bench", 1) { Compatibility = new CatalogueImportProjection(@"1x a lockroom coffer bench (@renaissance_furniture_western_counting_house_strongbox_bench)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the broad brassware display shelf recipe. This recipe and the two after it draw on
    /// the "wood" commodity rather than "oak", here 46400 grams, the same mass as the tiered shelf.
    /// The commodity name is a plain string, so the compiler does not catch a misspelling. The
    /// Compatibility text "46400 grams of wood" has to change along with it.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadBrasswareDisplayShelf()
    {
        // The middle phase ends with "pause|pauses to check the proportions before carrying on", a
        // sentence shared word for word with the cupboard and chest recipes, while the two oak
        // recipes each use their own. RequiredAnyEra repeats the era list given in Metadata, and
        // both hold only "renaissance". Every phase in all five recipes uses ExertionLevel.Stasis
        // and a trailing 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build broad brassware display shelf",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_west_african_court_brassware_shelf"],
                ItemSeederOwnershipPolicy.ClaimDeclaredProducts,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad brassware display shelf",
            Category = "Carpentry and joinery",
            Blurb = "build a broad brassware display shelf",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad brassware display shelf craft",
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
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(46400.0, "wood") { Compatibility = new CatalogueImportProjection(@"46400 grams of wood"), QualityWeight = 1.0 }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_furniture_west_african_court_brassware_shelf", 1) { Compatibility = new CatalogueImportProjection(@"1x a broad brassware display shelf (@renaissance_furniture_west_african_court_brassware_shelf)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the deep palace store cupboard recipe, the largest input of the five at 62400 grams
    /// of wood. For comparison, 62400 grams is 62.4 kilograms, against 38.4 kilograms for the
    /// regalia chest. Name, Blurb and ActiveCraftItemSdesc all say "deep palace store cupboard",
    /// but the key drops "deep". Keep the Metadata and Products copies of the key identical.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepPalaceStoreCupboard()
    {
        // Trait and all six prog slots are null, so this definition supplies no scripted hooks or
        // trait of its own. Its check is set only through Difficulty.Normal, Threshold
        // Outcome.MinorPass and FreeChecks of 5, the same values used in every recipe here.
        // Interruptable is false here as in the rest.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build deep palace store cupboard",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_west_african_court_palace_store_cupboard"],
                ItemSeederOwnershipPolicy.ClaimDeclaredProducts,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build deep palace store cupboard",
            Category = "Carpentry and joinery",
            Blurb = "build a deep palace store cupboard",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress deep palace store cupboard craft",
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
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(62400.0, "wood") { Compatibility = new CatalogueImportProjection(@"62400 grams of wood"), QualityWeight = 1.0 }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_furniture_west_african_court_palace_store_cupboard", 1) { Compatibility = new CatalogueImportProjection(@"1x a deep palace store cupboard (@renaissance_furniture_west_african_court_palace_store_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the carved court regalia chest recipe, the lightest of the five at 38400 grams of
    /// wood. Blurb and ActiveCraftItemSdesc follow the same pattern as in the other methods: "build
    /// a " plus the item's name, and "an in-progress " plus the name plus " craft".
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedCourtRegaliaChest()
    {
        // The Products entry declares a quantity of 1. Its Compatibility text "1x a carved court
        // regalia chest (@...)" repeats that count and the key after an @, so changing the
        // quantity or key means updating this text too. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        // is 1, in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build carved court regalia chest",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_west_african_court_regalia_chest"],
                ItemSeederOwnershipPolicy.ClaimDeclaredProducts,
                CatalogueReadiness.Ready,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build carved court regalia chest",
            Category = "Carpentry and joinery",
            Blurb = "build a carved court regalia chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress carved court regalia chest craft",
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
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(38400.0, "wood") { Compatibility = new CatalogueImportProjection(@"38400 grams of wood"), QualityWeight = 1.0 }
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_furniture_west_african_court_regalia_chest", 1) { Compatibility = new CatalogueImportProjection(@"1x a carved court regalia chest (@renaissance_furniture_west_african_court_regalia_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
