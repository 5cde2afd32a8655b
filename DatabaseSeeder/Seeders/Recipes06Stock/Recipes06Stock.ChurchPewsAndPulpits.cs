/*
 * Defines six static factory methods on the partial Recipes06Stock class, each building one
 * residual-stock recipe for a medieval church furnishing: a holy-water stoup, an incense boat box,
 * a kneeling bench, a pew, a pulpit and a pyx cupboard. Every method builds a new
 * CatalogueRecipeDefinition on each call and reads or writes no shared state, so callers may
 * invoke them in any order and change a returned object without affecting later calls. All six
 * share the same gate, checks, three-phase script and held Hammer tool. They differ only in their
 * names and texts, the single commodity input and its mass, and the product key.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>Medieval church residual-stock recipes.</summary>
public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the holy-water stoup recipe, the only one here whose input is marble. It takes 6450
    /// grams, given both as the input constructor's first argument and inside the compatibility
    /// text. Those two copies must be kept in step by hand if the amount changes. The product key
    /// medieval_church_holy_water_stoup appears three times: in the metadata's item reference after
    /// the item: prefix, in the product constructor, and after the @ in the product's compatibility
    /// text. Renaming the key means editing all three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHolyWaterStoup()
    {
        // The settings shared by every recipe in this file are set here. The metadata lists three
        // eras, while RequiredAnyEra narrows that to medieval alone. Difficulty is Normal with a
        // MinorPass threshold and FreeChecks of 5. FailPhase 3 points at the third phase, which is
        // the only phase whose two texts differ, the second one describing a botch. The phase
        // lengths 30, 45 and 45 add up to 120, in whatever unit the phase type uses. Every
        // optional prog and the Trait are null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare holy-water stoup",
                "crafts",
                new[] {"earlymodern","medieval","renaissance"},
                new[] {"item:medieval_church_holy_water_stoup"},
                ItemSeederOwnershipPolicy.CatalogueImport,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare holy-water stoup", Category = "Residual Stock", Blurb = "prepare a holy-water stoup",
            Action = "prepareing a holy-water stoup", ActiveCraftItemSdesc = "an in-progress holy-water stoup craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
            OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 finish|finishes the assembly and set|sets aside $p1.",
                 "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    6450,
                    "marble",
                    null,
                    CatalogueCharacteristicMode.None,
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                { Compatibility = new CatalogueImportProjection(
                    "6450 grams of marble",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                { Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_church_holy_water_stoup",
                    1,
                    null)
                { Compatibility = new CatalogueImportProjection(
                    "1x a holy-water stoup (@medieval_church_holy_water_stoup)",
                    System.Array.Empty<string>()),
                  IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the incense boat box recipe, the lightest in the file at 315 grams of brass. Its
    /// product key, medieval_church_incense_boat, leaves out the word box that the display name
    /// carries, so the name and the key cannot be derived from each other. The metadata item
    /// reference, the product constructor argument and the @ reference in the compatibility text
    /// must all keep matching that key exactly.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIncenseBoatBox()
    {
        // Apart from the brass input and the texts, this initializer repeats the stoup recipe
        // setting for setting, including the carpentry gate. A change to the shared recipe shape
        // therefore has to be copied into each of the six bodies. FailProducts is an empty array
        // and the sole product has IsFailProduct set to false, so this recipe declares nothing to
        // be produced when the craft fails at phase 3. QualityWeight is 1.0 on both the single
        // input and the single tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare incense boat box",
                "crafts",
                new[] {"earlymodern","medieval","renaissance"},
                new[] {"item:medieval_church_incense_boat"},
                ItemSeederOwnershipPolicy.CatalogueImport,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare incense boat box", Category = "Residual Stock", Blurb = "prepare an incense boat box",
            Action = "prepareing an incense boat box", ActiveCraftItemSdesc = "an in-progress incense boat box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
            OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 finish|finishes the assembly and set|sets aside $p1.",
                 "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    315,
                    "brass",
                    null,
                    CatalogueCharacteristicMode.None,
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                { Compatibility = new CatalogueImportProjection(
                    "315 grams of brass",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                { Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_church_incense_boat",
                    1,
                    null)
                { Compatibility = new CatalogueImportProjection(
                    "1x an incense boat box (@medieval_church_incense_boat)",
                    System.Array.Empty<string>()),
                  IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the low kneeling bench recipe, the only one in the file built from pine. It takes
    /// 3150 grams, exactly ten times the 315 grams of brass in the incense boat box recipe. The
    /// compatibility string repeats the amount as text, so both copies must change together. The
    /// compiler cannot catch a mismatch, because one copy is a numeric argument and the other is
    /// free text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowKneelingBench()
    {
        // MaterialDefiningInputIndex is null here, as in every recipe in this file, so the product
        // is not linked to the pine input by index. With only one input, 0 would be the only index
        // in range if it were ever set. Interruptable is false, so the recipe makes no allowance
        // for being interrupted. The first two phases use the same text in both of their slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare low kneeling bench",
                "crafts",
                new[] {"earlymodern","medieval","renaissance"},
                new[] {"item:medieval_church_kneeling_bench"},
                ItemSeederOwnershipPolicy.CatalogueImport,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare low kneeling bench", Category = "Residual Stock", Blurb = "prepare a low kneeling bench",
            Action = "prepareing a low kneeling bench", ActiveCraftItemSdesc = "an in-progress low kneeling bench craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
            OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 finish|finishes the assembly and set|sets aside $p1.",
                 "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    3150,
                    "pine",
                    null,
                    CatalogueCharacteristicMode.None,
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                { Compatibility = new CatalogueImportProjection(
                    "3150 grams of pine",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                { Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_church_kneeling_bench",
                    1,
                    null)
                { Compatibility = new CatalogueImportProjection(
                    "1x a low kneeling bench (@medieval_church_kneeling_bench)",
                    System.Array.Empty<string>()),
                  IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the oak church pew recipe, which takes 22500 grams of oak. That is the second
    /// largest input in the file, after the pulpit's 24000 grams. The three oak recipes together
    /// use 22500 + 24000 + 5700 = 52200 grams. The product key is medieval_church_oak_pew, and it
    /// appears in the metadata, the product argument and the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakChurchPew()
    {
        // This recipe uses the same 30, 45 and 45 phase script as the 315-gram brass box, so phase
        // length does not grow with input mass anywhere in this file. The tool is matched by the
        // Hammer tag in the Held state rather than by a specific item. UseToolDuration is true on
        // it, as on every tool here. No other tool is listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare oak church pew",
                "crafts",
                new[] {"earlymodern","medieval","renaissance"},
                new[] {"item:medieval_church_oak_pew"},
                ItemSeederOwnershipPolicy.CatalogueImport,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare oak church pew", Category = "Residual Stock", Blurb = "prepare an oak church pew",
            Action = "prepareing an oak church pew", ActiveCraftItemSdesc = "an in-progress oak church pew craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
            OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 finish|finishes the assembly and set|sets aside $p1.",
                 "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    22500,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.None,
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                { Compatibility = new CatalogueImportProjection(
                    "22500 grams of oak",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                { Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_church_oak_pew",
                    1,
                    null)
                { Compatibility = new CatalogueImportProjection(
                    "1x an oak church pew (@medieval_church_oak_pew)",
                    System.Array.Empty<string>()),
                  IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the carved wooden pulpit recipe, the heaviest in the file at 24000 grams of oak,
    /// which is 1500 grams more than the pew. Its display texts say carved wooden pulpit, while the
    /// product key is the shorter medieval_church_pulpit. Any lookup by key must use the key form,
    /// not the display name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedWoodenPulpit()
    {
        // As in the other recipes, the metadata uses CatalogueImport ownership and Ready readiness
        // and ends with an empty string array. UseExplicitStableReference, PreserveAuthoredText
        // and IndustrialCaptureOnly are all false, and QualityPolicyVersion is 1. The single
        // product has a quantity of 1, which matches the 1x in its compatibility text. If the
        // quantity changes, that text must change with it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare carved wooden pulpit",
                "crafts",
                new[] {"earlymodern","medieval","renaissance"},
                new[] {"item:medieval_church_pulpit"},
                ItemSeederOwnershipPolicy.CatalogueImport,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare carved wooden pulpit", Category = "Residual Stock", Blurb = "prepare a carved wooden pulpit",
            Action = "prepareing a carved wooden pulpit", ActiveCraftItemSdesc = "an in-progress carved wooden pulpit craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
            OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 finish|finishes the assembly and set|sets aside $p1.",
                 "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    24000,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.None,
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                { Compatibility = new CatalogueImportProjection(
                    "24000 grams of oak",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                { Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_church_pulpit",
                    1,
                    null)
                { Compatibility = new CatalogueImportProjection(
                    "1x a carved wooden pulpit (@medieval_church_pulpit)",
                    System.Array.Empty<string>()),
                  IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the pyx cupboard recipe, which takes 5700 grams of oak. That is about a quarter of
    /// the pew's 22500 grams (5700 / 22500 is roughly 0.25). Its product key is
    /// medieval_church_pyx_cupboard.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePyxCupboard()
    {
        // The texts follow the pattern used by every recipe here. Name is the metadata path with
        // its Residual Stock/ prefix removed, Category is that prefix without the slash, and Blurb
        // is Name with an article inserted, as in prepare a pyx cupboard. ActiveCraftItemSdesc
        // wraps the item phrase as an in-progress craft. The path, Name and Blurb are written
        // separately and nothing here checks them against each other, so edits must keep them in
        // agreement by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare pyx cupboard",
                "crafts",
                new[] {"earlymodern","medieval","renaissance"},
                new[] {"item:medieval_church_pyx_cupboard"},
                ItemSeederOwnershipPolicy.CatalogueImport,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pyx cupboard", Category = "Residual Stock", Blurb = "prepare a pyx cupboard",
            Action = "prepareing a pyx cupboard", ActiveCraftItemSdesc = "an in-progress pyx cupboard craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
            OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 "$0 inspect|inspects the stock and lay|lays out the work.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45,
                 "$0 finish|finishes the assembly and set|sets aside $p1.",
                 "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                 MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    5700,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.None,
                    System.Array.Empty<CatalogueCharacteristicRequirement>())
                { Compatibility = new CatalogueImportProjection(
                    "5700 grams of oak",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                { Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    System.Array.Empty<string>()),
                  QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_church_pyx_cupboard",
                    1,
                    null)
                { Compatibility = new CatalogueImportProjection(
                    "1x a pyx cupboard (@medieval_church_pyx_cupboard)",
                    System.Array.Empty<string>()),
                  IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
