/*
 * Six static factory methods each build and return a fresh CatalogueRecipeDefinition for one lamp
 * or lantern item in the Residual Stock category. All six share the same gate, era, check, phase
 * and tool settings, and each consumes one commodity input with a single Hammer tool to yield one
 * product. They differ only in their names and text, the commodity and its mass in grams, and the
 * product item key. No state is shared between the methods and nothing here depends on call order,
 * because every call allocates new arrays and a new definition. The `using System` directive is
 * needed for `Array.Empty`, which supplies the empty tag lists, characteristic requirements and
 * fail products.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the glazed ceramic oil lamp recipe: 293 grams of glazed ceramic plus a held Hammer
    /// give one `medieval_light_islamicate_glazed_oil_lamp`. The item key in the product matches
    /// the `item:` entry in the metadata's reference list and the `@` key in the product's
    /// compatibility text. Any rename has to change all three together, and the catalogue path
    /// `Residual Stock/prepare glazed ceramic oil lamp` has to keep matching Category plus Name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlazedCeramicOilLamp()
    {
        // The three phases last 30, 45 and 45, for a total of 120 in whatever unit
        // CatalogueRecipePhase uses. Only phase three has a second text that differs from its
        // first, and FailPhase is 3, so the botch message sits in the same phase that FailPhase
        // names. RequiredAnyEra holds only "medieval", while the metadata tags also list
        // earlymodern and renaissance. The two lists are separate fields, so the narrower era
        // requirement is stored as written.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare glazed ceramic oil lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_islamicate_glazed_oil_lamp" }, ItemSeederOwnershipPolicy.ReadonlyReference, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare glazed ceramic oil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a glazed ceramic oil lamp",
            Action = "prepareing a glazed ceramic oil lamp",
            ActiveCraftItemSdesc = "an in-progress glazed ceramic oil lamp craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(293.0, "glazed ceramic", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("293 grams of glazed ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_islamicate_glazed_oil_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a glazed ceramic oil lamp (@medieval_light_islamicate_glazed_oil_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the long-necked oil lamp recipe from 698 grams of bronze and a held Hammer, producing
    /// one `medieval_light_islamicate_long_neck_lamp`. The input quantity 698.0 and the
    /// compatibility text "698 grams of bronze" state the same amount twice. When the mass changes,
    /// both must be updated so the projection keeps describing the real requirement. The same
    /// applies to the product's "1x" text and its quantity argument of 1.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongNeckedOilLamp()
    {
        // The check settings are the same as in the other five recipes: Normal difficulty, a
        // MinorPass threshold and FreeChecks of 5. Interruptable is false and all seven prog hooks
        // are null, so no scripted start, finish, cancel, visibility or usability logic is
        // attached to this definition. The input and the tool both have a QualityWeight of 1.0,
        // which gives them equal weight wherever weights are combined. MaterialDefiningInputIndex
        // is null on the product, so no input index is named as the source of its material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare long-necked oil lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_islamicate_long_neck_lamp" }, ItemSeederOwnershipPolicy.ReadonlyReference, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare long-necked oil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a long-necked oil lamp",
            Action = "prepareing a long-necked oil lamp",
            ActiveCraftItemSdesc = "an in-progress long-necked oil lamp craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(698.0, "bronze", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("698 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_islamicate_long_neck_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a long-necked oil lamp (@medieval_light_islamicate_long_neck_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the pierced brass courtyard lantern recipe. At 915 grams of brass, its single input
    /// is the heaviest of the six: the others use 293, 315, 465, 638 and 698 grams. Even so, its
    /// phase durations, difficulty and gate are exactly the same as those of the lighter recipes.
    /// The input mass therefore changes only what is consumed, not how long or how hard the craft
    /// is.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePiercedBrassCourtyardLantern()
    {
        // Gate is `CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10` for every recipe
        // here, including this metal one. Trait stays null, so this definition names no skill of
        // its own beyond whatever that gate supplies. The tool is matched by the Hammer tag, not
        // by a specific item, and must be in the Held state. UseToolDuration is true on it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pierced brass courtyard lantern", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_islamicate_pierced_brass_lantern" }, ItemSeederOwnershipPolicy.ReadonlyReference, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pierced brass courtyard lantern",
            Category = "Residual Stock",
            Blurb = "prepare a pierced brass courtyard lantern",
            Action = "prepareing a pierced brass courtyard lantern",
            ActiveCraftItemSdesc = "an in-progress pierced brass courtyard lantern craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(915.0, "brass", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("915 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_islamicate_pierced_brass_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a pierced brass courtyard lantern (@medieval_light_islamicate_pierced_brass_lantern)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lamp-mending tray recipe, whose single input is 465 grams of beech. The product
    /// key `medieval_light_lamp_mending_tray` has no `islamicate` segment, unlike the first three
    /// recipes, but it follows the same `item:` and `@` pairing between metadata and product. The
    /// product key must stay identical across those three spots.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLampMendingTray()
    {
        // FailProducts is an empty array, and the one product has IsFailProduct set to false. No
        // alternate item is declared for a failed attempt, only the botch text of phase three. If
        // a fail product is added, it belongs in FailProducts with IsFailProduct true, which keeps
        // the two lists consistent. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false here, as in every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lamp-mending tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_lamp_mending_tray" }, ItemSeederOwnershipPolicy.ReadonlyReference, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lamp-mending tray",
            Category = "Residual Stock",
            Blurb = "prepare a lamp-mending tray",
            Action = "prepareing a lamp-mending tray",
            ActiveCraftItemSdesc = "an in-progress lamp-mending tray craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(465.0, "beech", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_lamp_mending_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a lamp-mending tray (@medieval_light_lamp_mending_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lantern carrying hook recipe from 315 grams of wrought iron and a held Hammer,
    /// yielding one `medieval_light_lantern_carrying_hook`. Blurb, Action and ActiveCraftItemSdesc
    /// all name the item the same way as Name. Renaming the item means editing all of these strings
    /// along with the metadata path, to keep the player-facing texts in step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLanternCarryingHook()
    {
        // Every phase uses ExertionLevel.Stasis with a final argument of 0.0, the same for all
        // three phases in each of the six recipes. Making one phase more strenuous means editing
        // that phase's constructor arguments only. Each phase is built separately inside its own
        // array literal, so an edit affects only that phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lantern carrying hook", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_lantern_carrying_hook" }, ItemSeederOwnershipPolicy.ReadonlyReference, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lantern carrying hook",
            Category = "Residual Stock",
            Blurb = "prepare a lantern carrying hook",
            Action = "prepareing a lantern carrying hook",
            ActiveCraftItemSdesc = "an in-progress lantern carrying hook craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(315.0, "wrought iron", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_lantern_carrying_hook", 1, null) { Compatibility = new CatalogueImportProjection("1x a lantern carrying hook (@medieval_light_lantern_carrying_hook)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lidded oil lamp recipe from 638 grams of bronze, producing one
    /// `medieval_light_lidded_oil_lamp`. It uses the same commodity name as the long-necked lamp
    /// but a different mass, 638 grams against 698. The commodity string "bronze" must be spelled
    /// identically in both, so that the two inputs name the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLiddedOilLamp()
    {
        // QualityPolicyVersion is 1, and readiness in the metadata is CatalogueReadiness.Draft
        // with ItemSeederOwnershipPolicy.ReadonlyReference. These values are the same in all six
        // recipes. Changing them for this recipe alone would set it apart from its siblings, so
        // any class-wide change has to be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lidded oil lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_light_lidded_oil_lamp" }, ItemSeederOwnershipPolicy.ReadonlyReference, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lidded oil lamp",
            Category = "Residual Stock",
            Blurb = "prepare a lidded oil lamp",
            Action = "prepareing a lidded oil lamp",
            ActiveCraftItemSdesc = "an in-progress lidded oil lamp craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(638.0, "bronze", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_light_lidded_oil_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a lidded oil lamp (@medieval_light_lidded_oil_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
