/*
 * Builds six medieval carpentry recipe definitions in the Residual Stock category as parameterless
 * static factories on the shared partial class. Each method creates a new
 * CatalogueRecipeDefinition and fills in its metadata, era gating, check settings, three timed
 * phases, one commodity input, one held Hammer-tagged tool and one item product, then returns it.
 * Nothing is cached or shared between methods, so they can be called in any order and every call
 * returns a separate object. The six recipes differ only in their names and texts, the wood
 * commodity and its gram amount, and the product item key.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Returns a definition that turns 120 grams of beech into one grooved ropemaking top. The
        /// sibling methods below repeat this layout line for line, so any change to a shared
        /// setting, such as the gate, the check values or the phase timings, has to be copied into
        /// each of them by hand.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareGroovedRopemakingTop()
        {
            // A new instance is created on every call, so a caller that changes the returned
            // object does not affect later calls.
            var definition = new CatalogueRecipeDefinition();

            // Metadata links the catalogue path to the single item key this recipe owns,
            // item:medieval_tool_rope_top. The same key appears again as the product key and as
            // the @ reference in the product's Compatibility text. All three are separate literals
            // and have to be kept equal by hand. The metadata era tags list earlymodern, medieval
            // and renaissance.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare grooved ropemaking top", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_rope_top"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExclusivelyOwned, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>());
            // Only medieval is required here, although the metadata tags above also name
            // earlymodern and renaissance. The two lists are set independently and do not need to
            // match.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // Name, Category, Blurb, Action and the in-progress short description are plain
            // literals. Renaming the recipe means editing each of them and the catalogue path in
            // the metadata.
            definition.Name = "prepare grooved ropemaking top";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a grooved ropemaking top";
            definition.Action = "prepareing a grooved ropemaking top";
            definition.ActiveCraftItemSdesc = "an in-progress grooved ropemaking top craft";
            // Every recipe in this file uses this same carpentry gate.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            // The trait and all six prog slots are left null, so this recipe has no scripted
            // appearance, usability or start, finish and cancel hooks.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty with MinorPass as the threshold outcome and five free checks.
            // These values are the same in all six recipes.
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase 3 points at the third and last phase. That is the only phase whose fail
            // echo differs from its success echo, so phases 1 and 2 print the same text either
            // way.
            definition.FailPhase = 3;
            // Interruptable is false for every recipe in this file.
            definition.Interruptable = false;
            // The three phases take 30, 45 and 45 as their first argument, 120 in total, all at
            // Stasis exertion with a final argument of 0.0. In the echoes, $0 refers to the
            // crafter and a pair such as inspect|inspects gives two verb forms split by a bar. $t1
            // and $p1 refer to a tool and a product, and this recipe lists exactly one of each.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            ];
            // There is one commodity input of 120.0 of beech. A null third argument,
            // characteristic mode None and an empty requirement array mean no material
            // characteristic is demanded.
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(120.0d, "beech", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility text restates the amount and the material as a fixed
                    // string. If 120.0d or "beech" changes, this text has to be edited as well to
                    // stay in step.
                    Compatibility = new CatalogueImportProjection("120 grams of beech", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d
                }
            ];
            // There is one tool, matched by the Hammer tag and required in the Held state.
            // UseToolDuration is true, and its QualityWeight of 1.0 equals the input's.
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ];
            // The recipe produces one grooved ropemaking top. Both the null third constructor
            // argument and the null MaterialDefiningInputIndex leave the product with no input
            // chosen to define its material.
            definition.Products =
            [
                new CatalogueItemRecipeProduct("medieval_tool_rope_top", 1, null)
                {
                    // The product projection text repeats the quantity 1x and the
                    // @medieval_tool_rope_top key from the constructor call.
                    Compatibility = new CatalogueImportProjection("1x a grooved ropemaking top (@medieval_tool_rope_top)", global::System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ];
            // FailProducts is an empty array, so no item is listed for a failed craft.
            definition.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a definition that turns 675 grams of beech into one ruled manuscript board. This
        /// is the same beech as the rope top but in more than five times the amount.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareRuledManuscriptBoard()
        {
            var definition = new CatalogueRecipeDefinition();

            // The owned item key item:medieval_tool_ruling_board has to match the product key and
            // the @ reference in the product text further down.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare ruled manuscript board", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_ruling_board"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExclusivelyOwned, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>());
            // The required era is medieval only, as in the other recipes.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare ruled manuscript board";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a ruled manuscript board";
            definition.Action = "prepareing a ruled manuscript board";
            definition.ActiveCraftItemSdesc = "an in-progress ruled manuscript board craft";
            // This uses the same carpentry gate, check values and phase set as the ropemaking top.
            // Only the texts, the input amount and the product differ.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase 3 again selects the third phase, whose fail echo describes the botched
            // assembly.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phase timings are 30, 45 and 45, and the phase text is word for word the same as
            // in every other recipe here.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            ];
            // The single beech input is 675.0, with no characteristic requirement.
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(675.0d, "beech", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text "675 grams of beech" mirrors the numeric amount above and is not
                    // derived from it.
                    Compatibility = new CatalogueImportProjection("675 grams of beech", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d
                }
            ];
            // The Hammer-tagged tool must be held. UseToolDuration is true and QualityWeight is
            // 1.0, matching the input weight.
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ];
            // The recipe yields one ruled manuscript board. Because MaterialDefiningInputIndex is
            // null, no input is marked as the source of its material.
            definition.Products =
            [
                new CatalogueItemRecipeProduct("medieval_tool_ruling_board", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a ruled manuscript board (@medieval_tool_ruling_board)", global::System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ];
            // No fail products are listed for this recipe.
            definition.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a definition that turns 1950 grams of oak into one saddler's stitching clamp.
        /// This is the only recipe in the file that uses oak.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSaddlerSStitchingClamp()
        {
            var definition = new CatalogueRecipeDefinition();

            // The owned item key is item:medieval_tool_saddlers_clamp. The catalogue path keeps
            // the apostrophe in "saddler's", while the method name renders it as SSt.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare saddler's stitching clamp", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_saddlers_clamp"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExclusivelyOwned, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>());
            // Only the medieval era is required, despite the wider tag list in the metadata.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare saddler's stitching clamp";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a saddler's stitching clamp";
            definition.Action = "prepareing a saddler's stitching clamp";
            definition.ActiveCraftItemSdesc = "an in-progress saddler's stitching clamp craft";
            // The gate and check settings that follow are unchanged from the recipes above.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // There are three phases of 30, 45 and 45, with the botch text only on the third.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            ];
            // The single oak input is 1950.0, with no characteristic requirement.
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(1950.0d, "oak", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text "1950 grams of oak" has to be kept in step with the numeric amount
                    // and the commodity name above.
                    Compatibility = new CatalogueImportProjection("1950 grams of oak", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d
                }
            ];
            // The same held Hammer-tagged tool is used as in the other recipes, with
            // UseToolDuration on.
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ];
            // The recipe makes one saddler's stitching clamp, and no input is chosen to define its
            // material.
            definition.Products =
            [
                new CatalogueItemRecipeProduct("medieval_tool_saddlers_clamp", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a saddler's stitching clamp (@medieval_tool_saddlers_clamp)", global::System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ];
            // FailProducts stays empty.
            definition.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a definition that turns 165 grams of beech into one wooden scutching knife. Of
        /// the three beech recipes, it sits between the 120 for the rope top and the 675 for the
        /// ruling board.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWoodenScutchingKnife()
        {
            var definition = new CatalogueRecipeDefinition();

            // The owned item key is item:medieval_tool_scutching_knife, repeated later as the
            // product key and in the product's @ reference.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden scutching knife", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_scutching_knife"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExclusivelyOwned, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>());
            // The required era is medieval only.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare wooden scutching knife";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a wooden scutching knife";
            definition.Action = "prepareing a wooden scutching knife";
            definition.ActiveCraftItemSdesc = "an in-progress wooden scutching knife craft";
            // This shares the carpentry gate and the Normal difficulty, MinorPass threshold
            // settings with every other recipe in the file.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phase timings of 30, 45 and 45 add to 120, as in the other recipes.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            ];
            // The single beech input is 165.0, with characteristic mode None and no requirements.
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(165.0d, "beech", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text repeats 165 grams of beech as a separate literal.
                    Compatibility = new CatalogueImportProjection("165 grams of beech", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d
                }
            ];
            // The tool is identified by the Hammer tag rather than a specific item and must be
            // held.
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ];
            // The recipe produces one wooden scutching knife, with no material-defining input
            // index.
            definition.Products =
            [
                new CatalogueItemRecipeProduct("medieval_tool_scutching_knife", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a wooden scutching knife (@medieval_tool_scutching_knife)", global::System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ];
            // No fail products are listed.
            definition.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a definition that turns 68 grams of boxwood into one smooth wooden weaving
        /// shuttle. At 68 it has the smallest input amount in this file and is the only recipe
        /// using boxwood.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSmoothWoodenWeavingShuttle()
        {
            var definition = new CatalogueRecipeDefinition();

            // The owned item key is item:medieval_tool_shuttle. It is shorter than the catalogue
            // name, so that name cannot be used to build it.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare smooth wooden weaving shuttle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_shuttle"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExclusivelyOwned, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>());
            // The required era is medieval only.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare smooth wooden weaving shuttle";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a smooth wooden weaving shuttle";
            definition.Action = "prepareing a smooth wooden weaving shuttle";
            definition.ActiveCraftItemSdesc = "an in-progress smooth wooden weaving shuttle craft";
            // This uses the same gate as the other five recipes, so all six open and close
            // together under it.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phase set is the same as above, with FailPhase 3 tied to the third phase's botch
            // echo.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            ];
            // The single boxwood input is 68.0, with no characteristic requirement.
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(68.0d, "boxwood", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text "68 grams of boxwood" restates the amount and the material by hand.
                    Compatibility = new CatalogueImportProjection("68 grams of boxwood", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d
                }
            ];
            // A held Hammer-tagged tool is used here as well, although the product is a weaving
            // shuttle. Every recipe in this file uses this same tool.
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ];
            // The recipe produces one smooth wooden weaving shuttle, and no input index is set to
            // define its material.
            definition.Products =
            [
                new CatalogueItemRecipeProduct("medieval_tool_shuttle", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a smooth wooden weaving shuttle (@medieval_tool_shuttle)", global::System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ];
            // No fail products are listed.
            definition.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Returns a definition that turns 4650 grams of ash into one wooden skein rack. At 4650 it
        /// has the largest input amount in this file and is the only recipe using ash.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareWoodenSkeinRack()
        {
            var definition = new CatalogueRecipeDefinition();

            // The owned item key is item:medieval_tool_skein_rack, which has to agree with the
            // product key and its @ reference below.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden skein rack", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_tool_skein_rack"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ExclusivelyOwned, CatalogueReadiness.Included, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>());
            // The required era is medieval only.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare wooden skein rack";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a wooden skein rack";
            definition.Action = "prepareing a wooden skein rack";
            definition.ActiveCraftItemSdesc = "an in-progress wooden skein rack craft";
            // The carpentry gate and check values are unchanged from the other recipes.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
            definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phases take the same 30, 45 and 45, so the larger amount of wood does not
            // lengthen the work.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0d)
            ];
            // The single ash input is 4650.0, with no characteristic requirement.
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(4650.0d, "ash", null, CatalogueCharacteristicMode.None, global::System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text "4650 grams of ash" has to be kept in step with the numeric amount
                    // above.
                    Compatibility = new CatalogueImportProjection("4650 grams of ash", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d
                }
            ];
            // The held Hammer-tagged tool has UseToolDuration set to true and QualityWeight 1.0.
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
                    QualityWeight = 1.0d,
                    UseToolDuration = true
                }
            ];
            // The recipe produces one wooden skein rack, with no material-defining input index.
            definition.Products =
            [
                new CatalogueItemRecipeProduct("medieval_tool_skein_rack", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a wooden skein rack (@medieval_tool_skein_rack)", global::System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ];
            // FailProducts is empty, as it is for every recipe in this file.
            definition.FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
    }
}
