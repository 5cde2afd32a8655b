/*
 * Builds six catalogue recipe definitions for medieval heating items, one per static method. Each
 * method returns a new CatalogueRecipeDefinition built in an object initializer, so no state is
 * shared between calls and the order of calls does not matter. The six differ only in their names
 * and texts, in their single commodity input (its material and gram count) and in their single
 * product item key. Every other setting is the same in all six, including the gate, difficulty,
 * check settings, three-phase layout and held Hammer tool. The class is partial, so these methods
 * sit beside other members of the same class.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Recipe that turns 2400 grams of clay into one clay charcoal brazier. Its Metadata lists
    /// three era tags while RequiredAnyEra holds only medieval, so the two are separate settings
    /// and editing one leaves the other unchanged. The product key appears three times: as the
    /// item: entry in Metadata, as the CatalogueItemRecipeProduct key, and after the @ in that
    /// product's Compatibility text. All three must be kept identical.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareClayCharcoalBrazier()
    {
        // Phase durations are 30, 45 and 45, for 120 in total. The first two phases repeat one
        // text in both text slots, and only the third supplies a separate botch message. FailPhase
        // is 3, which equals the number of phases. FailProducts is empty and the one product has
        // IsFailProduct false, so this definition declares nothing to be produced on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare clay charcoal brazier", "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heat_clay_charcoal_brazier"], ItemSeederOwnershipPolicy.NonGenerated, CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare clay charcoal brazier",
            Category = "Residual Stock",
            Blurb = "prepare a clay charcoal brazier",
            Action = "prepareing a clay charcoal brazier",
            ActiveCraftItemSdesc = "an in-progress clay charcoal brazier craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = [new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2400.0, "clay", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("2400 grams of clay", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_clay_charcoal_brazier", 1, null) { Compatibility = new("1x a clay charcoal brazier (@medieval_heat_clay_charcoal_brazier)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe that turns 7200 grams of wrought iron into one courtyard fire basin. That is three
    /// times the clay brazier's 2400 grams, yet the gate, difficulty, phases and tool are
    /// unchanged. Quantity is therefore the only cost difference between these two recipes. The
    /// Metadata path string is Category, a slash and Name: "Residual Stock" + "/" + "prepare
    /// courtyard fire basin".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCourtyardFireBasin()
    {
        // The input's Compatibility text "7200 grams of wrought iron" restates both the numeric
        // quantity and the commodity name in prose. Changing 7200.0 or the material without also
        // editing this string leaves the two out of step. The input uses
        // CatalogueCharacteristicMode.Any with an empty characteristic list, so no characteristics
        // are named for it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare courtyard fire basin", "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heat_courtyard_fire_basin"], ItemSeederOwnershipPolicy.NonGenerated, CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare courtyard fire basin",
            Category = "Residual Stock",
            Blurb = "prepare a courtyard fire basin",
            Action = "prepareing a courtyard fire basin",
            ActiveCraftItemSdesc = "an in-progress courtyard fire basin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = [new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(7200.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("7200 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_courtyard_fire_basin", 1, null) { Compatibility = new("1x a courtyard fire basin (@medieval_heat_courtyard_fire_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe that turns 4650 grams of cast iron into one cast-iron brazier. Name keeps the hyphen,
    /// so the Metadata path is "Residual Stock/prepare cast-iron brazier". The product key uses
    /// underscores and includes words that Name does not, so neither value can be derived from the
    /// other. Any rename has to touch Name, Blurb, Action, ActiveCraftItemSdesc and the Metadata
    /// path by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCastIronBrazier()
    {
        // The single tool is any item carrying the Hammer tag, which must be Held, with
        // UseToolDuration set to true. The tool and the commodity input both carry QualityWeight
        // 1.0, so neither is weighted above the other. The tool's Compatibility text "Held - an
        // item with the Hammer tag" mirrors the tag name and the DesiredItemState value, and both
        // must change together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cast-iron brazier", "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heat_east_asian_cast_iron_brazier"], ItemSeederOwnershipPolicy.NonGenerated, CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cast-iron brazier",
            Category = "Residual Stock",
            Blurb = "prepare a cast-iron brazier",
            Action = "prepareing a cast-iron brazier",
            ActiveCraftItemSdesc = "an in-progress cast-iron brazier craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = [new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(4650.0, "cast iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("4650 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_east_asian_cast_iron_brazier", 1, null) { Compatibility = new("1x a cast-iron brazier (@medieval_heat_east_asian_cast_iron_brazier)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe that turns 10650 grams of cast iron into one hall floor brazier. It uses the same
    /// material as the cast-iron brazier but needs 6000 grams more (10650 − 4650). This is the
    /// largest input of the six, ahead of the 7200 grams for the courtyard fire basin. Phase timing
    /// stays at 120 regardless of how much material is consumed.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHallFloorBrazier()
    {
        // Trait and all six prog hooks (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg) are null, as in every recipe here. Availability is
        // therefore set by Gate and RequiredAnyEra alone. Difficulty Normal, Threshold Pass and
        // FreeChecks 5 are also identical across all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hall floor brazier", "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heat_hall_floor_brazier"], ItemSeederOwnershipPolicy.NonGenerated, CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hall floor brazier",
            Category = "Residual Stock",
            Blurb = "prepare a hall floor brazier",
            Action = "prepareing a hall floor brazier",
            ActiveCraftItemSdesc = "an in-progress hall floor brazier craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = [new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(10650.0, "cast iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("10650 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_hall_floor_brazier", 1, null) { Compatibility = new("1x a hall floor brazier (@medieval_heat_hall_floor_brazier)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe that turns 1350 grams of wrought iron into one iron ember pan, the smallest input of
    /// the six. Articles are written by hand in each text. Blurb, Action, ActiveCraftItemSdesc and
    /// the product's Compatibility text all say "an iron ember pan", whereas the other recipes use
    /// "a". A new item name needs its article checked in each of these four strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronEmberPan()
    {
        // Every phase uses ExertionLevel.Stasis with a final value of 0.0, and Interruptable is
        // false. The pipe-separated verb pairs such as inspect|inspects and the $0, $t1 and $p1
        // tokens in the phase texts are emote markup, not literal text. They must keep that form
        // when the wording is edited.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron ember pan", "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heat_iron_ember_pan"], ItemSeederOwnershipPolicy.NonGenerated, CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron ember pan",
            Category = "Residual Stock",
            Blurb = "prepare an iron ember pan",
            Action = "prepareing an iron ember pan",
            ActiveCraftItemSdesc = "an in-progress iron ember pan craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = [new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1350.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1350 grams of wrought iron", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_iron_ember_pan", 1, null) { Compatibility = new("1x an iron ember pan (@medieval_heat_iron_ember_pan)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe that turns 1388 grams of brass into one charcoal scent brazier. It is the only recipe
    /// of the six that uses brass. Its product key contains a word that appears in neither Name nor
    /// the Metadata path, so searching by Name will not match the key. The key is still repeated
    /// exactly in the Metadata item: entry and in the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCharcoalScentBrazier()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, matching the other five recipes. Metadata also uses the
        // same NonGenerated ownership policy, Complete readiness and source path string in all
        // six. A change to any of these shared settings therefore has to be repeated in each
        // method to keep the set consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare charcoal scent brazier", "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_heat_islamicate_charcoal_scent_brazier"], ItemSeederOwnershipPolicy.NonGenerated, CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare charcoal scent brazier",
            Category = "Residual Stock",
            Blurb = "prepare a charcoal scent brazier",
            Action = "prepareing a charcoal scent brazier",
            ActiveCraftItemSdesc = "an in-progress charcoal scent brazier craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = [new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1388.0, "brass", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("1388 grams of brass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_islamicate_charcoal_scent_brazier", 1, null) { Compatibility = new("1x a charcoal scent brazier (@medieval_heat_islamicate_charcoal_scent_brazier)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
