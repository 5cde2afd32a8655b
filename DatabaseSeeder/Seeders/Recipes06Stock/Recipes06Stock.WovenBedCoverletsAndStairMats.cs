/*
 * Builds six catalogue recipe definitions for medieval-era textile goods and a pouch. Each is
 * returned from its own parameterless static method in this partial class. Every method fills one
 * CatalogueRecipeDefinition through an object initializer and returns it, sharing no state with
 * the others and needing no particular call order. All six use the same gate, difficulty,
 * threshold, free checks, three-phase script and held Hammer tool. They differ only in their
 * names, the commodity consumed and its gram amount, and the item key produced. Each item key is
 * written in three places per recipe (metadata reference, product constructor and product
 * projection text), and those three must agree.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Stock-read carpentry residual operation: Prepare a wool bench cover uses 825 grams wool, lifts and joins with a Hammer, and yields a wool bench cover.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWoolBenchCover()
        {
            // The metadata reference "item:medieval_decor_wool_bench_cover" is the product key
            // further down with an "item:" prefix. Nothing links the two strings, so renaming the
            // item means editing both by hand, plus the "@" key inside the product's projection
            // text. RequiredAnyEra lists only "medieval", while the metadata array lists three
            // eras.
            var definition = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare wool bench cover", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_wool_bench_cover" }, ItemSeederOwnershipPolicy.ResidualCrossSection, CatalogueReadiness.ReadyToImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare wool bench cover",
                Category = "Residual Stock",
                Blurb = "prepare a wool bench cover",
                Action = "prepareing a wool bench cover",
                ActiveCraftItemSdesc = "an in-progress wool bench cover craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(825, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The projection text restates the constructor's 825 and "wool" as
                        // readable prose. Neither value is derived from the other, so changing the
                        // quantity or commodity means updating both the constructor argument and
                        // this string.
                        Compatibility = new CatalogueImportProjection("825 grams of wool", Array.Empty<string>()),
                        QualityWeight = 1d
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The tool is matched by the "Hammer" tag and must be in the Held state,
                        // and the projection string repeats both facts. Its QualityWeight of 1d
                        // equals the wool input's weight, so neither entry is given more weight
                        // than the other in this recipe.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_decor_wool_bench_cover", 1, null)
                    {
                        // One item is produced, and the "1x" in the projection mirrors the
                        // constructor's quantity of 1. IsFailProduct is false and FailProducts
                        // below is empty, so the definition lists no item at all for a failed
                        // attempt.
                        Compatibility = new CatalogueImportProjection("1x a wool bench cover (@medieval_decor_wool_bench_cover)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // The definition is built with new inside this method, so every call returns a
            // separate instance. A caller that edits its copy does not change what the next caller
            // receives. The Array.Empty instances inside it are shared, but they have zero length
            // and hold nothing to edit.
            return definition;
        }

        /// <summary>
        /// Stock-read carpentry residual operation: Prepare a narrow stair mat uses 975 grams wool, lifts and joins with a Hammer, and yields a narrow stair mat.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowStairMat()
        {
            // Same template as the bench cover. Here the display name says "narrow stair mat"
            // while the item key is medieval_decor_wool_stair_mat. A search for "narrow" will find
            // the name and projection text but not the key or the metadata reference.
            var definition = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare narrow stair mat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_wool_stair_mat" }, ItemSeederOwnershipPolicy.ResidualCrossSection, CatalogueReadiness.ReadyToImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare narrow stair mat",
                Category = "Residual Stock",
                Blurb = "prepare a narrow stair mat",
                Action = "prepareing a narrow stair mat",
                ActiveCraftItemSdesc = "an in-progress narrow stair mat craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(975, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 975 grams of wool is 150 grams more than the bench cover's 825. As
                        // before, the number appears both as the constructor argument and inside
                        // this projection text, and the two must be kept equal.
                        Compatibility = new CatalogueImportProjection("975 grams of wool", Array.Empty<string>()),
                        QualityWeight = 1d
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // This tool entry is identical to the bench cover's: the held Hammer tag,
                        // weight 1d and UseToolDuration set to true. A change meant for every
                        // recipe in this file has to be repeated in each of the six methods.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_decor_wool_stair_mat", 1, null)
                    {
                        // The projection pairs the display text "a narrow stair mat" with the
                        // "@medieval_decor_wool_stair_mat" key. The key must match the product
                        // constructor's first argument and the metadata reference above.
                        Compatibility = new CatalogueImportProjection("1x a narrow stair mat (@medieval_decor_wool_stair_mat)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // A fresh stair mat definition is returned on every call, independent of the other
            // five methods.
            return definition;
        }

        /// <summary>
        /// Stock-read carpentry residual operation: Prepare a woven bed coverlet uses 1800 grams wool, lifts and joins with a Hammer, and yields a woven bed coverlet.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWovenBedCoverlet()
        {
            // The phase durations are 30, 45 and 45, a total of 120 in the unit the phase
            // constructor uses. The first two phases pass the same text in both message slots.
            // Only the third has a distinct second text describing botched work. FailPhase is set
            // to 3, equal to the number of phases listed.
            var definition = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare woven bed coverlet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_woven_bed_coverlet" }, ItemSeederOwnershipPolicy.ResidualCrossSection, CatalogueReadiness.ReadyToImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare woven bed coverlet",
                Category = "Residual Stock",
                Blurb = "prepare a woven bed coverlet",
                Action = "prepareing a woven bed coverlet",
                ActiveCraftItemSdesc = "an in-progress woven bed coverlet craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(1800, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 1800 grams of wool is exactly half of the floor carpet's 3600 and a
                        // little above the tapestry strip's 1725. The prose here must repeat the
                        // constructor's 1800.
                        Compatibility = new CatalogueImportProjection("1800 grams of wool", Array.Empty<string>()),
                        QualityWeight = 1d
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The tool requirement again matches every other recipe in the file: the
                        // Hammer tag, Held, weight 1d and tool duration used.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_decor_woven_bed_coverlet", 1, null)
                    {
                        // The product key medieval_decor_woven_bed_coverlet appears here, in the
                        // constructor above and in the metadata reference.
                        // MaterialDefiningInputIndex is null, so no input index is named as the
                        // source of the product's material.
                        Compatibility = new CatalogueImportProjection("1x a woven bed coverlet (@medieval_decor_woven_bed_coverlet)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the newly built coverlet definition. No caching is done, so each call
            // allocates again.
            return definition;
        }

        /// <summary>
        /// Stock-read carpentry residual operation: Prepare a woven wool floor carpet uses 3600 grams wool, lifts and joins with a Hammer, and yields a woven wool floor carpet.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWovenWoolFloorCarpet()
        {
            // The display name "woven wool floor carpet" contains "wool", but the key
            // medieval_decor_woven_floor_carpet does not. Matching on names will not line up with
            // matching on keys. Gate, Difficulty.Normal, Outcome.MinorPass and FreeChecks 5 are
            // the same values used by all six recipes.
            var definition = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare woven wool floor carpet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_woven_floor_carpet" }, ItemSeederOwnershipPolicy.ResidualCrossSection, CatalogueReadiness.ReadyToImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare woven wool floor carpet",
                Category = "Residual Stock",
                Blurb = "prepare a woven wool floor carpet",
                Action = "prepareing a woven wool floor carpet",
                ActiveCraftItemSdesc = "an in-progress woven wool floor carpet craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(3600, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // At 3600 grams, this is the largest commodity amount in the file, twice
                        // the bed coverlet's 1800 and about 56 times the alms pouch's 64. The
                        // projection text must carry the same figure.
                        Compatibility = new CatalogueImportProjection("3600 grams of wool", Array.Empty<string>()),
                        QualityWeight = 1d
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The tool entry is unchanged from the other recipes. The difference in
                        // input weight (3600 grams versus 825 for the bench cover) is not
                        // reflected in the tool or in the phase timings, which stay at 30, 45 and
                        // 45.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_decor_woven_floor_carpet", 1, null)
                    {
                        // One floor carpet is produced. The "1x" and the "@" key in this string
                        // restate the constructor's quantity and key, and IsFailProduct stays
                        // false.
                        Compatibility = new CatalogueImportProjection("1x a woven wool floor carpet (@medieval_decor_woven_floor_carpet)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the independent carpet definition built above.
            return definition;
        }

        /// <summary>
        /// Stock-read carpentry residual operation: Prepare a woven tapestry strip uses 1725 grams wool, lifts and joins with a Hammer, and yields a woven tapestry strip.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWovenTapestryStrip()
        {
            // Same template again. Interruptable is false, the progs are all null and the exertion
            // level of every phase is Stasis with a final 0d argument, exactly as in the other
            // recipes. Only the names, the 1725-gram amount and the item key set this recipe
            // apart.
            var definition = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare woven tapestry strip", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_woven_tapestry_strip" }, ItemSeederOwnershipPolicy.ResidualCrossSection, CatalogueReadiness.ReadyToImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare woven tapestry strip",
                Category = "Residual Stock",
                Blurb = "prepare a woven tapestry strip",
                Action = "prepareing a woven tapestry strip",
                ActiveCraftItemSdesc = "an in-progress woven tapestry strip craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(1725, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 1725 grams is 75 grams less than the bed coverlet's 1800 and 900 more
                        // than the bench cover's 825. The readable projection must be edited
                        // together with the constructor's 1725.
                        Compatibility = new CatalogueImportProjection("1725 grams of wool", Array.Empty<string>()),
                        QualityWeight = 1d
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The tool is the held Hammer tag with weight 1d and UseToolDuration set
                        // to true, the same as elsewhere in the file.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_decor_woven_tapestry_strip", 1, null)
                    {
                        // The tapestry strip key matches its metadata reference
                        // "item:medieval_decor_woven_tapestry_strip". Like every product here, it
                        // yields a quantity of 1, with a null third constructor argument and no
                        // fail product.
                        Compatibility = new CatalogueImportProjection("1x a woven tapestry strip (@medieval_decor_woven_tapestry_strip)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // A new tapestry strip definition is returned on each call.
            return definition;
        }

        /// <summary>
        /// Stock-read carpentry residual operation: Prepare an alms pouch uses 64 grams linen, lifts and joins with a Hammer, and yields an alms pouch.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareAlmsPouch()
        {
            // This is the only recipe whose item key starts with medieval_domestic_ rather than
            // medieval_decor_. It still shares the Residual Stock category, the gate and the
            // three-phase script with the other five. Its text uses "an" rather than "a" because
            // the item name begins with a vowel.
            var definition = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare alms pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_alms_pouch" }, ItemSeederOwnershipPolicy.ResidualCrossSection, CatalogueReadiness.ReadyToImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare alms pouch",
                Category = "Residual Stock",
                Blurb = "prepare an alms pouch",
                Action = "prepareing an alms pouch",
                ActiveCraftItemSdesc = "an in-progress alms pouch craft",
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
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(64, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 64 grams of linen makes this the only non-wool input in the file and the
                        // smallest amount, against a smallest wool amount of 825 grams. Both the
                        // commodity name and the quantity are repeated in this string.
                        Compatibility = new CatalogueImportProjection("64 grams of linen", Array.Empty<string>()),
                        QualityWeight = 1d
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The tool requirement is identical to the textile recipes above: a held
                        // item tagged Hammer, weight 1d, with tool duration used.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                        QualityWeight = 1d,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_domestic_alms_pouch", 1, null)
                    {
                        // "1x an alms pouch" and the "@medieval_domestic_alms_pouch" key restate
                        // the constructor's quantity and key. FailProducts is empty, so a failed
                        // pouch craft has no listed output.
                        Compatibility = new CatalogueImportProjection("1x an alms pouch (@medieval_domestic_alms_pouch)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the alms pouch definition. Like the other five methods, it takes no
            // arguments and builds a separate object each time.
            return definition;
        }
    }
}
