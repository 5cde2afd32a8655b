/*
 * Defines six medieval "Residual Stock" craft recipes, each as a static factory that builds and
 * returns a new CatalogueRecipeDefinition from literal values, with no shared state and no
 * required call order. All six use the same template: one gate, Normal difficulty with a MinorPass
 * threshold, five free checks, fail phase 3, and three phases lasting 30, 45 and 45. Each takes
 * one commodity input and one held Hammer-tagged tool, and yields exactly one item with no fail
 * products. Only the names and texts, the input's weight and material, and the product reference
 * change from recipe to recipe.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the prayer-bead box recipe, which turns 300 grams of cedar into one prayer-bead box
    /// using a held hammer. It is the baseline for the other five methods: apart from names, input
    /// and product, their values are identical, so a template change has to be made in all six
    /// bodies.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePrayerBeadBox()
    {
        // The item reference in Metadata ("item:" plus the key) and the key in Products name the
        // same item, and nothing here derives one from the other. Renaming the item means editing
        // both literals. The third phase is the only one whose two echoes differ, with the second
        // carrying the botch wording, and FailPhase is 3 to match it. Phase lengths total 30 + 45
        // + 45 = 120.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare prayer-bead box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_prayer_bead_box" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.PlayableWithCompatibilityHelper, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare prayer-bead box",
            Category = "Residual Stock",
            Blurb = "prepare a prayer-bead box",
            Action = "prepareing a prayer-bead box",
            ActiveCraftItemSdesc = "an in-progress prayer-bead box craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(300.0, "cedar", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of cedar", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_prayer_bead_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a prayer-bead box (@medieval_domestic_prayer_bead_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the scroll quiver recipe, which consumes 375 grams of leather, the heaviest input in
    /// this group, and produces one scroll quiver. Like every recipe here it requires a
    /// Hammer-tagged tool in the Held state, although the material is leather rather than wood.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareScrollQuiver()
    {
        // The product key contains "reedlike", a word that does not appear in Name, Blurb or the
        // product's display text. The item is found only through the reference string, so editing
        // display text leaves the product unchanged. Metadata lists three era tags while
        // RequiredAnyEra lists only "medieval"; these are separate fields and each must be edited
        // on its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare scroll quiver", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_reedlike_scroll_quiver" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.PlayableWithCompatibilityHelper, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare scroll quiver",
            Category = "Residual Stock",
            Blurb = "prepare a scroll quiver",
            Action = "prepareing a scroll quiver",
            ActiveCraftItemSdesc = "an in-progress scroll quiver craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "leather", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of leather", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_reedlike_scroll_quiver", 1, null) { Compatibility = new CatalogueImportProjection("1x a scroll quiver (@medieval_domestic_reedlike_scroll_quiver)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the tiny keepsake sachet recipe, which uses the smallest input in the group, 14 grams
    /// of silk, and produces one sachet. The display name says "keepsake" while the product and
    /// Metadata references say "relic_sachet", so the item is matched by that reference and not by
    /// the name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTinyKeepsakeSachet()
    {
        // The input quantity 14.0 and the text "14 grams of silk" in its Compatibility projection
        // are separate literals, and no code in this method links them. Changing the amount means
        // updating both, or the projected description will no longer match what the recipe
        // consumes. QualityWeight is 1 on both the input and the tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tiny keepsake sachet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_relic_sachet" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.PlayableWithCompatibilityHelper, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare tiny keepsake sachet",
            Category = "Residual Stock",
            Blurb = "prepare a tiny keepsake sachet",
            Action = "prepareing a tiny keepsake sachet",
            ActiveCraftItemSdesc = "an in-progress tiny keepsake sachet craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(14.0, "silk", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14 grams of silk", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_relic_sachet", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiny keepsake sachet (@medieval_domestic_relic_sachet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the repair pouch recipe, which turns 128 grams of canvas into one repair pouch. Its
    /// gate, checks, phase texts and tool are identical to the prayer-bead box recipe, so only the
    /// strings naming the pouch, the canvas input and the product key set it apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRepairPouch()
    {
        // FailProducts is an empty array and IsFailProduct is false on the single product, so a
        // failed craft here yields no item. Only the botch echo of the third phase reports the
        // failure. MaterialDefiningInputIndex is null, so no input index is named for the
        // product's material even though the recipe has exactly one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare repair pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_repair_pouch" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.PlayableWithCompatibilityHelper, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare repair pouch",
            Category = "Residual Stock",
            Blurb = "prepare a repair pouch",
            Action = "prepareing a repair pouch",
            ActiveCraftItemSdesc = "an in-progress repair pouch craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(128.0, "canvas", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("128 grams of canvas", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_repair_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a repair pouch (@medieval_domestic_repair_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the ring-and-pin box recipe, which consumes 135 grams of boxwood and produces one
    /// ring-and-pin box. Its hyphenated name appears the same way in the Metadata path, Name,
    /// Blurb, Action and ActiveCraftItemSdesc, while the product key uses underscores instead.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRingAndPinBox()
    {
        // Interruptable is false and UseToolDuration is true on the hammer, with the same values
        // as in the other recipes. The phase echoes write each verb as a pipe-separated pair such
        // as "finish|finishes" and refer to participants through $0, $t1 and $p1 tokens. Any new
        // phase text should follow that same form so that it matches the existing phases.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ring-and-pin box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_ring_and_pin_box" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.PlayableWithCompatibilityHelper, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare ring-and-pin box",
            Category = "Residual Stock",
            Blurb = "prepare a ring-and-pin box",
            Action = "prepareing a ring-and-pin box",
            ActiveCraftItemSdesc = "an in-progress ring-and-pin box craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(135.0, "boxwood", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of boxwood", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_ring_and_pin_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a ring-and-pin box (@medieval_domestic_ring_and_pin_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the ring pouch recipe, which turns 41 grams of silk into one ring pouch. It shares
    /// its material with the keepsake sachet but needs 41 grams against that recipe's 14, nearly
    /// three times as much. Both draw on the silk commodity by the name string "silk".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRingPouch()
    {
        // Trait and all six prog fields (appear, can-use, why-cannot-use, start, finish and
        // cancel) are null here, as in every recipe in this group. Outcomes therefore rest only on
        // the gate, the Normal difficulty and the MinorPass threshold. QualityPolicyVersion is 1
        // and PreserveAuthoredText is false, matching the other five definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ring pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_ring_pouch" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.PlayableWithCompatibilityHelper, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare ring pouch",
            Category = "Residual Stock",
            Blurb = "prepare a ring pouch",
            Action = "prepareing a ring pouch",
            ActiveCraftItemSdesc = "an in-progress ring pouch craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(41.0, "silk", null, CatalogueCharacteristicMode.Require, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of silk", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_ring_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a ring pouch (@medieval_domestic_ring_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }
}
