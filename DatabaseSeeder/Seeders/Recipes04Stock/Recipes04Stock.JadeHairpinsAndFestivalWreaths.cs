/*
 * Builds five catalogue crafting recipes for head ornaments in the "Jewellery and Devotional
 * Goods" category, each returned by a parameterless static method as a new
 * CatalogueRecipeDefinition. All five follow one template: the same gate, check settings,
 * three-phase echo script, Hammer-tagged held tool and era lists. They differ only in their name
 * texts, their single commodity input and its amount, and the item key they produce. The methods
 * share no state and can be called in any order. Each call builds its own definition, arrays and
 * records with `new`, so a caller may change one result without touching another.
 */
#nullable enable annotations
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the recipe that turns 15 of the "jade" commodity into one item keyed
    /// medieval_jewellery_head_jade_hairpin. The amount 15 also appears inside the input's
    /// Compatibility text as "15 grams of jade", so changing the number means changing both. The
    /// lacquered bamboo hair comb recipe uses the same amount of its own commodity.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeHairpin()
    {
        // The StableKey is the Category, a slash, then the Name, and the only Dependencies entry
        // is "item:" plus the product's item key. Keep both in step if the name or the product key
        // changes. The three phase durations are 30, 45 and 45, adding up to 120 in whatever unit
        // CatalogueRecipePhase uses. FailPhase is 3, and the third phase is the only one whose two
        // echo texts differ: its second text describes a botched finish and a spoiled assembly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "Jewellery and Devotional Goods/make jade hairpin",
            Module: "crafts",
            EraAdmissions: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_head_jade_hairpin"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExcludeFromJewellery,
            Readiness: CatalogueReadiness.ReadyForNormalProcessing,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Evidence: [
            ]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make jade hairpin",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a jade hairpin",
            Action = "makeing a jade hairpin",
            ActiveCraftItemSdesc = "an in-progress jade hairpin craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(15, "jade") { Compatibility = new CatalogueImportProjection("15 grams of jade"), QualityWeight = 1 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_head_jade_hairpin", 1, null) { Compatibility = new CatalogueImportProjection("1x a jade hairpin (@medieval_jewellery_head_jade_hairpin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 21 of the "jasmine" commodity into one item keyed
    /// medieval_jewellery_head_jasmine_head_garland. Apart from the input amount and commodity
    /// name, its settings match the jade hairpin recipe field for field. The input's Compatibility
    /// text repeats the amount as "21 grams of jasmine", and the product's Compatibility text
    /// repeats the item key after an "@".
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJasmineHeadGarland()
    {
        // In the phase echoes, each bar-separated pair holds two forms of the same verb, for
        // example "inspect|inspects". The second phase names $t1 and the third names $p1. This
        // recipe declares exactly one tool and one product, so those tokens have only one entry
        // each to draw on. The first two phases repeat their success text as their second text, so
        // only the final phase gives a different message.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "Jewellery and Devotional Goods/make jasmine head garland",
            Module: "crafts",
            EraAdmissions: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_head_jasmine_head_garland"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExcludeFromJewellery,
            Readiness: CatalogueReadiness.ReadyForNormalProcessing,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Evidence: [
            ]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make jasmine head garland",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a jasmine head garland",
            Action = "makeing a jasmine head garland",
            ActiveCraftItemSdesc = "an in-progress jasmine head garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(21, "jasmine") { Compatibility = new CatalogueImportProjection("21 grams of jasmine"), QualityWeight = 1 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_head_jasmine_head_garland", 1, null) { Compatibility = new CatalogueImportProjection("1x a jasmine head garland (@medieval_jewellery_head_jasmine_head_garland)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 15 of the "bamboo" commodity into one item keyed
    /// medieval_jewellery_head_lacquered_bamboo_hair_comb. Its single input, its tool and its
    /// phases follow the same template as the other four recipes. The word "lacquered" appears only
    /// in the name, blurb, action and descriptive texts, not in any input or tool entry.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLacqueredBambooHairComb()
    {
        // EraAdmissions lists three eras, earlymodern, medieval and renaissance, while
        // RequiredAnyEra lists only medieval, a subset of those three. Trait and every prog hook,
        // from AppearProg through OnCancelProg, are null. The Gate is the same
        // CatalogueRecipeGates member used by all five recipes, so changing that gate's definition
        // changes who can use every one of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "Jewellery and Devotional Goods/make lacquered bamboo hair comb",
            Module: "crafts",
            EraAdmissions: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_head_lacquered_bamboo_hair_comb"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExcludeFromJewellery,
            Readiness: CatalogueReadiness.ReadyForNormalProcessing,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Evidence: [
            ]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lacquered bamboo hair comb",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a lacquered bamboo hair comb",
            Action = "makeing a lacquered bamboo hair comb",
            ActiveCraftItemSdesc = "an in-progress lacquered bamboo hair comb craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(15, "bamboo") { Compatibility = new CatalogueImportProjection("15 grams of bamboo"), QualityWeight = 1 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_head_lacquered_bamboo_hair_comb", 1, null) { Compatibility = new CatalogueImportProjection("1x a lacquered bamboo hair comb (@medieval_jewellery_head_lacquered_bamboo_hair_comb)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 26 of the "laurel" commodity into one item keyed
    /// medieval_jewellery_head_laurel_festival_wreath. Laurel and marigold share the largest input
    /// amount among the five recipes, 26, against 21 for jasmine and 15 for jade and bamboo. The
    /// Compatibility text reads "26 grams of laurel" and must follow any change to the number or
    /// commodity.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLaurelFestivalWreath()
    {
        // The tool entry asks for an item carrying the "Hammer" tag in the Held state, with
        // UseToolDuration set to true. Its Compatibility text "Held - an item with the Hammer tag"
        // restates the tag and state in words, so it must be edited along with them. The input and
        // the tool each carry a QualityWeight of 1, matching QualityPolicyVersion 1 set on the
        // same definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "Jewellery and Devotional Goods/make laurel festival wreath",
            Module: "crafts",
            EraAdmissions: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_head_laurel_festival_wreath"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExcludeFromJewellery,
            Readiness: CatalogueReadiness.ReadyForNormalProcessing,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Evidence: [
            ]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make laurel festival wreath",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a laurel festival wreath",
            Action = "makeing a laurel festival wreath",
            ActiveCraftItemSdesc = "an in-progress laurel festival wreath craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(26, "laurel") { Compatibility = new CatalogueImportProjection("26 grams of laurel"), QualityWeight = 1 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_head_laurel_festival_wreath", 1, null) { Compatibility = new CatalogueImportProjection("1x a laurel festival wreath (@medieval_jewellery_head_laurel_festival_wreath)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 26 of the "marigold" commodity into one item keyed
    /// medieval_jewellery_head_marigold_head_garland. It uses the same amount as the laurel wreath
    /// and otherwise matches the rest of the template. Its Dependencies entry names the same item
    /// key as its product, as in the other four methods.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMarigoldHeadGarland()
    {
        // Difficulty is Normal, Threshold is MinorPass, FreeChecks is 5 and Interruptable is
        // false, the same values as every other recipe here. FailProducts is empty and the one
        // product has IsFailProduct false, so this definition lists nothing to hand out on
        // failure. MaterialDefiningInputIndex is null on the product even though there is exactly
        // one input. Evidence is empty, and the Source string is identical across all five
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            StableKey: "Jewellery and Devotional Goods/make marigold head garland",
            Module: "crafts",
            EraAdmissions: ["earlymodern", "medieval", "renaissance"],
            Dependencies: ["item:medieval_jewellery_head_marigold_head_garland"],
            OwnershipPolicy: ItemSeederOwnershipPolicy.ExcludeFromJewellery,
            Readiness: CatalogueReadiness.ReadyForNormalProcessing,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Evidence: [
            ]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make marigold head garland",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a marigold head garland",
            Action = "makeing a marigold head garland",
            ActiveCraftItemSdesc = "an in-progress marigold head garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(26, "marigold") { Compatibility = new CatalogueImportProjection("26 grams of marigold"), QualityWeight = 1 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_head_marigold_head_garland", 1, null) { Compatibility = new CatalogueImportProjection("1x a marigold head garland (@medieval_jewellery_head_marigold_head_garland)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }
}
