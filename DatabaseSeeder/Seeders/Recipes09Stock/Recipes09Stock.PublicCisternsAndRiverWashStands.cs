/*
 * Builds six crafting recipe definitions for public cisterns, troughs, a tub, a plank and wash
 * stands, one static method per recipe. Each method creates a new CatalogueRecipeDefinition, fills
 * every property from literal values and returns it, so the methods share no state and can be
 * called in any order or more than once. All six follow one template: the same gate, check
 * settings, three phases, single Hammer tool and empty fail-product list. They differ only in
 * their name texts, in the material and weight of their single input, and in the item key of their
 * single product.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the public stone cistern recipe. It is the fullest example of the shared template;
    /// later methods are commented only where they differ from it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePublicStoneCistern()
    {
        // A fresh instance is built on every call, so changes a caller makes to one returned
        // recipe never reach another call's result.
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash, "Residual Stock/prepare
        // public stone cistern". It is a separate literal and is not built from the properties set
        // below, so renaming means editing both places. The "item:" entry carries the same key as
        // the product further down, and the two must stay equal by hand.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare public stone cistern", "crafts", new[]
        {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[]
        {
            "item:medieval_water_public_stone_cistern"
        }, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.StockingPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        // RequiredAnyEra names only "medieval", while the metadata above tags three eras. The two
        // arrays are independent literals, and nothing in this method ties one to the other.
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        // These three flags and QualityPolicyVersion 1 hold the same values in all six methods.
        // Keeping the recipes uniform means editing each copy.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name and Category must agree with the slash-joined key passed to CatalogueMetadata
        // above, for example "Residual Stock" + "/" + "prepare public stone cistern".
        recipe.Name = "prepare public stone cistern";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a public stone cistern";
        recipe.Action = "prepareing a public stone cistern";
        // The short description names the same item as Name and Blurb. Like them, it is a
        // hand-written literal and is not derived from the product key.
        recipe.ActiveCraftItemSdesc = "an in-progress public stone cistern craft";
        // All six recipes share this one gate value. Changing it here does not change the other
        // five.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // The trait and all six prog hooks are left null, so no trait or script is attached at any
        // stage of this recipe.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are identical in every
        // recipe in this file.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the Phases array below holds exactly three entries. The third entry
        // is the only one whose second message differs from its first: it describes botching and
        // spoiling the assembly.
        recipe.FailPhase = 3;
        // Interruptable is false in every recipe here, alongside the fixed fail phase above.
        recipe.Interruptable = false;
        // The durations are 30, 45 and 45, which sum to 120 per recipe. In phases one and two both
        // message slots hold the same text. Only phase three gives a different second text.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // There is exactly one input, a commodity given by weight and material name: 39000.0 of
        // "stone". Its QualityWeight of 1.0 is the same as the tool's.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(39000.0, "stone")
            {
                // The text restates the amount as "39000 grams of stone". It is a separate
                // literal, so changing the 39000.0 figure or the material means updating this
                // string too.
                Compatibility = new CatalogueImportProjection("39000 grams of stone", new string[0]),
                QualityWeight = 1.0
            }
        };
        // There is exactly one tool, matched by the "Hammer" tag and required in the Held state.
        // UseToolDuration is true, and the same tool definition is repeated in all six recipes.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The text repeats the Held state and the Hammer tag from the constructor. It must
                // be edited by hand if either changes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // There is exactly one product, quantity 1, with IsFailProduct false, which fits its place
        // in Products and not FailProducts. MaterialDefiningInputIndex is null, so no input is
        // named as material-defining even though the single input sits at index 0.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_water_public_stone_cistern", 1)
            {
                // The key appears a third time here after "@". It must match the constructor
                // argument and the metadata "item:" entry.
                Compatibility = new CatalogueImportProjection("1x a public stone cistern (@medieval_water_public_stone_cistern)", new string[0]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // FailProducts is empty, so no item is defined for a failed craft, even though phase three
        // has a botch message.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        
        // The method returns the filled instance directly. Nothing is cached or registered here.
        return recipe;
    }

    /// <summary>
    /// Returns the public stone water trough recipe. It uses the same 39000 of stone as the cistern
    /// and differs only in names and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePublicStoneWaterTrough()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare public stone water trough" must stay in step with
        // Category and Name below, and the "item:" entry with the product key.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare public stone water trough", "crafts", new[]
        {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[]
        {
            "item:medieval_water_public_stone_trough"
        }, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.StockingPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        // As in the other methods, only "medieval" is required, while the metadata lists three
        // eras.
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare public stone water trough";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a public stone water trough";
        recipe.Action = "prepareing a public stone water trough";
        recipe.ActiveCraftItemSdesc = "an in-progress public stone water trough craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check settings and fail phase match the cistern recipe exactly.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is identical to the cistern's: 39000.0 of "stone" with QualityWeight 1.0.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(39000.0, "stone")
            {
                // The text's "39000 grams of stone" has to track the number above.
                Compatibility = new CatalogueImportProjection("39000 grams of stone", new string[0]),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // The product key medieval_water_public_stone_trough drops the word "water" that appears
        // in the recipe name. It must still match the metadata "item:" entry and the "@" text
        // below it exactly.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_water_public_stone_trough", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a public stone water trough (@medieval_water_public_stone_trough)", new string[0]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // As in the cistern recipe, no fail products are defined.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        
        return recipe;
    }

    /// <summary>
    /// Returns the refilling oak water tub recipe, the first of three recipes in this file whose
    /// input is oak rather than stone.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRefillingOakWaterTub()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare refilling oak water tub" joins Category and Name, and
        // the "item:" entry must equal the product key below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare refilling oak water tub", "crafts", new[]
        {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[]
        {
            "item:medieval_water_refilling_oak_tub"
        }, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.StockingPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare refilling oak water tub";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a refilling oak water tub";
        recipe.Action = "prepareing a refilling oak water tub";
        recipe.ActiveCraftItemSdesc = "an in-progress refilling oak water tub craft";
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
        // The three phases and their 30, 45, 45 durations are unchanged from the stone recipes.
        // Only the material and weight differ.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 15000.0 of "oak", less than half the 39000 of stone used by the cistern and
        // trough.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(15000.0, "oak")
            {
                // The text "15000 grams of oak" is kept in step with the amount and material by
                // hand.
                Compatibility = new CatalogueImportProjection("15000 grams of oak", new string[0]),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // The product key medieval_water_refilling_oak_tub shortens "oak water tub" from the name.
        // It is matched only against the metadata entry and the "@" text.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_water_refilling_oak_tub", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a refilling oak water tub (@medieval_water_refilling_oak_tub)", new string[0]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        
        return recipe;
    }

    /// <summary>
    /// Returns the river filling plank recipe. Its input is the smallest in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRiverFillingPlank()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare river filling plank" and the "item:" entry follow the
        // same pairing rules as the other recipes.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare river filling plank", "crafts", new[]
        {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[]
        {
            "item:medieval_water_river_filling_plank"
        }, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.StockingPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare river filling plank";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a river filling plank";
        recipe.Action = "prepareing a river filling plank";
        recipe.ActiveCraftItemSdesc = "an in-progress river filling plank craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 5250.0 of "oak": a third of the 15000 used by the oak tub and the lightest
        // input of all six recipes.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(5250.0, "oak")
            {
                // "5250 grams of oak" restates the weight above and must change with it.
                Compatibility = new CatalogueImportProjection("5250 grams of oak", new string[0]),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // The product key medieval_water_river_filling_plank matches the metadata entry and the
        // "@" text below.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_water_river_filling_plank", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a river filling plank (@medieval_water_river_filling_plank)", new string[0]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        
        return recipe;
    }

    /// <summary>
    /// Returns the river wash stand recipe. Its oak input lies between the plank's and the tub's.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRiverWashStand()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare river wash stand" and the "item:" entry follow the same
        // pairing rules as the other recipes.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare river wash stand", "crafts", new[]
        {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[]
        {
            "item:medieval_water_river_wash_stand"
        }, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.StockingPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare river wash stand";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a river wash stand";
        recipe.Action = "prepareing a river wash stand";
        recipe.ActiveCraftItemSdesc = "an in-progress river wash stand craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 9000.0 of "oak": more than the plank's 5250 and less than the tub's 15000.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(9000.0, "oak")
            {
                // "9000 grams of oak" must track the amount and material above.
                Compatibility = new CatalogueImportProjection("9000 grams of oak", new string[0]),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // The product key medieval_water_river_wash_stand matches the metadata entry and the "@"
        // text below.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_water_river_wash_stand", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a river wash stand (@medieval_water_river_wash_stand)", new string[0]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        
        return recipe;
    }

    /// <summary>
    /// Returns the saltwater wash trough recipe, the third stone recipe in this file and the
    /// lightest of the three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSaltwaterWashTrough()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare saltwater wash trough" joins Category and Name, and the
        // "item:" entry must equal the product key.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare saltwater wash trough", "crafts", new[]
        {
            "earlymodern",
            "medieval",
            "renaissance"
        }, new[]
        {
            "item:medieval_water_saltwater_wash_trough"
        }, ItemSeederOwnershipPolicy.StockOnly, CatalogueReadiness.StockingPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        recipe.RequiredAnyEra = new[]
        {
            "medieval"
        };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare saltwater wash trough";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a saltwater wash trough";
        recipe.Action = "prepareing a saltwater wash trough";
        recipe.ActiveCraftItemSdesc = "an in-progress saltwater wash trough craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 22500.0 of "stone", 16500 less than the 39000 used by the cistern and the
        // public trough.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22500.0, "stone")
            {
                // "22500 grams of stone" restates the amount above and is not computed from it.
                Compatibility = new CatalogueImportProjection("22500 grams of stone", new string[0]),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // The product key medieval_water_saltwater_wash_trough matches the metadata entry and the
        // "@" text below.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_water_saltwater_wash_trough", 1)
            {
                Compatibility = new CatalogueImportProjection("1x a saltwater wash trough (@medieval_water_saltwater_wash_trough)", new string[0]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are defined, the same as in the other five recipes.
        recipe.FailProducts = new CatalogueRecipeProduct[0];
        
        // A new, fully populated recipe is returned on every call, so repeated calls never share
        // an instance.
        return recipe;
    }
}
