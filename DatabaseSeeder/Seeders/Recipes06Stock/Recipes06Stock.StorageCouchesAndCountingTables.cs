/*
 * Six static factory methods of the Recipes06Stock partial class each build and return a new
 * CatalogueRecipeDefinition for one medieval "Residual Stock" carpentry craft. Each craft turns
 * one weighed commodity into one catalogue item. The methods share no state and do not call one
 * another, so they can be called in any order, and every call returns a separate object. All six
 * use the same gate, Normal difficulty, Pass threshold, five free checks, three-phase script, one
 * held Hammer-tagged tool and empty fail-product list. They differ only in their text, item key,
 * commodity and gram quantity.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Builds the padded storage couch recipe from 9750 grams of wool. The item key appears
        /// three times: as item:medieval_domestic_couch_storage_surface in Metadata, as the product
        /// key, and inside the product's projection text. These are separate literals, so renaming
        /// the item means editing all three.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePaddedStorageCouch()
        {
            // The Metadata era tags list earlymodern, medieval and renaissance, while
            // RequiredAnyEra names only medieval. The three phases run 30 + 45 + 45 = 120 duration
            // units in total. FailPhase = 3 points at the last phase, which is the only one whose
            // failure echo differs from its success echo. In phases one and two, both echoes are
            // the same string, so a failure there shows the same text as a success.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare padded storage couch", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_couch_storage_surface" }, ItemSeederOwnershipPolicy.SkipIfLocalDatabaseHasEntity, CatalogueReadiness.ImplementedEra, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { @"medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare padded storage couch",
                Category = @"Residual Stock",
                Blurb = @"prepare a padded storage couch",
                Action = @"prepareing a padded storage couch",
                ActiveCraftItemSdesc = @"an in-progress padded storage couch craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                        {
                                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                        },
                Inputs = new CatalogueRecipeInput[] {
                            new CatalogueCommodityRecipeInput(9750, @"wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                            {
                              // This projection restates the constructor's quantity and commodity
                              // ("9750 grams of wool") as readable text. It is an independent
                              // literal, so changing 9750 or "wool" above leaves this string stale
                              // unless it is edited too.
                              Compatibility = new CatalogueImportProjection(@"9750 grams of wool"),
                              QualityWeight = 1.0
                            }
                },
                Tools = new CatalogueRecipeTool[] {
                            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                            {
                              // Any held item with the Hammer tag fills this tool slot.
                              // UseToolDuration is true, and QualityWeight is 1.0 on both the tool
                              // and the single input. The echoes use the indexed tokens $t1 (phase
                              // two) and $p1 (phase three). This recipe has exactly one tool and
                              // one product, so adding or reordering entries can change what those
                              // tokens point at.
                              Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"),
                              QualityWeight = 1.0,
                              UseToolDuration = true
                            }
                },
                Products = new CatalogueRecipeProduct[] {
                            new CatalogueItemRecipeProduct(@"medieval_domestic_couch_storage_surface", 1, null)
                            {
                              // The product yields one item with a null third argument.
                              // IsFailProduct is false, which fits its place in Products rather
                              // than FailProducts. MaterialDefiningInputIndex is null, so no input
                              // index is named for the product's material even though only one
                              // input exists.
                              Compatibility = new CatalogueImportProjection(@"1x a padded storage couch (@medieval_domestic_couch_storage_surface)"),
                              IsFailProduct = false,
                              MaterialDefiningInputIndex = null
                            }
                },
                FailProducts = new CatalogueRecipeProduct[] {}
            };
        }

        /// <summary>
        /// Builds the padded couch surface recipe. Its input is 19500 grams of wool, exactly twice
        /// the 9750 grams used by the storage couch recipe above. Every other setting except the
        /// text and the item key medieval_domestic_couch_surface_storage is the same as that
        /// recipe.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePaddedCouchSurface()
        {
            // This uses the same gate as its siblings, MedievalResidualStockCraftingCarpentry10.
            // Trait and all six prog hooks are null, so nothing here adds a trait or a scripted
            // condition beyond the gate. Interruptable is false, and the same 30/45/45 phase
            // script is repeated as fresh literals rather than shared, so a wording change has to
            // be made in every method.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare padded couch surface", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_couch_surface_storage" }, ItemSeederOwnershipPolicy.SkipIfLocalDatabaseHasEntity, CatalogueReadiness.ImplementedEra, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { @"medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare padded couch surface",
                Category = @"Residual Stock",
                Blurb = @"prepare a padded couch surface",
                Action = @"prepareing a padded couch surface",
                ActiveCraftItemSdesc = @"an in-progress padded couch surface craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                        {
                                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                        },
                Inputs = new CatalogueRecipeInput[] {
                            new CatalogueCommodityRecipeInput(19500, @"wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                            {
                              // This text must read 19500 grams of wool to match the constructor's
                              // quantity; the two numbers are kept in step by hand.
                              Compatibility = new CatalogueImportProjection(@"19500 grams of wool"),
                              QualityWeight = 1.0
                            }
                },
                Tools = new CatalogueRecipeTool[] {
                            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                            {
                              // The tool block is identical in all six recipes: one held
                              // Hammer-tagged item, QualityWeight 1.0, and UseToolDuration set.
                              Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"),
                              QualityWeight = 1.0,
                              UseToolDuration = true
                            }
                },
                Products = new CatalogueRecipeProduct[] {
                            new CatalogueItemRecipeProduct(@"medieval_domestic_couch_surface_storage", 1, null)
                            {
                              // The stable reference after the @ repeats the product key
                              // medieval_domestic_couch_surface_storage. The word order is swapped
                              // compared with the storage couch's
                              // medieval_domestic_couch_storage_surface, so the two keys are easy
                              // to confuse when editing.
                              Compatibility = new CatalogueImportProjection(@"1x a padded couch surface (@medieval_domestic_couch_surface_storage)"),
                              IsFailProduct = false,
                              MaterialDefiningInputIndex = null
                            }
                },
                FailProducts = new CatalogueRecipeProduct[] {}
            };
        }

        /// <summary>
        /// Builds the household counter recipe from 19500 grams of oak. This is the same mass as
        /// the couch surface but a different commodity. The product key
        /// medieval_domestic_counter_surface also appears in Metadata as
        /// item:medieval_domestic_counter_surface.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdCounter()
        {
            // Difficulty Normal with Threshold Pass and five free checks is the same check profile
            // used by the other five methods. Raising one recipe's difficulty therefore makes it
            // the only outlier in this file.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare household counter", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_counter_surface" }, ItemSeederOwnershipPolicy.SkipIfLocalDatabaseHasEntity, CatalogueReadiness.ImplementedEra, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { @"medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare household counter",
                Category = @"Residual Stock",
                Blurb = @"prepare a household counter",
                Action = @"prepareing a household counter",
                ActiveCraftItemSdesc = @"an in-progress household counter craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                        {
                                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                        },
                Inputs = new CatalogueRecipeInput[] {
                            new CatalogueCommodityRecipeInput(19500, @"oak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                            {
                              // This restates the 19500 grams of oak set in the constructor above;
                              // both values must change together.
                              Compatibility = new CatalogueImportProjection(@"19500 grams of oak"),
                              QualityWeight = 1.0
                            }
                },
                Tools = new CatalogueRecipeTool[] {
                            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                            {
                              // The Hammer tag is the only tool requirement. No saw or chisel tag
                              // is listed, even for the wooden pieces.
                              Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"),
                              QualityWeight = 1.0,
                              UseToolDuration = true
                            }
                },
                Products = new CatalogueRecipeProduct[] {
                            new CatalogueItemRecipeProduct(@"medieval_domestic_counter_surface", 1, null)
                            {
                              // One counter is produced, and the @ reference mirrors the product
                              // key above. With FailProducts empty, a botch in phase three
                              // declares no salvage item.
                              Compatibility = new CatalogueImportProjection(@"1x a household counter (@medieval_domestic_counter_surface)"),
                              IsFailProduct = false,
                              MaterialDefiningInputIndex = null
                            }
                },
                FailProducts = new CatalogueRecipeProduct[] {}
            };
        }

        /// <summary>
        /// Builds the counting-table drawers recipe from 4200 grams of oak. This is the smallest
        /// input in the file: about 22 percent of the counter's 19500 grams (4200 / 19500 ≈ 0.215).
        /// The item name is plural, so Blurb and Action omit the article "a" that the other recipes
        /// use.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareCountingTableDrawers()
        {
            // Metadata names the catalogue path Residual Stock/prepare counting-table drawers,
            // which matches Category plus Name. Keep those three strings aligned when renaming,
            // because each is a separate literal.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare counting-table drawers", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_counting_table_drawers" }, ItemSeederOwnershipPolicy.SkipIfLocalDatabaseHasEntity, CatalogueReadiness.ImplementedEra, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { @"medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare counting-table drawers",
                Category = @"Residual Stock",
                Blurb = @"prepare counting-table drawers",
                Action = @"prepareing counting-table drawers",
                ActiveCraftItemSdesc = @"an in-progress counting-table drawers craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                        {
                                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                        },
                Inputs = new CatalogueRecipeInput[] {
                            new CatalogueCommodityRecipeInput(4200, @"oak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                            {
                              // This repeats the constructor's 4200 grams of oak for display.
                              Compatibility = new CatalogueImportProjection(@"4200 grams of oak"),
                              QualityWeight = 1.0
                            }
                },
                Tools = new CatalogueRecipeTool[] {
                            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                            {
                              // The tool slot is unchanged from the other recipes: a held
                              // Hammer-tagged item whose duration is used.
                              Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"),
                              QualityWeight = 1.0,
                              UseToolDuration = true
                            }
                },
                Products = new CatalogueRecipeProduct[] {
                            new CatalogueItemRecipeProduct(@"medieval_domestic_counting_table_drawers", 1, null)
                            {
                              // The product text uses "counting-table drawers" with no article,
                              // matching the plural wording of Blurb and ActiveCraftItemSdesc.
                              Compatibility = new CatalogueImportProjection(@"1x counting-table drawers (@medieval_domestic_counting_table_drawers)"),
                              IsFailProduct = false,
                              MaterialDefiningInputIndex = null
                            }
                },
                FailProducts = new CatalogueRecipeProduct[] {}
            };
        }

        /// <summary>
        /// Builds the covered bread hutch recipe from 9000 grams of pine. This is the first of two
        /// pine recipes here, with the item key medieval_domestic_covered_bread_hutch.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareCoveredBreadHutch()
        {
            // Apart from the text, item key, commodity and quantity, every setting in this
            // initializer repeats the pattern of the recipes above.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare covered bread hutch", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_covered_bread_hutch" }, ItemSeederOwnershipPolicy.SkipIfLocalDatabaseHasEntity, CatalogueReadiness.ImplementedEra, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { @"medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare covered bread hutch",
                Category = @"Residual Stock",
                Blurb = @"prepare a covered bread hutch",
                Action = @"prepareing a covered bread hutch",
                ActiveCraftItemSdesc = @"an in-progress covered bread hutch craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                        {
                                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                        },
                Inputs = new CatalogueRecipeInput[] {
                            new CatalogueCommodityRecipeInput(9000, @"pine", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                            {
                              // This restates 9000 grams of pine from the constructor; editing one
                              // number without the other makes the display text disagree with the
                              // real requirement.
                              Compatibility = new CatalogueImportProjection(@"9000 grams of pine"),
                              QualityWeight = 1.0
                            }
                },
                Tools = new CatalogueRecipeTool[] {
                            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                            {
                              // The hutch uses the same held Hammer tool. The second phase's echo,
                              // "fit the prepared pieces with $t1", refers to this single tool
                              // entry by index.
                              Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"),
                              QualityWeight = 1.0,
                              UseToolDuration = true
                            }
                },
                Products = new CatalogueRecipeProduct[] {
                            new CatalogueItemRecipeProduct(@"medieval_domestic_covered_bread_hutch", 1, null)
                            {
                              // One hutch is produced, and the @ reference repeats the product
                              // key. MaterialDefiningInputIndex stays null as in the other
                              // recipes.
                              Compatibility = new CatalogueImportProjection(@"1x a covered bread hutch (@medieval_domestic_covered_bread_hutch)"),
                              IsFailProduct = false,
                              MaterialDefiningInputIndex = null
                            }
                },
                FailProducts = new CatalogueRecipeProduct[] {}
            };
        }

        /// <summary>
        /// Builds the covered kindling bin recipe from 4875 grams of pine. That is half of the 9750
        /// grams of wool for the storage couch and a little over half of the hutch's 9000 grams of
        /// pine.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareCoveredKindlingBin()
        {
            // The metadata item key item:medieval_domestic_covered_kindling_bin must name the same
            // item as the product key further down for the two to describe one entity.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Residual Stock/prepare covered kindling bin", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_covered_kindling_bin" }, ItemSeederOwnershipPolicy.SkipIfLocalDatabaseHasEntity, CatalogueReadiness.ImplementedEra, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { @"medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare covered kindling bin",
                Category = @"Residual Stock",
                Blurb = @"prepare a covered kindling bin",
                Action = @"prepareing a covered kindling bin",
                ActiveCraftItemSdesc = @"an in-progress covered kindling bin craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                        {
                                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
                        },
                Inputs = new CatalogueRecipeInput[] {
                            new CatalogueCommodityRecipeInput(4875, @"pine", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { })
                            {
                              // This repeats the constructor's 4875 grams of pine as readable
                              // text.
                              Compatibility = new CatalogueImportProjection(@"4875 grams of pine"),
                              QualityWeight = 1.0
                            }
                },
                Tools = new CatalogueRecipeTool[] {
                            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                            {
                              // Like every recipe in this file, the bin needs only a held
                              // Hammer-tagged item.
                              Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"),
                              QualityWeight = 1.0,
                              UseToolDuration = true
                            }
                },
                Products = new CatalogueRecipeProduct[] {
                            new CatalogueItemRecipeProduct(@"medieval_domestic_covered_kindling_bin", 1, null)
                            {
                              // One kindling bin is the only success product. FailProducts stays
                              // empty, so the altered phase-three echo is the only difference a
                              // failed craft declares here.
                              Compatibility = new CatalogueImportProjection(@"1x a covered kindling bin (@medieval_domestic_covered_kindling_bin)"),
                              IsFailProduct = false,
                              MaterialDefiningInputIndex = null
                            }
                },
                FailProducts = new CatalogueRecipeProduct[] {}
            };
        }
    }
}
