/*
 * Builds six medieval craft recipes for lockable domestic chests and a strongbox, each from its
 * own static factory method in the partial Recipes08Stock class. Every method creates a new
 * CatalogueRecipeDefinition and fills in metadata, era requirement, carpentry gate, check
 * settings, three timed phases, one wood commodity input, one held Hammer-tagged tool and one item
 * product, then returns it. The methods share no state and can be called in any order. They differ
 * only in names and text, the wood commodity and its mass, and the product item reference. None of
 * them stores or registers anything itself.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>Prepare Bedchamber Coin Chest</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedchamberCoinChest()
    {
        // Each call builds a fresh definition with new arrays, so a caller that changes one
        // returned recipe does not change any other recipe or a later call's result.
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata argument is Category and Name joined by a slash. The "item:" entry
        // repeats the product reference used on the Products line, so renaming the product means
        // changing both places.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bedchamber coin chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_locking_domestic_bedchamber_coin_chest"}, ItemSeederOwnershipPolicy.RetainWithReceipt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only "medieval" is required here, even though the metadata above tags three eras. The
        // two lists are set separately and are not derived from each other.
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bedchamber coin chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bedchamber coin chest";
        // This is the progressive text for the recipe, while Blurb is the short description. Both
        // are written per recipe, so renaming the item means editing each string by hand.
        recipe.Action = "prepareing a bedchamber coin chest";
        recipe.ActiveCraftItemSdesc = "an in-progress bedchamber coin chest craft";
        // All six recipes in this class use this same carpentry gate, so changing the gate
        // constant itself affects every one of them.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty Normal with a MinorPass threshold sets the check outcome the crafter must
        // reach. FreeChecks of 5 and FailPhase of 3 are the same in all six recipes.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // With Interruptable false, this definition does not let the craft be interrupted once it
        // starts.
        recipe.Interruptable = false;
        // The three phases last 30, 45 and 45 units, 120 in total. Only the third phase has a
        // second message that differs from the first, describing botched work, which lines up with
        // FailPhase being 3. Adding or removing a phase would leave FailPhase pointing at a
        // different step.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d),
        };
        // A single oak input of 15000 grams with quality weight 1, so it is the only material
        // affecting quality apart from the tool. The Compatibility text restates the amount and
        // commodity by hand, so a change to the number must be copied into the string.
        recipe.Inputs = new[]{ new CatalogueCommodityRecipeInput(15000d,"oak"){ Compatibility = new("15000 grams of oak"), QualityWeight = 1d } };
        // The tool must be held and match the Hammer tag. UseToolDuration is on, and QualityWeight
        // 1 gives the tool the same weight as the input.
        recipe.Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
        // One product of count 1 and not a fail product. MaterialDefiningInputIndex is left null,
        // so no input index is named for setting the product's material.
        recipe.Products = new[]{ new CatalogueItemRecipeProduct("medieval_locking_domestic_bedchamber_coin_chest", 1){ Compatibility = new("1x a bedchamber coin chest (@medieval_locking_domestic_bedchamber_coin_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed, so this definition names nothing to produce when the craft
        // fails.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare Bedding Lock Chest</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeddingLockChest()
    {
        // Same template as the bedchamber coin chest. Only the names, the input commodity and
        // mass, and the product reference differ, so a shared change must be made in all six
        // methods.
        var recipe = new CatalogueRecipeDefinition();
        // The key and the "item:" reference follow the same pattern, using the bedding lock chest
        // reference that the Products line also uses.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bedding lock chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_locking_domestic_bedding_lock_chest"}, ItemSeederOwnershipPolicy.RetainWithReceipt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bedding lock chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bedding lock chest";
        recipe.Action = "prepareing a bedding lock chest";
        recipe.ActiveCraftItemSdesc = "an in-progress bedding lock chest craft";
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
        // Phase timings and messages match the other recipes exactly, so the whole craft again
        // runs 30 + 45 + 45 = 120 units.
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d),
        };
        // Pine at 19500 grams is 4500 more than the oak for the coin chest. The Compatibility
        // string must keep stating the same number.
        recipe.Inputs = new[]{ new CatalogueCommodityRecipeInput(19500d,"pine"){ Compatibility = new("19500 grams of pine"), QualityWeight = 1d } };
        recipe.Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
        // The product reference here must stay equal to the metadata "item:" entry for this
        // recipe.
        recipe.Products = new[]{ new CatalogueItemRecipeProduct("medieval_locking_domestic_bedding_lock_chest", 1){ Compatibility = new("1x a bedding lock chest (@medieval_locking_domestic_bedding_lock_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare Household Deed Chest</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdDeedChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        // For the household deed chest, the display name differs from the item reference, which is
        // medieval_locking_domestic_deed_chest without "household". The key uses the display name,
        // and the "item:" entry uses the reference.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare household deed chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_locking_domestic_deed_chest"}, ItemSeederOwnershipPolicy.RetainWithReceipt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare household deed chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a household deed chest";
        recipe.Action = "prepareing a household deed chest";
        recipe.ActiveCraftItemSdesc = "an in-progress household deed chest craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // These check settings are copied unchanged from the first recipe: Normal difficulty,
        // MinorPass, 5 free checks, fail phase 3.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d),
        };
        // 13500 grams of oak is 1500 less than the coin chest's 15000. The cypress recipe uses the
        // same mass in a different wood.
        recipe.Inputs = new[]{ new CatalogueCommodityRecipeInput(13500d,"oak"){ Compatibility = new("13500 grams of oak"), QualityWeight = 1d } };
        recipe.Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
        // The Compatibility text writes the item reference after "@". Keep it matching the first
        // constructor argument if either one changes.
        recipe.Products = new[]{ new CatalogueItemRecipeProduct("medieval_locking_domestic_deed_chest", 1){ Compatibility = new("1x a household deed chest (@medieval_locking_domestic_deed_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare Lockable Dowry Chest</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockableDowryChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Dowry chest metadata uses the same ownership policy and readiness value as the other
        // five recipes.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare lockable dowry chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_locking_domestic_dowry_chest"}, ItemSeederOwnershipPolicy.RetainWithReceipt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare lockable dowry chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a lockable dowry chest";
        recipe.Action = "prepareing a lockable dowry chest";
        recipe.ActiveCraftItemSdesc = "an in-progress lockable dowry chest craft";
        // Same gate as every other recipe here. The heavier walnut input below does not raise the
        // gate or the difficulty.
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d),
        };
        // Walnut at 25500 grams is the largest input among the six recipes, 13500 more than the
        // strongbox's 12000.
        recipe.Inputs = new[]{ new CatalogueCommodityRecipeInput(25500d,"walnut"){ Compatibility = new("25500 grams of walnut"), QualityWeight = 1d } };
        recipe.Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
        // The product reference for the dowry chest matches the "item:" entry in this method's
        // metadata.
        recipe.Products = new[]{ new CatalogueItemRecipeProduct("medieval_locking_domestic_dowry_chest", 1){ Compatibility = new("1x a lockable dowry chest (@medieval_locking_domestic_dowry_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in the others, failure lists no product.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare Cypress Household Chest</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCypressHouseholdChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The cypress chest's item reference contains "east_asian", while its Name and key do not.
        // Both the metadata and the product use the longer reference.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare cypress household chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_locking_domestic_east_asian_cypress_chest"}, ItemSeederOwnershipPolicy.RetainWithReceipt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare cypress household chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a cypress household chest";
        recipe.Action = "prepareing a cypress household chest";
        recipe.ActiveCraftItemSdesc = "an in-progress cypress household chest craft";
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
        // The phase list is identical to the other recipes, including the botched-finish text used
        // for the third phase.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d),
        };
        // 13500 grams of cypress matches the deed chest's oak mass. Only the commodity name
        // differs, and the Compatibility text repeats both.
        recipe.Inputs = new[]{ new CatalogueCommodityRecipeInput(13500d,"cypress"){ Compatibility = new("13500 grams of cypress"), QualityWeight = 1d } };
        recipe.Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
        // Count stays 1, with no material-defining input, like every product in this class.
        recipe.Products = new[]{ new CatalogueItemRecipeProduct("medieval_locking_domestic_east_asian_cypress_chest", 1){ Compatibility = new("1x a cypress household chest (@medieval_locking_domestic_east_asian_cypress_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare Guesthouse Strongbox</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGuesthouseStrongbox()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Strongbox metadata follows the same pattern, with its key built from "Residual Stock"
        // and this recipe's Name.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare guesthouse strongbox", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_locking_domestic_guesthouse_strongbox"}, ItemSeederOwnershipPolicy.RetainWithReceipt, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare guesthouse strongbox";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a guesthouse strongbox";
        recipe.Action = "prepareing a guesthouse strongbox";
        recipe.ActiveCraftItemSdesc = "an in-progress guesthouse strongbox craft";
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
        // FreeChecks 5 and FailPhase 3 are kept the same here as in the other recipes.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d),
        };
        // At 12000 grams of oak, the strongbox has the smallest input of the six recipes, 3000
        // less than the coin chest.
        recipe.Inputs = new[]{ new CatalogueCommodityRecipeInput(12000d,"oak"){ Compatibility = new("12000 grams of oak"), QualityWeight = 1d } };
        recipe.Tools = new[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } };
        // The strongbox product reference must stay equal to the "item:" entry in this method's
        // metadata.
        recipe.Products = new[]{ new CatalogueItemRecipeProduct("medieval_locking_domestic_guesthouse_strongbox", 1){ Compatibility = new("1x a guesthouse strongbox (@medieval_locking_domestic_guesthouse_strongbox)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The empty fail-product array keeps this last recipe consistent with the other five:
        // nothing is produced on failure.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
