/*
 * Six parameterless factory methods each build and return one crafting recipe definition in the
 * "Residual Stock" category. All six share the same gate, check settings, three-phase schedule and
 * held Hammer-tagged tool. They differ only in the single commodity input, its gram amount, and
 * the one item produced. That item's key appears in three places: the metadata reference, the
 * product constructor and the product's display text. No state is shared, because each call
 * allocates a new definition with new arrays, so the methods can be called in any order and any
 * number of times.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the brass lamp recipe, in which 1950 grams of brass worked with a held Hammer-tagged
    /// tool yields one medieval_hindu_multi_wick_lamp. The three phase numbers sum to 30 + 45 + 45
    /// = 120, and that total is the same for every recipe in this class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMultiWickBrassLamp()
        {
            // Every property is assigned explicitly, with Trait and all six prog hooks left null.
            // The metadata lists three era tags while RequiredAnyEra names only "medieval". The
            // metadata's item reference repeats the product key used below. FailPhase = 3 points
            // at the third phase, the only one whose two texts differ, the second of them
            // describing a botched finish.
            var craft = new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare multi-wick brass lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_multi_wick_lamp" }, ItemSeederOwnershipPolicy.OwnedCandidate, CatalogueReadiness.ReferenceSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare multi-wick brass lamp",
                Category = "Residual Stock",
                Blurb = "prepare a multi-wick brass lamp",
                Action = "prepareing a multi-wick brass lamp",
                ActiveCraftItemSdesc = "an in-progress multi-wick brass lamp craft",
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
                    new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1950, @"brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The projection text restates the constructor's quantity and material as
                        // "1950 grams of brass". Nothing derives it from the 1950 above, so a
                        // change to the amount or the commodity needs this string edited by hand
                        // to keep the two in step.
                        Compatibility = new CatalogueImportProjection(@"1950 grams of brass", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The tool text spells out the Held state and Hammer tag passed to the
                        // constructor. UseToolDuration is true, and QualityWeight 1.0 equals the
                        // input's weight.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"medieval_hindu_multi_wick_lamp", 1, null)
                    {
                        // The count of 1 matches the "1x" in the text, and the @-suffix repeats
                        // the key passed to the constructor. IsFailProduct is false for this sole
                        // product, and FailProducts stays empty. MaterialDefiningInputIndex is
                        // null, so no input index is named for the product's material.
                        Compatibility = new CatalogueImportProjection(@"1x a multi-wick brass lamp (@medieval_hindu_multi_wick_lamp)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the instance built above. Nothing is cached, so each call yields a separate
            // definition whose arrays a caller can alter without touching the results of other
            // calls.
            return craft;
        }
    /// <summary>
    /// Cotton wrap recipe: 315 grams of cotton, the same held Hammer tool and three phases, and one
    /// medieval_hindu_ochre_ascetic_wrap out. Compared with the lamp recipe, only the input amount,
    /// the commodity and the product key differ.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOchreCottonAsceticWrap()
        {
            // Difficulty Normal, Threshold MinorPass and FreeChecks 5 repeat the values of every
            // other recipe here. Each method holds its own literal copy, so tuning one recipe
            // leaves the rest unchanged.
            var craft = new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare ochre cotton ascetic wrap", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_ochre_ascetic_wrap" }, ItemSeederOwnershipPolicy.OwnedCandidate, CatalogueReadiness.ReferenceSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ochre cotton ascetic wrap",
                Category = "Residual Stock",
                Blurb = "prepare an ochre cotton ascetic wrap",
                Action = "prepareing an ochre cotton ascetic wrap",
                ActiveCraftItemSdesc = "an in-progress ochre cotton ascetic wrap craft",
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
                    new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(315, @"cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // "315 grams of cotton" mirrors the 315 passed to the constructor. The two
                        // values stay consistent only through manual edits.
                        Compatibility = new CatalogueImportProjection(@"315 grams of cotton", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // This tool entry is the same Held Hammer-tag requirement used by all six
                        // recipes. Replacing it here affects this recipe alone.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"medieval_hindu_ochre_ascetic_wrap", 1, null)
                    {
                        // "an ochre cotton ascetic wrap" here, the Blurb and the
                        // ActiveCraftItemSdesc all use the same item wording with the article
                        // "an". The @-key matches both the constructor argument and the metadata's
                        // "item:" reference.
                        Compatibility = new CatalogueImportProjection(@"1x an ochre cotton ascetic wrap (@medieval_hindu_ochre_ascetic_wrap)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns a fresh wrap definition for this call only.
            return craft;
        }
    /// <summary>
    /// Shoulder cloth recipe: 120 grams of cotton and a held Hammer-tagged tool produce one
    /// medieval_hindu_ochre_shoulder_cloth. Apart from a commodity weight 195 grams lower than the
    /// wrap's 315, the two cotton recipes differ only in their product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOchreCottonShoulderCloth()
        {
            // The Category "Residual Stock" is also the prefix of the metadata's first argument,
            // "Residual Stock/prepare ochre cotton shoulder cloth", which joins Category and Name
            // with a slash. Renaming either field means updating that path string to match.
            var craft = new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare ochre cotton shoulder cloth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_ochre_shoulder_cloth" }, ItemSeederOwnershipPolicy.OwnedCandidate, CatalogueReadiness.ReferenceSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ochre cotton shoulder cloth",
                Category = "Residual Stock",
                Blurb = "prepare an ochre cotton shoulder cloth",
                Action = "prepareing an ochre cotton shoulder cloth",
                ActiveCraftItemSdesc = "an in-progress ochre cotton shoulder cloth craft",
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
                    new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(120, @"cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The text echoes the 120 and "cotton" given to the constructor.
                        // CatalogueCharacteristicMode.Any is paired with an empty requirement
                        // list, so the input lists no characteristic constraints.
                        Compatibility = new CatalogueImportProjection(@"120 grams of cotton", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The tool requirement and its text are the same as in every other method.
                        // UseToolDuration is set to true here as well.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"medieval_hindu_ochre_shoulder_cloth", 1, null)
                    {
                        // The product is a single unit, as the "1x" and the count of 1 agree. The
                        // key medieval_hindu_ochre_shoulder_cloth must be written identically
                        // here, in the constructor argument and in the metadata reference.
                        Compatibility = new CatalogueImportProjection(@"1x an ochre cotton shoulder cloth (@medieval_hindu_ochre_shoulder_cloth)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the shoulder cloth definition, newly allocated on each call.
            return craft;
        }
    /// <summary>
    /// Puja shelf recipe: 1950 grams of sandalwood, the same gram amount as the lamp's brass,
    /// turned into one medieval_hindu_puja_shelf. It is the only recipe here whose input is
    /// sandalwood.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedPujaShelf()
        {
            // The metadata's source-location string and its empty trailing array are identical
            // across all six methods. Only the path name and the item reference vary between
            // recipes.
            var craft = new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare carved puja shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_puja_shelf" }, ItemSeederOwnershipPolicy.OwnedCandidate, CatalogueReadiness.ReferenceSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare carved puja shelf",
                Category = "Residual Stock",
                Blurb = "prepare a carved puja shelf",
                Action = "prepareing a carved puja shelf",
                ActiveCraftItemSdesc = "an in-progress carved puja shelf craft",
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
                    new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1950, @"sandalwood", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // "1950 grams of sandalwood" repeats the constructor's quantity and
                        // commodity name verbatim. QualityWeight 1.0 matches the tool's weight.
                        Compatibility = new CatalogueImportProjection(@"1950 grams of sandalwood", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // This is the same Held Hammer-tag tool with quality weight 1.0, with the
                        // tool block declared independently in each method.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"medieval_hindu_puja_shelf", 1, null)
                    {
                        // "a carved puja shelf" matches the Blurb's wording, and the @-suffix
                        // repeats the product key medieval_hindu_puja_shelf.
                        Compatibility = new CatalogueImportProjection(@"1x a carved puja shelf (@medieval_hindu_puja_shelf)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the shelf definition; the caller owns the returned object.
            return craft;
        }
    /// <summary>
    /// Water ewer recipe: 1013 grams of brass and a held Hammer-tagged tool make one
    /// medieval_hindu_puja_water_ewer. It shares the lamp's commodity but uses 937 fewer grams
    /// (1950 − 1013).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePujaWaterEwer()
        {
            // Interruptable is false and every phase uses ExertionLevel.Stasis with a trailing
            // 0.0, as in the other five recipes. The phase texts use $t1 in the second phase and
            // $p1 in the final success text.
            var craft = new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare puja water ewer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_puja_water_ewer" }, ItemSeederOwnershipPolicy.OwnedCandidate, CatalogueReadiness.ReferenceSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare puja water ewer",
                Category = "Residual Stock",
                Blurb = "prepare a puja water ewer",
                Action = "prepareing a puja water ewer",
                ActiveCraftItemSdesc = "an in-progress puja water ewer craft",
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
                    new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1013, @"brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // "1013 grams of brass" restates the constructor values. A change to
                        // either the amount or the material has to be mirrored in this string.
                        Compatibility = new CatalogueImportProjection(@"1013 grams of brass", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The Held Hammer-tag tool block is identical in every recipe, with
                        // UseToolDuration true.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"medieval_hindu_puja_water_ewer", 1, null)
                    {
                        // The product count, the "1x" text and the key all agree for the ewer.
                        // IsFailProduct is false, consistent with the empty FailProducts array.
                        Compatibility = new CatalogueImportProjection(@"1x a puja water ewer (@medieval_hindu_puja_water_ewer)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the ewer definition, newly built on each call.
            return craft;
        }
    /// <summary>
    /// Stone offering bowl recipe: 900 grams of soapstone, the smallest stone or wood input here,
    /// and a held Hammer-tagged tool yield one medieval_hindu_stone_offering_bowl.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoneOfferingBowl()
        {
            // The initializer is the same shape as the five recipes above it, apart from the
            // names, the input and the product key. Gate, phases and check settings are copied
            // literally rather than shared.
            var craft = new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare stone offering bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_hindu_stone_offering_bowl" }, ItemSeederOwnershipPolicy.OwnedCandidate, CatalogueReadiness.ReferenceSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare stone offering bowl",
                Category = "Residual Stock",
                Blurb = "prepare a stone offering bowl",
                Action = "prepareing a stone offering bowl",
                ActiveCraftItemSdesc = "an in-progress stone offering bowl craft",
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
                    new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(900, @"soapstone", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // "900 grams of soapstone" mirrors the constructor's 900 and "soapstone".
                        // The characteristic list is empty under CatalogueCharacteristicMode.Any.
                        Compatibility = new CatalogueImportProjection(@"900 grams of soapstone", Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The tool entry is unchanged from the other recipes: held, Hammer tag,
                        // quality weight 1.0, with tool duration used.
                        Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"medieval_hindu_stone_offering_bowl", 1, null)
                    {
                        // The single bowl product repeats its key in the @-suffix and in the
                        // metadata's "item:" reference. MaterialDefiningInputIndex stays null
                        // here, as in every recipe.
                        Compatibility = new CatalogueImportProjection(@"1x a stone offering bowl (@medieval_hindu_stone_offering_bowl)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the bowl definition; like the other five methods, it keeps no reference to
            // the object once it is returned.
            return craft;
        }
}
