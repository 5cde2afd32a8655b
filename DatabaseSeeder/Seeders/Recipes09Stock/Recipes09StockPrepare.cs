/*
 * Builds six catalogue recipe definitions for "Residual Stock" tableware. Each is a static factory
 * that fills a new CatalogueRecipeDefinition from one shared template and returns it. The template
 * covers the medieval gate, Normal difficulty with a MinorPass threshold, three timed phases, a
 * held Hammer-tag tool, one commodity input and one item product. Only the names and texts, the
 * input's mass and material, and the product's stable reference change from method to method. No
 * state is shared between calls, so callers can use the factories in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Yields a recipe that turns 788 grams of maple into one item with the stable reference
    /// medieval_tableware_cheese_board, using the shared template. Each call allocates a new
    /// definition, so changing the returned object leaves later calls unaffected.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBroadCheeseBoard()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata string is Category and Name joined by a slash, and the item reference
        // is "item:" followed by the product's stable reference below. These are separate
        // literals, so renaming the recipe or the product means editing both places.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare broad cheese board",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_tableware_cheese_board" },
            ItemSeederOwnershipPolicy.DatabaseAuthoritative,
            CatalogueReadiness.MachineValidatedSemantics,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>());
        // Only "medieval" is listed here, while the metadata above carries three era tags. The two
        // lists are set independently, and editing one leaves the other unchanged.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare broad cheese board";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a broad cheese board";
        recipe.Action = "prepareing a broad cheese board";
        recipe.ActiveCraftItemSdesc = "an in-progress broad cheese board craft";
        // The same gate constant is used by all six factories, so they fall under a single shared
        // gate.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // A null Trait and nulls for every prog below leave no trait and no prog hooks on this
        // recipe.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty paired with a MinorPass threshold is the check setting shared by all
        // six recipes.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 lines up with the third of the three phases below. That phase is the only
        // one whose second text differs from its first. If the phase list grows or shrinks, check
        // this value against it.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phase durations add up to 30 + 45 + 45 = 120. Every phase uses
        // ExertionLevel.Stasis and 0.0 as its last argument. The first two phases repeat their
        // text in both slots.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis,
                0.0)
        };
        // The input asks for 788.000 of maple in Exact characteristic mode. Its requirement array
        // is empty, and its QualityWeight is 1.0, the same as the tool's.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(788.000, "maple", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the quantity as a whole number: 788.000 becomes "788
                // grams of maple". It is a separate literal, so changing the mass or material
                // above requires changing this string to match.
                Compatibility = new CatalogueImportProjection("788 grams of maple", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // A single tool is required: any item carrying the "Hammer" tag, in the Held state.
        // UseToolDuration is true for it.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The projection text restates the Held state and the Hammer tag in words. Keep it
                // in step with the constructor arguments above.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One unit of medieval_tableware_cheese_board is produced. The third constructor argument
        // is null, and MaterialDefiningInputIndex is null, so no input is marked as the product's
        // material source.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_cheese_board", 1, null)
            {
                // The projection text encodes the quantity as "1x" and the stable reference after
                // "@". Both must match the constructor arguments.
                Compatibility = new CatalogueImportProjection("1x a broad cheese board (@medieval_tableware_cheese_board)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The fail-product list is empty, and the only product has IsFailProduct false.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Yields a recipe that turns 315 grams of beech into one medieval_tableware_cheese_plate item.
    /// Apart from the names, material, mass and product reference, its setup matches the cheese
    /// board factory above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCheesePlate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference "item:medieval_tableware_cheese_plate" has to agree with the
        // product's stable reference further down.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare cheese plate",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_tableware_cheese_plate" },
            ItemSeederOwnershipPolicy.DatabaseAuthoritative,
            CatalogueReadiness.MachineValidatedSemantics,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare cheese plate";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a cheese plate";
        recipe.Action = "prepareing a cheese plate";
        recipe.ActiveCraftItemSdesc = "an in-progress cheese plate craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // As in the other factories, FailPhase 3 points at the last of the three phases, the only
        // one with a separate failure text.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis,
                0.0)
        };
        // 315.000 units of beech with Exact mode and no characteristic requirements. The mazer
        // factory below uses the same mass with a different material.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(315.000, "beech", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection rounds 315.000 to "315 grams of beech". Update it alongside the
                // constructor values.
                Compatibility = new CatalogueImportProjection("315 grams of beech", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_cheese_plate", 1, null)
            {
                // The "@medieval_tableware_cheese_plate" suffix and the "1x" prefix mirror the
                // product constructor's reference and quantity.
                Compatibility = new CatalogueImportProjection("1x a cheese plate (@medieval_tableware_cheese_plate)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // There is no fail product, just as in the other factories in this file.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Yields a recipe that turns 540 grams of clay into one medieval_tableware_coarse_clay_bowl
    /// item. It keeps the same gate, phases and Hammer tool as the wood recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoarseClayBowl()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key "Residual Stock/prepare coarse clay bowl" is built from Category and
        // Name, so renaming either one requires editing this literal too.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare coarse clay bowl",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_tableware_coarse_clay_bowl" },
            ItemSeederOwnershipPolicy.DatabaseAuthoritative,
            CatalogueReadiness.MachineValidatedSemantics,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare coarse clay bowl";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a coarse clay bowl";
        recipe.Action = "prepareing a coarse clay bowl";
        recipe.ActiveCraftItemSdesc = "an in-progress coarse clay bowl craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases are identical to the other factories: 30, then 45, then 45. Only the third
        // has a distinct failure text.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis,
                0.0)
        };
        // The material string is "clay", the only input here that is neither wood nor earthenware.
        // The mass is 540.000.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(540.000, "clay", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text "540 grams of clay" is kept as a separate literal that
                // mirrors the input's mass and material.
                Compatibility = new CatalogueImportProjection("540 grams of clay", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_coarse_clay_bowl", 1, null)
            {
                // The product text names the coarse clay bowl and its stable reference. It must
                // agree with the metadata's item reference.
                Compatibility = new CatalogueImportProjection("1x a coarse clay bowl (@medieval_tableware_coarse_clay_bowl)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Yields a recipe that turns 315 grams of maple into one medieval_tableware_communal_mazer
    /// item. The recipe name says "communal maple mazer", but the stable reference has no "maple"
    /// in it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCommunalMapleMazer()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata's item reference uses the shorter stable reference
        // "medieval_tableware_communal_mazer", not the recipe name. Match it against the product,
        // not the Name.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare communal maple mazer",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_tableware_communal_mazer" },
            ItemSeederOwnershipPolicy.DatabaseAuthoritative,
            CatalogueReadiness.MachineValidatedSemantics,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare communal maple mazer";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a communal maple mazer";
        recipe.Action = "prepareing a communal maple mazer";
        recipe.ActiveCraftItemSdesc = "an in-progress communal maple mazer craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // These are the same three phases as the other recipes, with 120 as their total duration.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis,
                0.0)
        };
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(315.000, "maple", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("315 grams of maple", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_communal_mazer", 1, null)
            {
                // The product text keeps the full display name "communal maple mazer" while
                // pointing at the shorter stable reference.
                Compatibility = new CatalogueImportProjection("1x a communal maple mazer (@medieval_tableware_communal_mazer)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The empty fail-product array matches IsFailProduct false on the single product above.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Yields a recipe that turns 600 grams of pine into one
    /// medieval_tableware_corded_wooden_platter item, using the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCordedWoodenPlatter()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference must match the product's stable reference exactly, with "item:"
        // prepended.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare corded wooden platter",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_tableware_corded_wooden_platter" },
            ItemSeederOwnershipPolicy.DatabaseAuthoritative,
            CatalogueReadiness.MachineValidatedSemantics,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare corded wooden platter";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a corded wooden platter";
        recipe.Action = "prepareing a corded wooden platter";
        recipe.ActiveCraftItemSdesc = "an in-progress corded wooden platter craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false, as in every factory here.
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis,
                0.0)
        };
        // 600.000 of pine in Exact mode with no characteristic requirements.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(600.000, "pine", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "600 grams of pine" restates the input for the compatibility projection. It is
                // not derived from the constructor values, so keep both in step.
                Compatibility = new CatalogueImportProjection("600 grams of pine", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_corded_wooden_platter", 1, null)
            {
                // The product text pairs the display name "corded wooden platter" with the stable
                // reference after "@".
                Compatibility = new CatalogueImportProjection("1x a corded wooden platter (@medieval_tableware_corded_wooden_platter)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Yields a recipe that turns 938 grams of earthenware into one
    /// medieval_tableware_covered_earthenware_jug item. It has the largest input mass of the six:
    /// 938 against 788, 600, 540 and 315 twice.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoveredEarthenwareJug()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key and the item reference follow the same pattern as the other factories.
        // The key is Category/Name, and the reference is "item:" plus the product's stable
        // reference.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare covered earthenware jug",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_tableware_covered_earthenware_jug" },
            ItemSeederOwnershipPolicy.DatabaseAuthoritative,
            CatalogueReadiness.MachineValidatedSemantics,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare covered earthenware jug";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a covered earthenware jug";
        recipe.Action = "prepareing a covered earthenware jug";
        recipe.ActiveCraftItemSdesc = "an in-progress covered earthenware jug craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // As elsewhere, Difficulty, Threshold, FreeChecks 5 and FailPhase 3 are the shared check
        // settings.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                ExertionLevel.Stasis,
                0.0)
        };
        // The input material is "earthenware" with a mass of 938.000 in Exact mode.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(938.000, "earthenware", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text rounds 938.000 to "938 grams of earthenware". It must be
                // edited by hand whenever the input changes.
                Compatibility = new CatalogueImportProjection("938 grams of earthenware", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_covered_earthenware_jug", 1, null)
            {
                // The "1x" and the "@medieval_tableware_covered_earthenware_jug" suffix mirror the
                // product's quantity and stable reference.
                Compatibility = new CatalogueImportProjection("1x a covered earthenware jug (@medieval_tableware_covered_earthenware_jug)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The returned definition is new on every call, like the other five, so callers may keep
        // or modify it freely.
        return recipe;
    }
}
