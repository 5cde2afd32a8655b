/*
 * Builds five recipe definitions, one per static method, for turning a single weighed commodity
 * into one piece of East Asian tableware. Each method returns a newly constructed
 * CatalogueRecipeDefinition with the same shape: medieval-era gating, the Residual Stock category,
 * a held Hammer-tagged tool, three timed phases and one product keyed by a stable item name. The
 * methods share no state and call nothing in each other, so they can be called in any order and
 * any number of times. Only the material, its gram amount, the display strings and the product key
 * differ between recipes.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the tea pot recipe, which consumes 540 grams of ceramic and yields one item keyed
    /// medieval_tableware_shared_east_asian_ceramic_teapot. Every call allocates a new definition
    /// and new arrays, so a caller that edits the result does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeramicTeaPot()
    {
        // The metadata lists three era tags, while RequiredAnyEra names only medieval; the two are
        // set separately, so changing one leaves the other as it is. The single item reference in
        // the metadata repeats the product key with an "item:" prefix, so a renamed product needs
        // both strings changed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ceramic tea pot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_ceramic_teapot" }, ItemSeederOwnershipPolicy.CanonicalExplicitReferences, CatalogueReadiness.Exported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ceramic tea pot",
            Category = "Residual Stock",
            Blurb = "prepare a ceramic tea pot",
            Action = "prepareing a ceramic tea pot",
            ActiveCraftItemSdesc = "an in-progress ceramic tea pot craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(540, "ceramic") { Compatibility = new CatalogueImportProjection("540 grams of ceramic"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_ceramic_teapot", 1) { Compatibility = new CatalogueImportProjection("1x a ceramic tea pot (@medieval_tableware_shared_east_asian_ceramic_teapot)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the covered food bowl recipe: 315 grams of porcelain in, one
    /// medieval_tableware_shared_east_asian_covered_food_bowl out. Apart from material, amount,
    /// names and product key, every setting matches the tea pot recipe, including the gate,
    /// difficulty, threshold, phases and tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoveredFoodBowl()
    {
        // Difficulty Normal with a MinorPass threshold, five free checks and FailPhase 3 are the
        // same values used by every recipe here. The third phase is the only one whose two texts
        // differ, its second text describing a botched assembly, which lines up with FailPhase
        // pointing at phase 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare covered food bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_covered_food_bowl" }, ItemSeederOwnershipPolicy.CanonicalExplicitReferences, CatalogueReadiness.Exported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare covered food bowl",
            Category = "Residual Stock",
            Blurb = "prepare a covered food bowl",
            Action = "prepareing a covered food bowl",
            ActiveCraftItemSdesc = "an in-progress covered food bowl craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(315, "porcelain") { Compatibility = new CatalogueImportProjection("315 grams of porcelain"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_covered_food_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a covered food bowl (@medieval_tableware_shared_east_asian_covered_food_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the low lacquered tray recipe, the only one here whose input is wood: 540 grams, the
    /// same amount as the tea pot's ceramic. It produces one
    /// medieval_tableware_shared_east_asian_low_lacquered_tray and uses the same carpentry gate as
    /// the ceramic and porcelain recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowLacqueredTray()
    {
        // The phase durations are 30, 45 and 45, giving 120 in total for each recipe; none of the
        // phases carries a nonzero trailing value or an exertion level above Stasis. FailProducts
        // is an empty array rather than null, so a failed attempt here defines no substitute
        // output.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare low lacquered tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_low_lacquered_tray" }, ItemSeederOwnershipPolicy.CanonicalExplicitReferences, CatalogueReadiness.Exported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare low lacquered tray",
            Category = "Residual Stock",
            Blurb = "prepare a low lacquered tray",
            Action = "prepareing a low lacquered tray",
            ActiveCraftItemSdesc = "an in-progress low lacquered tray craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(540, "wood") { Compatibility = new CatalogueImportProjection("540 grams of wood"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_low_lacquered_tray", 1) { Compatibility = new CatalogueImportProjection("1x a low lacquered tray (@medieval_tableware_shared_east_asian_low_lacquered_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the porcelain rice bowl recipe, taking 255 grams of porcelain, 60 grams fewer than
    /// the covered food bowl's 315, and producing one
    /// medieval_tableware_shared_east_asian_porcelain_rice_bowl.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePorcelainRiceBowl()
    {
        // Each Compatibility projection restates its entry in text, for example "255 grams of
        // porcelain" beside the 255 and "porcelain" arguments, so an edit to an amount, material
        // or product key should be made in the matching text too or the two will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare porcelain rice bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_porcelain_rice_bowl" }, ItemSeederOwnershipPolicy.CanonicalExplicitReferences, CatalogueReadiness.Exported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare porcelain rice bowl",
            Category = "Residual Stock",
            Blurb = "prepare a porcelain rice bowl",
            Action = "prepareing a porcelain rice bowl",
            ActiveCraftItemSdesc = "an in-progress porcelain rice bowl craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(255, "porcelain") { Compatibility = new CatalogueImportProjection("255 grams of porcelain"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_porcelain_rice_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a porcelain rice bowl (@medieval_tableware_shared_east_asian_porcelain_rice_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the rice-wine flask recipe, the lightest input here at 195 grams of ceramic,
    /// producing one medieval_tableware_shared_east_asian_rice_wine_flask. Its Name, Blurb, Action
    /// and ActiveCraftItemSdesc all carry the hyphenated "rice-wine", while the product key uses an
    /// underscore.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRiceWineFlask()
    {
        // Both QualityWeight values are 1.0, and UseToolDuration is true on the single Hammer
        // tool, which must be held. MaterialDefiningInputIndex is null, so no input is named as
        // the source of the product's material even though there is exactly one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rice-wine flask", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_east_asian_rice_wine_flask" }, ItemSeederOwnershipPolicy.CanonicalExplicitReferences, CatalogueReadiness.Exported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare rice-wine flask",
            Category = "Residual Stock",
            Blurb = "prepare a rice-wine flask",
            Action = "prepareing a rice-wine flask",
            ActiveCraftItemSdesc = "an in-progress rice-wine flask craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(195, "ceramic") { Compatibility = new CatalogueImportProjection("195 grams of ceramic"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_east_asian_rice_wine_flask", 1) { Compatibility = new CatalogueImportProjection("1x a rice-wine flask (@medieval_tableware_shared_east_asian_rice_wine_flask)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
