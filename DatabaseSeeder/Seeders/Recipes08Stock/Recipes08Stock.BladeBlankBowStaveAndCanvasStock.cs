/*
 * Builds six catalogue recipe definitions for medieval residual stock, one per public static
 * method, and each call returns a newly built CatalogueRecipeDefinition. Every method fills the
 * same fields in the same order. They differ only in their name texts, their single commodity
 * input and its gram amount, and the single product they yield. All six share the same gate,
 * three-phase timing and echoes, held Hammer tool, Normal difficulty with a Pass threshold, five
 * free checks and fail phase 3, and none sets a trait, a prog or a fail product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the iron blade blank recipe, which turns 570 grams of wrought iron, worked with a
    /// held Hammer, into one medieval_industry_stock_blade_blank. Fields are assigned one by one on
    /// a fresh object, so each call returns an instance that callers can change without affecting
    /// later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronBladeBlank()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency list names the same item key as the product set further down. Renaming
        // the product means editing both places, because nothing here derives one from the other.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare iron blade blank", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_blade_blank" }, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.ImplementedTransformCore, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // Only medieval is required here, although the metadata above tags three eras. The two
        // lists are separate values, and this code does not keep them in step.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare iron blade blank";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare an iron blade blank";
        recipe.Action = "prepareing an iron blade blank";
        recipe.ActiveCraftItemSdesc = "an in-progress iron blade blank craft";
        // All six recipes in this file point at this same CatalogueRecipeGates member, so a change
        // to that gate reaches every one of them at once.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and every prog field are set to null explicitly. The recipe therefore carries no
        // trait and no scripted appear, can-use, why-cannot-use, start, finish or cancel hook.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks, fail phase and the interruptable flag repeat
        // unchanged in each method. Tuning one recipe's checks means editing only that method,
        // while tuning all of them means editing all six.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        // FailPhase 3 equals the number of phases below, and the third phase is the only one whose
        // second echo describes botched work. Keep the two in step if phases are added or removed.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases last 30, 45 and 45, a total of 120 per craft. Each echo pairs verb
        // forms as inspect|inspects after $0. The $t1 and $p1 tokens refer to a tool and a product
        // rather than fixed words.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        };
        // There is a single commodity input of 570 grams of wrought iron. It uses Exact mode with
        // an empty requirement array, so no characteristic is asked for beyond the commodity
        // itself.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(570.0d, "wrought iron", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text restates the amount and commodity in words. If 570.0d or "wrought
                // iron" changes, the string has to be changed to match, because it is not built
                // from those values.
                Compatibility = new CatalogueImportProjection("570 grams of wrought iron"),
                QualityWeight = 1.0d
            }
        };
        // The only tool is any item tagged Hammer, and it must be held. Its projection text
        // repeats both the tag name and the Held state, so it must follow any change to either.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true
            }
        };
        // One blade blank is produced. MaterialDefiningInputIndex is null, so no input is named as
        // the source of the product's material.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_industry_stock_blade_blank", 1)
            {
                // The @-prefixed key in this text is the same stable reference passed to the
                // product constructor and listed in the metadata dependencies.
                Compatibility = new CatalogueImportProjection("1x an iron blade blank (@medieval_industry_stock_blade_blank)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed, and the only product has IsFailProduct false, so this
        // recipe defines no output for a failed craft.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the same layout as the blade blank recipe but turns 315 grams of beech into one pair of
    /// book boards. The gate, phases, checks and held Hammer tool are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBookBoards()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key in the dependency list must stay equal to the
        // medieval_industry_stock_book_board_pair product key below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare book boards", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_book_board_pair" }, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.ImplementedTransformCore, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare book boards";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a pair of book boards";
        recipe.Action = "prepareing a pair of book boards";
        recipe.ActiveCraftItemSdesc = "an in-progress pair of book boards craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        };
        // 315 grams is also the amount of hemp in the twisted cord recipe. The two numbers are
        // written separately, so changing one leaves the other as it is.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(315.0d, "beech", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Edit this text together with the 315.0d amount and the beech commodity name.
                Compatibility = new CatalogueImportProjection("315 grams of beech"),
                QualityWeight = 1.0d
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_industry_stock_book_board_pair", 1)
            {
                // The quantity 1 and the @ key in this text mirror the constructor arguments just
                // above.
                Compatibility = new CatalogueImportProjection("1x a pair of book boards (@medieval_industry_stock_book_board_pair)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // As in the other recipes, a failed craft has no product defined.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 825 grams of ash into one seasoned bow stave. The phases, gate, checks and held Hammer
    /// tool are the same as in the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSeasonedBowStave()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency item key matches the bow stave product key below, and both must change
        // together.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare seasoned bow stave", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_bow_stave" }, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.ImplementedTransformCore, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare seasoned bow stave";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a seasoned bow stave";
        recipe.Action = "prepareing a seasoned bow stave";
        recipe.ActiveCraftItemSdesc = "an in-progress seasoned bow stave craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        };
        // 825 grams is the second largest input in this file, after the 3900 grams of canvas.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(825.0d, "ash", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text must keep matching the 825.0d amount and the ash commodity above.
                Compatibility = new CatalogueImportProjection("825 grams of ash"),
                QualityWeight = 1.0d
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_industry_stock_bow_stave", 1)
            {
                // The product key and the @ key in this text are the same string, and there is one
                // product with quantity 1.
                Compatibility = new CatalogueImportProjection("1x a seasoned bow stave (@medieval_industry_stock_bow_stave)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 14 grams of stone into one polished cabochon blank. At 14 grams this is the smallest
    /// input among the six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePolishedCabochonBlank()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The cabochon blank item key here must stay equal to the product key set below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare polished cabochon blank", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_cabochon_blank" }, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.ImplementedTransformCore, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare polished cabochon blank";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a polished cabochon blank";
        recipe.Action = "prepareing a polished cabochon blank";
        recipe.ActiveCraftItemSdesc = "an in-progress polished cabochon blank craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        };
        // Input amounts are doubles, so the amount is written as 14.0d, while the projection text
        // shows the whole number 14.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(14.0d, "stone", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Update this text whenever the 14.0d amount or the stone commodity changes.
                Compatibility = new CatalogueImportProjection("14 grams of stone"),
                QualityWeight = 1.0d
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_industry_stock_cabochon_blank", 1)
            {
                // The @ key in this text repeats the medieval_industry_stock_cabochon_blank
                // reference passed to the constructor.
                Compatibility = new CatalogueImportProjection("1x a polished cabochon blank (@medieval_industry_stock_cabochon_blank)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 3900 grams of canvas into one bolt of heavy canvas. The phases, gate, checks and held
    /// Hammer tool are shared with the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBoltOfHeavyCanvas()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The canvas bolt item key listed as a dependency must stay equal to the product key
        // below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bolt of heavy canvas", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_canvas_bolt" }, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.ImplementedTransformCore, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bolt of heavy canvas";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bolt of heavy canvas";
        recipe.Action = "prepareing a bolt of heavy canvas";
        recipe.ActiveCraftItemSdesc = "an in-progress bolt of heavy canvas craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        };
        // 3900 grams is the largest input in this file, about 4.7 times the 825 grams of ash for
        // the bow stave.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(3900.0d, "canvas", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text restates 3900 grams of canvas and must follow any change to the amount
                // or the commodity name.
                Compatibility = new CatalogueImportProjection("3900 grams of canvas"),
                QualityWeight = 1.0d
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_industry_stock_canvas_bolt", 1)
            {
                // The quantity 1 and the @ key in this text match the product constructor
                // arguments.
                Compatibility = new CatalogueImportProjection("1x a bolt of heavy canvas (@medieval_industry_stock_canvas_bolt)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns 315 grams of hemp into one bundle of twisted cord. The gate, phases, checks and held
    /// Hammer tool match the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfTwistedCord()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The cord bundle item key here must stay equal to the product key set below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of twisted cord", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_cord_bundle" }, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.ImplementedTransformCore, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bundle of twisted cord";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bundle of twisted cord";
        recipe.Action = "prepareing a bundle of twisted cord";
        recipe.ActiveCraftItemSdesc = "an in-progress bundle of twisted cord craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
        };
        // The 315 grams of hemp is set on its own line and is not tied to the 315 grams of beech
        // in the book board recipe.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(315.0d, "hemp", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Keep this text in step with the 315.0d amount and the hemp commodity name.
                Compatibility = new CatalogueImportProjection("315 grams of hemp"),
                QualityWeight = 1.0d
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true
            }
        };
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_industry_stock_cord_bundle", 1)
            {
                // The @ key in this text repeats the medieval_industry_stock_cord_bundle reference
                // given to the constructor.
                Compatibility = new CatalogueImportProjection("1x a bundle of twisted cord (@medieval_industry_stock_cord_bundle)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Each method only returns its recipe and registers it nowhere, so any caller that needs
        // these recipes must collect the returned objects itself.
        return recipe;
    }
}
