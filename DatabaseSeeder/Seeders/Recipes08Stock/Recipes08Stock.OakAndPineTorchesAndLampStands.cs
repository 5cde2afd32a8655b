/*
 * Defines six static factories, each building and returning a new CatalogueRecipeDefinition that
 * turns one commodity input of oak or pine into one finished lighting item. The methods share no
 * state. Each call allocates its own definition and arrays, so changing one returned recipe never
 * affects another. All six use the same gate, difficulty, threshold, free checks, three-phase
 * script, held Hammer tool and empty fail-product list. They differ only in display text, the
 * input material and its weight, and the product key. Each metadata key is the Category and Name
 * joined by a slash, and each metadata item entry is the product key prefixed with "item:".
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
/// <summary>
/// Builds the oak hand torch recipe: 488 grams of oak plus a held hammer yield one hand torch. The
/// three phases run for 30, 45 and 45, a total of 120 in the phase unit.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareOakHandTorch()
{
    // The metadata key "Residual Stock/prepare oak hand torch" repeats Category and Name as
    // separate literals, so renaming either one means editing the key by hand to keep them in
    // step. FailPhase is 3, the last of the three phases and the only one whose fail text differs
    // from its success text. The first two phases show the same line either way.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare oak hand torch",
            "crafts",
            new[]
            {
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_light_oak_hand_torch"
            },
            ItemSeederOwnershipPolicy.Owned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare oak hand torch",
        Category = "Residual Stock",
        Blurb = "prepare an oak hand torch",
        Action = "prepareing an oak hand torch",
        ActiveCraftItemSdesc = "an in-progress oak hand torch craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                488.0,
                "oak")
            {
                // The 488.0 weight passed to the constructor and the "488 grams of oak"
                // description are independent literals. Changing the quantity means editing both,
                // or the compatibility text will disagree with the amount actually required.
                Compatibility = new CatalogueImportProjection("488 grams of oak"),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(
                "Hammer",
                DesiredItemState.Held)
            {
                // The description restates the "Hammer" tag and the Held state given to the
                // constructor, so a change to either argument needs the same change here.
                // UseToolDuration is true for this tool.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "medieval_light_oak_hand_torch",
                1)
            {
                // The product key "medieval_light_oak_hand_torch" appears three times in this
                // method: the constructor argument, the @ reference in this text, and the "item:"
                // entry in the metadata. All three must match. The "1x" prefix mirrors the
                // quantity argument of 1. MaterialDefiningInputIndex is null, so no input index is
                // named as the product's material source.
                Compatibility = new CatalogueImportProjection("1x an oak hand torch (@medieval_light_oak_hand_torch)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the oak lamp stand recipe: 3150 grams of oak with a held hammer gives one lamp stand.
/// That is about 6.5 times the hand torch's oak (3150 / 488 ≈ 6.45), while the 30, 45, 45 phase
/// script stays the same.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareOakLampStand()
{
    // Every setting here matches the hand torch definition except Name, Blurb, Action,
    // ActiveCraftItemSdesc, the metadata key and item entry, the input weight and the product key.
    // FailProducts is an empty array, so this definition names no item to produce on failure.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare oak lamp stand",
            "crafts",
            new[]
            {
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_light_oak_lamp_stand"
            },
            ItemSeederOwnershipPolicy.Owned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare oak lamp stand",
        Category = "Residual Stock",
        Blurb = "prepare an oak lamp stand",
        Action = "prepareing an oak lamp stand",
        ActiveCraftItemSdesc = "an in-progress oak lamp stand craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3150.0,
                "oak")
            {
                // Keep 3150.0 and "3150 grams of oak" in agreement when either is edited. The
                // description prints the whole-number weight without a decimal point.
                Compatibility = new CatalogueImportProjection("3150 grams of oak"),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(
                "Hammer",
                DesiredItemState.Held)
            {
                // This tool block is identical in all six recipes, so a change to the hammer
                // requirement, its held state or its duration flag has to be repeated in each
                // method.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "medieval_light_oak_lamp_stand",
                1)
            {
                // The "medieval_light_oak_lamp_stand" key must stay identical here, in the
                // constructor argument above, and in the metadata's
                // "item:medieval_light_oak_lamp_stand" entry.
                Compatibility = new CatalogueImportProjection("1x an oak lamp stand (@medieval_light_oak_lamp_stand)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the oak torch stand recipe, the heaviest input of the six at 3900 grams of oak. That is
/// 750 grams more than the lamp stand's 3150, and the result is still one item from one hammer-held
/// craft.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareOakTorchStand()
{
    // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the same in
    // all six definitions. Tuning the check for one recipe therefore makes it differ from the rest
    // of the set.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare oak torch stand",
            "crafts",
            new[]
            {
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_light_oak_torch_stand"
            },
            ItemSeederOwnershipPolicy.Owned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare oak torch stand",
        Category = "Residual Stock",
        Blurb = "prepare an oak torch stand",
        Action = "prepareing an oak torch stand",
        ActiveCraftItemSdesc = "an in-progress oak torch stand craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                3900.0,
                "oak")
            {
                // The 3900.0 weight and the "3900 grams of oak" text are separate values, so both
                // must change together.
                Compatibility = new CatalogueImportProjection("3900 grams of oak"),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(
                "Hammer",
                DesiredItemState.Held)
            {
                // Same held Hammer tag requirement and description as the other recipes, with
                // QualityWeight 1.0 and tool duration enabled.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "medieval_light_oak_torch_stand",
                1)
            {
                // The product reference "@medieval_light_oak_torch_stand" must match the
                // constructor key and the metadata "item:" entry, or the description will point at
                // a different item than the one produced.
                Compatibility = new CatalogueImportProjection("1x an oak torch stand (@medieval_light_oak_torch_stand)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the pine lantern pole recipe, the first of the three pine recipes. It takes 1950 grams of
/// pine, exactly half of the oak torch stand's 3900, and yields one lantern pole.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPreparePineLanternPole()
{
    // Only the commodity name "pine" and the weight set the material difference. The gate is still
    // MedievalResidualStockCraftingCarpentry10, the same value the oak recipes use, and
    // RequiredAnyEra still lists only "medieval" while the metadata lists three era tags.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare pine lantern pole",
            "crafts",
            new[]
            {
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_light_pine_lantern_pole"
            },
            ItemSeederOwnershipPolicy.Owned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare pine lantern pole",
        Category = "Residual Stock",
        Blurb = "prepare a pine lantern pole",
        Action = "prepareing a pine lantern pole",
        ActiveCraftItemSdesc = "an in-progress pine lantern pole craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                1950.0,
                "pine")
            {
                // Keep 1950.0 and "1950 grams of pine" matched. The material word in the text must
                // also follow the "pine" commodity argument.
                Compatibility = new CatalogueImportProjection("1950 grams of pine"),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(
                "Hammer",
                DesiredItemState.Held)
            {
                // Identical hammer tool block. Its description text is the same literal in every
                // method, so edit all six together.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "medieval_light_pine_lantern_pole",
                1)
            {
                // Uses the article "a" where the oak recipes use "an", matching the Blurb and
                // Action text. The key "medieval_light_pine_lantern_pole" must match the
                // constructor argument and the metadata entry.
                Compatibility = new CatalogueImportProjection("1x a pine lantern pole (@medieval_light_pine_lantern_pole)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the pine pitch torch recipe: 540 grams of pine, 52 grams more than the oak hand torch's
/// 488, with the same hammer and 120-long phase script, yielding one pitch torch.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPreparePinePitchTorch()
{
    // Blurb, Action and ActiveCraftItemSdesc are written out per recipe rather than derived from
    // Name. Renaming the item means updating each of these strings along with the metadata key and
    // item entry.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare pine pitch torch",
            "crafts",
            new[]
            {
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_light_pine_pitch_torch"
            },
            ItemSeederOwnershipPolicy.Owned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare pine pitch torch",
        Category = "Residual Stock",
        Blurb = "prepare a pine pitch torch",
        Action = "prepareing a pine pitch torch",
        ActiveCraftItemSdesc = "an in-progress pine pitch torch craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                540.0,
                "pine")
            {
                // The 540.0 weight and "540 grams of pine" must be edited as a pair.
                Compatibility = new CatalogueImportProjection("540 grams of pine"),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(
                "Hammer",
                DesiredItemState.Held)
            {
                // Same held Hammer requirement as every other recipe here. Only the constructor
                // arguments and this description define the tool.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "medieval_light_pine_pitch_torch",
                1)
            {
                // One pitch torch, keyed "medieval_light_pine_pitch_torch". The key is repeated in
                // the metadata item entry and must stay identical to it.
                Compatibility = new CatalogueImportProjection("1x a pine pitch torch (@medieval_light_pine_pitch_torch)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the pine spill taper recipe, the lightest input of the six at 17 grams of pine. It still
/// runs the full three-phase script, so it takes the same 120 as the 3900-gram torch stand.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPreparePineSpillTaper()
{
    // Apart from the text and keys, this definition repeats the shared settings: the same gate,
    // FailPhase 3, FreeChecks 5 and three phases at Stasis exertion.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare pine spill taper",
            "crafts",
            new[]
            {
                "earlymodern",
                "medieval",
                "renaissance"
            },
            new[]
            {
                "item:medieval_light_pine_spill_taper"
            },
            ItemSeederOwnershipPolicy.Owned,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare pine spill taper",
        Category = "Residual Stock",
        Blurb = "prepare a pine spill taper",
        Action = "prepareing a pine spill taper",
        ActiveCraftItemSdesc = "an in-progress pine spill taper craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(
                17.0,
                "pine")
            {
                // The weight is given as the double 17.0 while the description writes "17 grams of
                // pine". Keep the two consistent when changing the amount.
                Compatibility = new CatalogueImportProjection("17 grams of pine"),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(
                "Hammer",
                DesiredItemState.Held)
            {
                // The last copy of the shared hammer tool block. Any change to tool requirements
                // must also be applied to the five blocks above.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(
                "medieval_light_pine_spill_taper",
                1)
            {
                // The product key "medieval_light_pine_spill_taper" must match the constructor
                // argument and the metadata "item:" entry. With FailProducts empty, this single
                // product is the only item the recipe names.
                Compatibility = new CatalogueImportProjection("1x a pine spill taper (@medieval_light_pine_spill_taper)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
}
