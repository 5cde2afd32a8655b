/*
 * Builds six crafting recipe definitions for small lock and fitting hardware: two latches and
 * locks, a strike plate, a padlock, an escutcheon plate and a key. Each method returns a newly
 * built CatalogueRecipeDefinition whose fields repeat the same template, so the methods share no
 * state and can be called in any order. The recipes differ only in their display names, the
 * commodity and weight consumed, and the item prototype produced. All six use the same gate, the
 * same Hammer tool requirement and the same three-phase script.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the recipe that turns 315 grams of wrought iron into one iron hasp latch. Apart from
    /// its names, its product and that amount, every field matches the other five methods here. A
    /// change meant for the whole group has to be made in all six bodies, because none of them
    /// reads from a shared value.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronHaspLatch()
    {
        // The three phases last 30, 45 and 45, so the full craft is 120 units long. In the first
        // two phases the second text is the same as the first. Only the third phase has a
        // different second text, which tells of botching and spoiling the assembly, and FailPhase
        // is 3. Reordering or removing phases would therefore move where the failure wording
        // falls.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron hasp latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_iron_hasp" }, ItemSeederOwnershipPolicy.UseUnlessConflict, CatalogueReadiness.Conditional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron hasp latch",
            Category = "Residual Stock",
            Blurb = "prepare an iron hasp latch",
            Action = "prepareing an iron hasp latch",
            ActiveCraftItemSdesc = "an in-progress iron hasp latch craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(315.0, "wrought iron", null, CatalogueCharacteristicMode.SocialSafe, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_iron_hasp", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron hasp latch (@medieval_shared_iron_hasp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 735 grams of wrought iron into one iron hasp lock. Among these
    /// six recipes it asks for the most metal, a little more than the padlock at 713 grams. It uses
    /// the same hammer, phases and gate as the latch recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronHaspLock()
    {
        // The product key medieval_shared_iron_hasp_lock appears three times: in the metadata as
        // "item:medieval_shared_iron_hasp_lock", as the first argument of the product, and after
        // "@" in the product's compatibility text. To point the recipe at another item, all three
        // have to change together. Otherwise the metadata and the compatibility text would
        // describe a different item from the one actually produced.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron hasp lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_iron_hasp_lock" }, ItemSeederOwnershipPolicy.UseUnlessConflict, CatalogueReadiness.Conditional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron hasp lock",
            Category = "Residual Stock",
            Blurb = "prepare an iron hasp lock",
            Action = "prepareing an iron hasp lock",
            ActiveCraftItemSdesc = "an in-progress iron hasp lock craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(735.0, "wrought iron", null, CatalogueCharacteristicMode.SocialSafe, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_iron_hasp_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron hasp lock (@medieval_shared_iron_hasp_lock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 270 grams of wrought iron into one iron strike plate. It is the
    /// lightest of the four plain iron fittings here. Only the key, at 94 grams, and the brass
    /// escutcheon, at 90 grams, use less metal.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronStrikePlate()
    {
        // The first number given to the commodity input is the amount in grams, and the
        // compatibility text states the same amount as words. Here 270.0 matches "270 grams of
        // wrought iron". Nothing in this code derives one from the other. If the amount is edited,
        // the text has to be edited by hand, or the two descriptions will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron strike plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_iron_strike_plate" }, ItemSeederOwnershipPolicy.UseUnlessConflict, CatalogueReadiness.Conditional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron strike plate",
            Category = "Residual Stock",
            Blurb = "prepare an iron strike plate",
            Action = "prepareing an iron strike plate",
            ActiveCraftItemSdesc = "an in-progress iron strike plate craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(270.0, "wrought iron", null, CatalogueCharacteristicMode.SocialSafe, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_iron_strike_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron strike plate (@medieval_shared_iron_strike_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 713 grams of wrought iron into one iron warded padlock. Only
    /// the hasp lock needs more iron among these recipes. It is gated, timed and tooled exactly
    /// like its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronWardedPadlock()
    {
        // The metadata lists three era tags: earlymodern, medieval and renaissance.
        // RequiredAnyEra, however, names only medieval. The two lists are set separately, so
        // narrowing or widening the era of a recipe may need both of them changed.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
        // here, as they are in every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron warded padlock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_iron_warded_padlock" }, ItemSeederOwnershipPolicy.UseUnlessConflict, CatalogueReadiness.Conditional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron warded padlock",
            Category = "Residual Stock",
            Blurb = "prepare an iron warded padlock",
            Action = "prepareing an iron warded padlock",
            ActiveCraftItemSdesc = "an in-progress iron warded padlock craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(713.0, "wrought iron", null, CatalogueCharacteristicMode.SocialSafe, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_iron_warded_padlock", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron warded padlock (@medieval_shared_iron_warded_padlock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 90 grams of brass into one keyhole escutcheon plate. It is the
    /// only recipe of the six whose input is not wrought iron. Its product key is
    /// medieval_shared_keyhole_escutcheon, which drops the word "plate" that the recipe name
    /// carries. The key has to be written as shown to match the item prototype.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareKeyholeEscutcheonPlate()
    {
        // The single tool is any item with the Hammer tag, and it must be held. UseToolDuration is
        // true. Both the input and the tool carry a QualityWeight of 1.0, so neither of them
        // counts for more than the other. MaterialDefiningInputIndex is null on the product, so no
        // input is marked as the one that defines the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare keyhole escutcheon plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_keyhole_escutcheon" }, ItemSeederOwnershipPolicy.UseUnlessConflict, CatalogueReadiness.Conditional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare keyhole escutcheon plate",
            Category = "Residual Stock",
            Blurb = "prepare a keyhole escutcheon plate",
            Action = "prepareing a keyhole escutcheon plate",
            ActiveCraftItemSdesc = "an in-progress keyhole escutcheon plate craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(90.0, "brass", null, CatalogueCharacteristicMode.SocialSafe, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_keyhole_escutcheon", 1, null) { Compatibility = new CatalogueImportProjection("1x a keyhole escutcheon plate (@medieval_shared_keyhole_escutcheon)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe that turns 94 grams of wrought iron into one large keeper's key. The
    /// apostrophe in "keeper's" shows up as "SKey" in the method name and as "keepers" in the
    /// product key. The display strings keep the apostrophe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeKeeperSKey()
    {
        // The skill check is set at Normal difficulty with a MinorPass threshold, and FreeChecks
        // is 5. Every prog slot is null, so no script is attached to appearing, starting,
        // finishing or cancelling the craft. Trait is also null, and Interruptable is false.
        // FailProducts is empty and the one product has IsFailProduct set to false, so the recipe
        // declares no item for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare large keeper's key", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_large_keepers_key" }, ItemSeederOwnershipPolicy.UseUnlessConflict, CatalogueReadiness.Conditional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare large keeper's key",
            Category = "Residual Stock",
            Blurb = "prepare a large keeper's key",
            Action = "prepareing a large keeper's key",
            ActiveCraftItemSdesc = "an in-progress large keeper's key craft",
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
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(94.0, "wrought iron", null, CatalogueCharacteristicMode.SocialSafe, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("94 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_large_keepers_key", 1, null) { Compatibility = new CatalogueImportProjection("1x a large keeper's key (@medieval_shared_large_keepers_key)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
