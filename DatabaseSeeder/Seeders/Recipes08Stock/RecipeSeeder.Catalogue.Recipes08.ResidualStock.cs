/*
 * Builds six catalogue recipe definitions for medieval locking caskets and lockboxes in the
 * "Residual Stock" category, each returned by its own static factory method on the partial class
 * Recipes08Stock. The six share the same phases, gate, checks, hammer tool and empty fail
 * products. They differ only in name and descriptive text, in the single commodity input and its
 * mass, and in the item reference of the single product. No method reads or writes shared state,
 * so they can be called in any order, and each call returns a newly built definition.
 */
#nullable enable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Recipe for the small coin casket: 1950 grams of brass, the heaviest input of the six and the
    /// only metal one, turned into one medieval_locking_personal_coin_casket item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallCoinCasket()
    {
        // Three phases with durations 30, 45 and 45 give a total of 120 in whatever unit
        // CatalogueRecipePhase uses for its first argument. In the first two phases both texts are
        // identical. Only the third phase has a second text describing a botch, and FailPhase = 3
        // names that third and last phase. Each phase uses ExertionLevel.Stasis and 0.0 for its
        // last argument. The pipe pairs in the texts hold two forms of each verb, so editing one
        // form means editing its partner.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small coin casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_coin_casket" }, ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small coin casket",
            Category = "Residual Stock",
            Blurb = "prepare a small coin casket",
            Action = "prepareing a small coin casket",
            ActiveCraftItemSdesc = "an in-progress small coin casket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1950.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1950 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_personal_coin_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a small coin casket (@medieval_locking_personal_coin_casket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the cypress document casket: 1275 grams of cypress make one
    /// medieval_locking_personal_cypress_document_casket item. Apart from the names, texts, input
    /// and product reference, the body matches the other five factories.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCypressDocumentCasket()
    {
        // Metadata tags the recipe with three eras, but RequiredAnyEra lists only "medieval". The
        // two lists are separate values, and changing one does not change the other. Trait and
        // every prog slot (appear, can-use, why-cannot-use, start, finish, cancel) are null, so
        // this definition attaches no script hooks of its own. The same holds for all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cypress document casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_cypress_document_casket" }, ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cypress document casket",
            Category = "Residual Stock",
            Blurb = "prepare a cypress document casket",
            Action = "prepareing a cypress document casket",
            ActiveCraftItemSdesc = "an in-progress cypress document casket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1275.0, "cypress", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1275 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_personal_cypress_document_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a cypress document casket (@medieval_locking_personal_cypress_document_casket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the ivory-inlaid casket: 1125 grams of ivory, the lightest input of the six, make
    /// one medieval_locking_personal_ivory_inlaid_casket item. The display name uses a hyphen
    /// ("ivory-inlaid"), while the item reference uses an underscore. Only the reference form must
    /// match across Metadata, the product and its projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIvoryInlaidCasket()
    {
        // Each Compatibility projection repeats a value set elsewhere as readable text. "1125
        // grams of ivory" mirrors the 1125.0 and "ivory" arguments of the input.
        // "(@medieval_locking_personal_ivory_inlaid_casket)" mirrors the product reference.
        // Changing the amount, material or item without changing the matching string leaves the
        // two out of step. Every projection's second argument is an empty array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ivory-inlaid casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_ivory_inlaid_casket" }, ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ivory-inlaid casket",
            Category = "Residual Stock",
            Blurb = "prepare an ivory-inlaid casket",
            Action = "prepareing an ivory-inlaid casket",
            ActiveCraftItemSdesc = "an in-progress ivory-inlaid casket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1125.0, "ivory", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1125 grams of ivory", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_personal_ivory_inlaid_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x an ivory-inlaid casket (@medieval_locking_personal_ivory_inlaid_casket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the small jewel casket: 1350 grams of walnut make one
    /// medieval_locking_personal_jewel_casket item. The reference has no "small" although the name
    /// and texts do, so searches by name and by reference use different strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallJewelCasket()
    {
        // The check settings are Difficulty.Normal, a threshold of Outcome.MinorPass and
        // FreeChecks = 5. Interruptable is false. These values and the Gate constant are the same
        // in all six factories, so a change to the shared skill requirement must be repeated in
        // each method body.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small jewel casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_jewel_casket" }, ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small jewel casket",
            Category = "Residual Stock",
            Blurb = "prepare a small jewel casket",
            Action = "prepareing a small jewel casket",
            ActiveCraftItemSdesc = "an in-progress small jewel casket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1350.0, "walnut", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_personal_jewel_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a small jewel casket (@medieval_locking_personal_jewel_casket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the keepsake lockbox: 1350 grams of ash make one
    /// medieval_locking_personal_keepsake_lockbox item. This is the same mass as the walnut jewel
    /// casket but a different material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareKeepsakeLockbox()
    {
        // The only tool is matched by the "Hammer" tag in the Held state. UseToolDuration is true
        // and QualityWeight is 1.0, the same weight as the single input. Metadata gives
        // ItemSeederOwnershipPolicy.Upsert and CatalogueReadiness.Runnable, records a source path
        // string shared by all six recipes, and lists the product as "item:" plus its reference.
        // That reference must agree with the product constructor's first argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare keepsake lockbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_keepsake_lockbox" }, ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare keepsake lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a keepsake lockbox",
            Action = "prepareing a keepsake lockbox",
            ActiveCraftItemSdesc = "an in-progress keepsake lockbox craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1350.0, "ash", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_personal_keepsake_lockbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a keepsake lockbox (@medieval_locking_personal_keepsake_lockbox)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the letter lockbox: 1200 grams of beech make one
    /// medieval_locking_personal_letter_lockbox item. Making each of the six recipes once uses 1950
    /// + 1275 + 1125 + 1350 + 1350 + 1200 = 8250 grams of commodity in total.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLetterLockbox()
    {
        // Products holds exactly one item with quantity 1, IsFailProduct false and
        // MaterialDefiningInputIndex null. FailProducts is empty, so a failed attempt has no
        // product listed for it. A fail product added here would need IsFailProduct set to true,
        // to match the flag's use on the success product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare letter lockbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_letter_lockbox" }, ItemSeederOwnershipPolicy.Upsert, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare letter lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a letter lockbox",
            Action = "prepareing a letter lockbox",
            ActiveCraftItemSdesc = "an in-progress letter lockbox craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1200.0, "beech", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1200 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_personal_letter_lockbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a letter lockbox (@medieval_locking_personal_letter_lockbox)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
