/*
 * Builds six crafting recipe definitions for the Residual Stock category. Each public static
 * factory method returns a newly constructed CatalogueRecipeDefinition that is filled entirely
 * from literals. The methods share no fields and do not call one another, so they can be called in
 * any order and any number of times. All six follow one template: a medieval era requirement, the
 * same gate, Normal difficulty with a MinorPass threshold, three phases, a single commodity input
 * weighed in grams, a held Hammer-tagged tool, and exactly one product with no fail products. Only
 * the names, texts, input material and weight, and product key differ between them.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Produces the linen sirwal recipe. Unlike the other five, its texts carry a $colour
    /// placeholder in the name, blurb, action, in-progress description and product projection, so
    /// the product's colour wording is not fixed in this file. At 248 grams of linen, its input is
    /// the lightest in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenWorkSirwal()
    {
        // The first Metadata argument is Category and Name joined by a slash, so "Residual Stock"
        // plus "prepare $colour linen work sirwal" gives the string shown. The
        // item:medieval_linen_work_sirwal dependency repeats the key given to the product below,
        // so renaming the product means editing both places. Each Compatibility projection is a
        // readable restatement of the values beside it: 248d with "linen" reads "248 grams of
        // linen", and the product's count 1 and key appear as "1x ...
        // (@medieval_linen_work_sirwal)". Change the numbers and the text together.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen work sirwal", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_work_sirwal" }, ItemSeederOwnershipPolicy.ImporterOwnedAuthoritativeReplacement, CatalogueReadiness.EraRestricted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
            Name = "prepare $colour linen work sirwal",
            Category = "Residual Stock",
            Blurb = "prepare a pair of $colour linen work sirwal",
            Action = "prepareing a pair of $colour linen work sirwal",
            ActiveCraftItemSdesc = "an in-progress pair of $colour linen work sirwal craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(248d, "linen", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("248 grams of linen", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_linen_work_sirwal", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour linen work sirwal (@medieval_linen_work_sirwal)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // The arrays and objects created in the initializer are new on every call. The caller
        // receives its own instance, and editing it does not alter what later calls return.
        return definition;
    }

    /// <summary>
    /// Builds the stupa reliquary box from 3150 grams of bronze. The locked reliquary casket
    /// further down uses the same material and amount. The two recipes differ only in their texts
    /// and in the product key medieval_locking_buddhist_reliquary_box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStupaReliquaryBox()
    {
        // The phases have durations of 30, 45 and 45, for a total of 120 across the three.
        // FailPhase 3 points at the third phase, which is the only one whose failure echo
        // ("botch|botches ... spoil|spoils") differs from its success echo. In the first two
        // phases, the success and failure strings are identical.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stupa reliquary box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_buddhist_reliquary_box" }, ItemSeederOwnershipPolicy.ImporterOwnedAuthoritativeReplacement, CatalogueReadiness.EraRestricted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
            Name = "prepare stupa reliquary box",
            Category = "Residual Stock",
            Blurb = "prepare a stupa reliquary box",
            Action = "prepareing a stupa reliquary box",
            ActiveCraftItemSdesc = "an in-progress stupa reliquary box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3150d, "bronze", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of bronze", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_buddhist_reliquary_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a stupa reliquary box (@medieval_locking_buddhist_reliquary_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the freshly built bronze box definition. Nothing in this method keeps a
        // reference to it.
        return definition;
    }

    /// <summary>
    /// Builds the locked sutra chest from 19500 grams of cypress. This is the only recipe here that
    /// uses cypress, and its product key is medieval_locking_buddhist_sutra_chest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedSutraChest()
    {
        // Interruptable is false, and all three phases use ExertionLevel.Stasis with 0d as their
        // last argument, exactly as in the other recipes. FreeChecks is 5 at Normal difficulty
        // with a MinorPass threshold, and these values are repeated literally in every method. A
        // balance change made to one recipe must therefore be copied into each of the others if
        // they are to stay aligned.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locked sutra chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_buddhist_sutra_chest" }, ItemSeederOwnershipPolicy.ImporterOwnedAuthoritativeReplacement, CatalogueReadiness.EraRestricted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
            Name = "prepare locked sutra chest",
            Category = "Residual Stock",
            Blurb = "prepare a locked sutra chest",
            Action = "prepareing a locked sutra chest",
            ActiveCraftItemSdesc = "an in-progress locked sutra chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(19500d, "cypress", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19500 grams of cypress", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_buddhist_sutra_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a locked sutra chest (@medieval_locking_buddhist_sutra_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the sutra chest definition; the caller owns the new instance.
        return definition;
    }

    /// <summary>
    /// Builds the locked offertory chest from 24000 grams of oak, the heaviest input in the file.
    /// That is about 1.8 times the 13500 grams of oak the sacristy strongbox takes. The product key
    /// is medieval_locking_church_offertory_chest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedOffertoryChest()
    {
        // Tools holds one CatalogueTagRecipeTool matching the Hammer tag, which must be in the
        // Held state, with UseToolDuration set to true. Its projection text "Held - an item with
        // the Hammer tag" restates that tag and state. Both the tool and the single input carry a
        // QualityWeight of 1d, so neither is weighted above the other.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locked offertory chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_church_offertory_chest" }, ItemSeederOwnershipPolicy.ImporterOwnedAuthoritativeReplacement, CatalogueReadiness.EraRestricted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
            Name = "prepare locked offertory chest",
            Category = "Residual Stock",
            Blurb = "prepare a locked offertory chest",
            Action = "prepareing a locked offertory chest",
            ActiveCraftItemSdesc = "an in-progress locked offertory chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(24000d, "oak", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24000 grams of oak", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_church_offertory_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a locked offertory chest (@medieval_locking_church_offertory_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the offertory chest definition built above.
        return definition;
    }

    /// <summary>
    /// Builds the locked reliquary casket from 3150 grams of bronze, the same input as the stupa
    /// reliquary box. Its product key is medieval_locking_church_reliquary_casket, and the metadata
    /// dependency repeats that key with the item: prefix.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedReliquaryCasket()
    {
        // The product sets IsFailProduct to false and leaves MaterialDefiningInputIndex null.
        // FailProducts is an empty array rather than null, so a failed craft in this definition
        // lists no products. Trait and all seven prog hooks, from AppearProg through OnCancelProg,
        // are null here as in every recipe of the file.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locked reliquary casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_church_reliquary_casket" }, ItemSeederOwnershipPolicy.ImporterOwnedAuthoritativeReplacement, CatalogueReadiness.EraRestricted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
            Name = "prepare locked reliquary casket",
            Category = "Residual Stock",
            Blurb = "prepare a locked reliquary casket",
            Action = "prepareing a locked reliquary casket",
            ActiveCraftItemSdesc = "an in-progress locked reliquary casket craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3150d, "bronze", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of bronze", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_church_reliquary_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a locked reliquary casket (@medieval_locking_church_reliquary_casket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the casket definition without storing it anywhere.
        return definition;
    }

    /// <summary>
    /// Builds the sacristy strongbox from 13500 grams of oak with the product key
    /// medieval_locking_church_sacristy_strongbox. Like the others, it reuses the shared
    /// three-phase echo texts and the single held Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSacristyStrongbox()
    {
        // The metadata era list names earlymodern, medieval and renaissance, with readiness
        // EraRestricted. RequiredAnyEra holds only medieval. Each of the four flags that follow
        // (IndustrialCaptureOnly, UseExplicitStableReference, PreserveAuthoredText,
        // QualityPolicyVersion) has the same value in all six recipes: false, false, false and 1.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare sacristy strongbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_church_sacristy_strongbox" }, ItemSeederOwnershipPolicy.ImporterOwnedAuthoritativeReplacement, CatalogueReadiness.EraRestricted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
            Name = "prepare sacristy strongbox",
            Category = "Residual Stock",
            Blurb = "prepare a sacristy strongbox",
            Action = "prepareing a sacristy strongbox",
            ActiveCraftItemSdesc = "an in-progress sacristy strongbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(13500d, "oak", null, CatalogueCharacteristicMode.Preserve, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of oak", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_church_sacristy_strongbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a sacristy strongbox (@medieval_locking_church_sacristy_strongbox)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the strongbox definition, the last of the six recipes built in this file.
        return definition;
    }
}
