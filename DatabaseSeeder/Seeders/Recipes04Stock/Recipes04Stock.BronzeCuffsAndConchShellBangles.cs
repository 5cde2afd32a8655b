/*
 * Builds five catalogue recipe definitions for making limb jewellery. Each is a static method that
 * returns a new object initialiser, and nothing in it is computed at run time. All five share the
 * same gate, era requirement, Normal difficulty with a MinorPass threshold, three phases, a single
 * held Hammer tool and a single commodity input. They differ only in names, input material and
 * weight, and the product item key. No method reads shared state or calls another, so they can be
 * called in any order, and several strings restate neighbouring values as plain literals that must
 * be kept in step by hand.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the bronze cuff recipe, which turns 53 of bronze, worked with a held Hammer, into
    /// one cuff bracelet.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeCuffBracelet()
    {
        // The Metadata tags three eras (earlymodern, medieval, renaissance), while RequiredAnyEra
        // names only medieval, and the two are set separately, so widening or narrowing the era
        // reach means editing both. Phases run 30, 45 and 45, totalling 120. The first two phases
        // carry identical success and failure echoes, and only the third differs, which matches
        // FailPhase = 3. The key medieval_jewellery_limb_bronze_cuff_bracelet appears in the
        // Metadata item tag, the product constructor and the product's Compatibility text, and all
        // three must stay identical.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make bronze cuff bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_bronze_cuff_bracelet" }, ItemSeederOwnershipPolicy.SeedAlways, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bronze cuff bracelet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a bronze cuff bracelet",
            Action = "makeing a bronze cuff bracelet",
            ActiveCraftItemSdesc = "an in-progress bronze cuff bracelet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(53.0, @"bronze", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 53 in this text mirrors the 53.0 given to the input constructor above;
                    // nothing derives one from the other, so a weight change must be made in both
                    // places. The QualityWeight of 1.0 is the same value the tool carries.
                    Compatibility = new CatalogueImportProjection(@"53 grams of bronze", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The Hammer tag must be in the Held state and UseToolDuration is true; this
                    // projection text names the same tag and state, so changing either means
                    // rewording the text as well.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_bronze_cuff_bracelet", 1, null)
                {
                    // A quantity of 1 with IsFailProduct false makes this the sole normal output,
                    // and FailProducts below is empty, so the definition names nothing to produce
                    // when the craft fails.
                    Compatibility = new CatalogueImportProjection(@"1x a bronze cuff bracelet (@medieval_jewellery_limb_bronze_cuff_bracelet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bronze upper-arm armlet recipe, which matches the cuff except for its names,
    /// item key and a 90 bronze input, the heaviest input among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeUpperArmArmlet()
    {
        // Gate, difficulty, threshold, five free checks and the phase list are the same literals
        // as in the cuff recipe rather than a shared value, so a balance change made to one recipe
        // has to be repeated here and in the other three methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make bronze upper-arm armlet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_bronze_upper_arm_armlet" }, ItemSeederOwnershipPolicy.SeedAlways, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bronze upper-arm armlet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a bronze upper-arm armlet",
            Action = "makeing a bronze upper-arm armlet",
            ActiveCraftItemSdesc = "an in-progress bronze upper-arm armlet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(90.0, @"bronze", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Reads 90 grams to match the 90.0 weight in the constructor; update both
                    // together.
                    Compatibility = new CatalogueImportProjection(@"90 grams of bronze", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Same held Hammer requirement, quality weight and tool-duration flag as every
                    // other recipe in this file.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_bronze_upper_arm_armlet", 1, null)
                {
                    // The key medieval_jewellery_limb_bronze_upper_arm_armlet here must match both
                    // the constructor argument above and the item tag in this recipe's Metadata.
                    Compatibility = new CatalogueImportProjection(@"1x a bronze upper-arm armlet (@medieval_jewellery_limb_bronze_upper_arm_armlet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the conch shell anklet recipe; even though the material is shell, it keeps the
    /// goldsmithing gate and the Hammer tool used by the metal recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeConchShellAnklet()
    {
        // The input is 32 of the conch shell commodity, the same weight the copper anklet asks
        // for, so the two anklets cost equal weights of different materials.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make conch shell anklet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_conch_shell_anklet" }, ItemSeederOwnershipPolicy.SeedAlways, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make conch shell anklet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a conch shell anklet",
            Action = "makeing a conch shell anklet",
            ActiveCraftItemSdesc = "an in-progress conch shell anklet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(32.0, @"conch shell", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates both the 32.0 weight and the "conch shell" commodity name from the
                    // constructor, so either literal changing there must change here too.
                    Compatibility = new CatalogueImportProjection(@"32 grams of conch shell", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Tool projection text is identical across the file; if the tool tag is
                    // renamed, this string needs the new name as well.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_conch_shell_anklet", 1, null)
                {
                    // The @medieval_jewellery_limb_conch_shell_anklet reference in this text
                    // repeats the constructor's item key and must track it.
                    Compatibility = new CatalogueImportProjection(@"1x a conch shell anklet (@medieval_jewellery_limb_conch_shell_anklet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the conch shell bangle recipe, the lightest of the five at 29 of conch shell.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeConchShellBangle()
    {
        // The phase texts are the same three strings used in every recipe here. $t1 sits where the
        // tool is named and $p1 where the finished piece is set aside, so any rewording has to
        // keep those tokens and the paired verb forms in place.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make conch shell bangle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_conch_shell_bangle" }, ItemSeederOwnershipPolicy.SeedAlways, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make conch shell bangle",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a conch shell bangle",
            Action = "makeing a conch shell bangle",
            ActiveCraftItemSdesc = "an in-progress conch shell bangle craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(29.0, @"conch shell", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 29.0 weight and the conch shell commodity name given to the
                    // input constructor.
                    Compatibility = new CatalogueImportProjection(@"29 grams of conch shell", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Held Hammer with UseToolDuration true, unchanged from the other recipes.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_conch_shell_bangle", 1, null)
                {
                    // The key medieval_jewellery_limb_conch_shell_bangle appears here, in the
                    // constructor above and in the Metadata item tag, and all three must agree.
                    Compatibility = new CatalogueImportProjection(@"1x a conch shell bangle (@medieval_jewellery_limb_conch_shell_bangle)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the copper anklet recipe, which turns 32 of copper, worked with a held Hammer, into
    /// one anklet.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCopperAnklet()
    {
        // Interruptable is false, Difficulty is Normal and Threshold is MinorPass, as in the other
        // four recipes, and the gate is the same goldsmithing gate even though the material is
        // copper.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make copper anklet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_copper_anklet" }, ItemSeederOwnershipPolicy.SeedAlways, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make copper anklet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a copper anklet",
            Action = "makeing a copper anklet",
            ActiveCraftItemSdesc = "an in-progress copper anklet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(32.0, @"copper", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 32 and "copper" here restate the constructor's weight and commodity
                    // name; they are separate literals and must be edited together.
                    Compatibility = new CatalogueImportProjection(@"32 grams of copper", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Same tag, held state and duration flag as every tool entry in this file.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_copper_anklet", 1, null)
                {
                    // As with each product here, the bracketed
                    // @medieval_jewellery_limb_copper_anklet must equal the constructor's key and
                    // the Metadata item tag, with quantity 1 and no fail products.
                    Compatibility = new CatalogueImportProjection(@"1x a copper anklet (@medieval_jewellery_limb_copper_anklet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = default
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
