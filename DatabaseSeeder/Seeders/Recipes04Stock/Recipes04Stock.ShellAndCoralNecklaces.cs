/*
 * Builds five catalogue recipe definitions for shell and coral neck jewellery. Each static method
 * returns a new CatalogueRecipeDefinition built entirely from object initialisers, with no state
 * shared between calls, so callers may invoke them in any order. All five recipes have the same
 * gate, difficulty, threshold, three-phase script, single held Hammer tool and empty fail-product
 * list. They differ only in their names and text, the commodity consumed and its mass, and the
 * item produced, so a change to any shared setting has to be repeated in every method.
 */
#nullable enable
using System;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the conch shell necklace recipe, which consumes 53 grams of conch shell and yields
    /// one necklace item. Every call builds a new object, so a caller can change the result without
    /// affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeConchShellNecklace()
    {
        // The metadata lists three era tags, but RequiredAnyEra names only "medieval", and the two
        // arrays are set separately. The three phases last 30, 45 and 45, which is 120 in total.
        // FailPhase is 3 and there are three phases. Only the third phase has failure text that
        // differs from its success text; the first two repeat the same message in both slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make conch shell necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_conch_shell_necklace" }, default, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make conch shell necklace",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a conch shell necklace",
            Action = "makeing a conch shell necklace",
            ActiveCraftItemSdesc = "an in-progress conch shell necklace craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(53.0d, "conch shell", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This projection text restates the 53.0 quantity and the "conch shell"
                    // commodity name as a readable string. It is a separate literal, so editing
                    // the numeric quantity above leaves "53 grams" here unchanged.
                    Compatibility = new CatalogueImportProjection("53 grams of conch shell", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // A tool matches by the "Hammer" tag and must be in the Held state.
                    // UseToolDuration is true, and QualityWeight is 1.0, the same weight the
                    // single input carries.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_neck_conch_shell_necklace", 1, null)
                {
                    // Yields exactly one item with the given stable identifier. The projection
                    // string repeats that identifier after "@", so a renamed item needs both
                    // strings updated. MaterialDefiningInputIndex is null, so no input index is
                    // named as the product's material source.
                    Compatibility = new CatalogueImportProjection("1x a conch shell necklace (@medieval_jewellery_neck_conch_shell_necklace)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the coral bead necklace recipe. Its settings match the conch necklace except for the
    /// text, the "coral" commodity and the product identifier. It uses the same 53-gram quantity.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralBeadNecklace()
    {
        // Gate, Difficulty.Normal, Outcome.MinorPass, FreeChecks of 5 and the non-interruptable
        // setting are the same values used by every recipe here. A change to one recipe's check
        // rules does not carry over to the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make coral bead necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_coral_bead_necklace" }, default, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make coral bead necklace",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a coral bead necklace",
            Action = "makeing a coral bead necklace",
            ActiveCraftItemSdesc = "an in-progress coral bead necklace craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(53.0d, "coral", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Same 53-gram mass as the coral bead necklace's numeric input. The text and
                    // the 53.0d value must be kept in step by hand.
                    Compatibility = new CatalogueImportProjection("53 grams of coral", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same held Hammer requirement as the other recipes. The phase texts pass $t1
                    // into the second phase's message, and this is the only tool declared.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_neck_coral_bead_necklace", 1, null)
                {
                    // One coral bead necklace per successful craft. FailProducts below is empty,
                    // so this recipe declares no item for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a coral bead necklace (@medieval_jewellery_neck_coral_bead_necklace)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the coral choker recipe. It uses the same "coral" commodity as the bead necklace but
    /// needs only 39 grams, 14 grams less than the necklace's 53.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralChoker()
    {
        // Everything except the names, text, input mass and product identifier repeats the
        // template above. That includes the phases of 30, 45 and 45 and a FailPhase of 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make coral choker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_coral_choker" }, default, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make coral choker",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a coral choker",
            Action = "makeing a coral choker",
            ActiveCraftItemSdesc = "an in-progress coral choker craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(39.0d, "coral", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 39 grams of coral. The numeric input above is 39.0d, and this string must
                    // state the same figure for the projection to describe the input correctly.
                    Compatibility = new CatalogueImportProjection("39 grams of coral", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held Hammer tool with UseToolDuration set, identical to the other four
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_neck_coral_choker", 1, null)
                {
                    // Produces one coral choker. IsFailProduct is false, which agrees with this
                    // entry sitting in Products rather than FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a coral choker (@medieval_jewellery_neck_coral_choker)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the cowrie shell choker recipe, the lightest input here at 29 grams of "cowrie
    /// shell". The coral choker uses 39 grams and the necklaces use 53.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCowrieShellChoker()
    {
        // The shared template is repeated again. QualityPolicyVersion is 1 and
        // PreserveAuthoredText and UseExplicitStableReference are false, as in every recipe in
        // this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make cowrie shell choker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_cowrie_shell_choker" }, default, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cowrie shell choker",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a cowrie shell choker",
            Action = "makeing a cowrie shell choker",
            ActiveCraftItemSdesc = "an in-progress cowrie shell choker craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(29.0d, "cowrie shell", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 29 grams of cowrie shell. The numeric input is 29.0d, and this readable form
                    // has to be kept in step with it by hand.
                    Compatibility = new CatalogueImportProjection("29 grams of cowrie shell", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Only one tool entry, the held Hammer. The recipe names no other tool type.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_neck_cowrie_shell_choker", 1, null)
                {
                    // One cowrie shell choker. The identifier inside the projection string matches
                    // the first constructor argument and the "item:" tag in the metadata, so a
                    // rename touches three strings.
                    Compatibility = new CatalogueImportProjection("1x a cowrie shell choker (@medieval_jewellery_neck_cowrie_shell_choker)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the cowrie shell necklace recipe. It uses the same "cowrie shell" commodity as the
    /// choker but needs 53 grams, 24 more than the choker's 29, which matches the other necklaces.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCowrieShellNecklace()
    {
        // Identical in structure to the four recipes above, with the same three-phase script, Rest
        // exertion in every phase, and the final argument of 0 passed to each phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make cowrie shell necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_cowrie_shell_necklace" }, default, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cowrie shell necklace",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a cowrie shell necklace",
            Action = "makeing a cowrie shell necklace",
            ActiveCraftItemSdesc = "an in-progress cowrie shell necklace craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(53.0d, "cowrie shell", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 53 grams of cowrie shell, matching the 53.0d quantity. QualityWeight of 1.0
                    // is the same for the input and the tool.
                    Compatibility = new CatalogueImportProjection("53 grams of cowrie shell", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held Hammer again. With UseToolDuration true and one tool, this tool's
                    // settings apply to the whole craft the same way as in the other recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_neck_cowrie_shell_necklace", 1, null)
                {
                    // One cowrie shell necklace. There are no fail products, as FailProducts below
                    // is an empty array.
                    Compatibility = new CatalogueImportProjection("1x a cowrie shell necklace (@medieval_jewellery_neck_cowrie_shell_necklace)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
