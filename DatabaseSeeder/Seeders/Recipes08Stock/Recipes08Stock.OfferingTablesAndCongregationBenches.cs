/*
 * Six parameterless static factory methods each return a new CatalogueRecipeDefinition for one
 * medieval item, built in a single object initializer with no fields or state shared between
 * calls. Every recipe follows one template: the same carpentry gate, Normal difficulty with a
 * MinorPass threshold, five free checks, three phases of 30, 45 and 45, one held Hammer-tagged
 * tool, a single commodity input and a single product with no fail products. The methods differ
 * only in their texts, the input's weight and material, and the product key. Callers can invoke
 * them in any order, and each call builds a new definition.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the long congregation bench recipe, the heaviest input here at 18000 grams of oak,
    /// against 13500 for the oak offering table. The product key passed to
    /// CatalogueItemRecipeProduct is the Metadata "item:" entry with that prefix dropped, so
    /// renaming the item means editing both places and the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongCongregationBench()
    {
        // FailPhase is 3, and the third phase is the only one whose second message differs from
        // its first, carrying a botch text; the first two phases repeat one text twice. The phase
        // durations sum to 30 + 45 + 45 = 120 in CatalogueRecipePhase's unit, and Interruptable is
        // false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare long congregation bench", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_long_congregation_bench" }, ItemSeederOwnershipPolicy.Required, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare long congregation bench",
            Category = "Residual Stock",
            Blurb = "prepare a long congregation bench",
            Action = "prepareing a long congregation bench",
            ActiveCraftItemSdesc = "an in-progress long congregation bench craft",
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
                new CatalogueCommodityRecipeInput(18000.0, "oak", null, CatalogueCharacteristicMode.MaxOnly, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection restates the constructor's 18000.0 and "oak" by hand; nothing
                    // here derives one from the other, so a change to the weight or material must
                    // be copied into this string or the two will disagree.
                    Compatibility = new CatalogueImportProjection("18000 grams of oak"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Mirrors the tool's two constructor arguments, DesiredItemState.Held and the
                    // "Hammer" tag, in the form "Held - an item with the ... tag". The shape phase
                    // text above carries the $t1 token, and UseToolDuration is set alongside.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_religious_long_congregation_bench", Quantity: 1)
                {
                    // The key after @ must match the product key above. The "1x" must match
                    // Quantity: 1.
                    Compatibility = new CatalogueImportProjection("1x a long congregation bench (@medieval_religious_long_congregation_bench)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Same template as the bench recipe, with 4650 grams of beech as the only input. Every gate,
    /// check and phase value is written out again rather than shared, so a change to the common
    /// template has to be repeated in each of the six methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowOfferingStand()
    {
        // Difficulty Normal, threshold MinorPass and FreeChecks 5 are identical in all six
        // recipes; Trait and all seven prog properties are null, so none of these recipes supplies
        // a prog.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare low offering stand", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_low_offering_stand" }, ItemSeederOwnershipPolicy.Required, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare low offering stand",
            Category = "Residual Stock",
            Blurb = "prepare a low offering stand",
            Action = "prepareing a low offering stand",
            ActiveCraftItemSdesc = "an in-progress low offering stand craft",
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
                new CatalogueCommodityRecipeInput(4650.0, "beech", null, CatalogueCharacteristicMode.MaxOnly, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 4650 and "beech" here are kept in step by hand with the constructor.
                    // CatalogueCharacteristicMode.MaxOnly is paired with an empty requirement
                    // array, so no characteristic is listed for this input.
                    Compatibility = new CatalogueImportProjection("4650 grams of beech"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same held Hammer requirement as the other recipes; its QualityWeight of 1.0
                    // equals the input's, so tool and material carry the same weighting number.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_religious_low_offering_stand", Quantity: 1)
                {
                    // The count prefix, display name and key repeat the product constructor, and
                    // the display name repeats the Blurb's noun phrase "a low offering stand",
                    // article included.
                    Compatibility = new CatalogueImportProjection("1x a low offering stand (@medieval_religious_low_offering_stand)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lustral water bucket recipe from 2100 grams of bronze; apart from Name, Blurb,
    /// Action, ActiveCraftItemSdesc, the input and the product key, every property equals the bench
    /// recipe's.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLustralWaterBucket()
    {
        // Metadata lists three eras, earlymodern, medieval and renaissance, while RequiredAnyEra
        // below names only "medieval"; they are separate properties, so editing one leaves the
        // other as it is. The ownership policy and source string are the same in all six Metadata
        // calls.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lustral water bucket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_lustral_water_bucket" }, ItemSeederOwnershipPolicy.Required, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lustral water bucket",
            Category = "Residual Stock",
            Blurb = "prepare a lustral water bucket",
            Action = "prepareing a lustral water bucket",
            ActiveCraftItemSdesc = "an in-progress lustral water bucket craft",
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
                new CatalogueCommodityRecipeInput(2100.0, "bronze", null, CatalogueCharacteristicMode.MaxOnly, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The number and material in this text come from the constructor's 2100.0 and
                    // "bronze", written as a whole number followed by the unit grams.
                    Compatibility = new CatalogueImportProjection("2100 grams of bronze"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // UseToolDuration is true in every recipe here, alongside the Held state;
                    // nothing about the tool entry differs between recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_religious_lustral_water_bucket", Quantity: 1)
                {
                    // Quantity: 1 gives the "1x" prefix. MaterialDefiningInputIndex stays null
                    // instead of pointing at the only input, index 0, so no input is named as the
                    // product's material source.
                    Compatibility = new CatalogueImportProjection("1x a lustral water bucket (@medieval_religious_lustral_water_bucket)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak offering table recipe from 13500 grams of oak, three quarters of the bench's
    /// 18000 (13500 / 18000 = 0.75), with the same "oak" material string.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakOfferingTable()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false and
        // QualityPolicyVersion is 1 in each recipe. The Metadata key is Category and Name joined
        // by a slash, here "Residual Stock" + "/" + "prepare oak offering table", so renaming
        // either needs the key updated to match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare oak offering table", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_oak_offering_table" }, ItemSeederOwnershipPolicy.Required, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare oak offering table",
            Category = "Residual Stock",
            Blurb = "prepare an oak offering table",
            Action = "prepareing an oak offering table",
            ActiveCraftItemSdesc = "an in-progress oak offering table craft",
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
                new CatalogueCommodityRecipeInput(13500.0, "oak", null, CatalogueCharacteristicMode.MaxOnly, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // QualityWeight is 1.0 here as on every input in the class; the text restates
                    // the constructor's 13500.0 and "oak".
                    Compatibility = new CatalogueImportProjection("13500 grams of oak"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Identical Hammer tool entry; its Compatibility string has the same text in
                    // all six recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_religious_oak_offering_table", Quantity: 1)
                {
                    // Uses "an" to match Blurb's "an oak offering table"; the article is written
                    // out by hand here and in Blurb, Action and ActiveCraftItemSdesc, so a renamed
                    // item needs each one checked.
                    Compatibility = new CatalogueImportProjection("1x an oak offering table (@medieval_religious_oak_offering_table)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds a bronze offering bowl recipe from 713 grams of bronze. Its Name and Metadata key end
    /// in "pattern 2", but Blurb, Action, ActiveCraftItemSdesc and the product text leave that
    /// suffix out, and the product key medieval_religious_offering_bowl carries no pattern number.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeOfferingBowlPattern2()
    {
        // Gate refers to the same static CatalogueRecipeGates member in all six methods, so a
        // change to that member's value reaches every recipe here at once.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze offering bowl pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_offering_bowl" }, ItemSeederOwnershipPolicy.Required, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze offering bowl pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a bronze offering bowl",
            Action = "prepareing a bronze offering bowl",
            ActiveCraftItemSdesc = "an in-progress bronze offering bowl craft",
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
                new CatalogueCommodityRecipeInput(713.0, "bronze", null, CatalogueCharacteristicMode.MaxOnly, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 713 grams of bronze against the bucket's 2100; the text restates 713.0
                    // without its decimal part.
                    Compatibility = new CatalogueImportProjection("713 grams of bronze"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same Hammer tool; DesiredItemState.Held appears in the text as the leading
                    // word "Held".
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_religious_offering_bowl", Quantity: 1)
                {
                    // The "1x" count and the key after @ come from the constructor; the display
                    // name "a bronze offering bowl" is the Blurb's noun phrase, not the Name,
                    // which adds "pattern 2".
                    Compatibility = new CatalogueImportProjection("1x a bronze offering bowl (@medieval_religious_offering_bowl)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the small ritual oil cruet recipe, the lightest input of the six at 165 grams of
    /// glass; its product key, medieval_religious_oil_cruet, is shorter than the display name and
    /// matches the "item:" entry in Metadata.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallRitualOilCruet()
    {
        // Phases run in array order: inspect for 30, shape with the tool for 45, finish for 45.
        // The third phase's botch text omits the $p1 token used by its success text, and
        // FailProducts is empty, so the recipe defines nothing to hand over on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small ritual oil cruet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_religious_oil_cruet" }, ItemSeederOwnershipPolicy.Required, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small ritual oil cruet",
            Category = "Residual Stock",
            Blurb = "prepare a small ritual oil cruet",
            Action = "prepareing a small ritual oil cruet",
            ActiveCraftItemSdesc = "an in-progress small ritual oil cruet craft",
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
                new CatalogueCommodityRecipeInput(165.0, "glass", null, CatalogueCharacteristicMode.MaxOnly, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Matched by hand to the constructor's 165.0 and "glass"; glass, like oak,
                    // beech and bronze elsewhere, is given as a plain material name string.
                    Compatibility = new CatalogueImportProjection("165 grams of glass"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer tool entry is repeated verbatim, so this recipe asks for the same
                    // held tool as the wooden and metal ones.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_religious_oil_cruet", Quantity: 1)
                {
                    // Last product in the class: Quantity 1, the key after @ as in the
                    // constructor, and IsFailProduct false, consistent with its place in Products
                    // rather than FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a small ritual oil cruet (@medieval_religious_oil_cruet)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
