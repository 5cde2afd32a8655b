/*
 * Defines six catalogue crafting recipes that each turn one commodity, worked with a held
 * Hammer-tagged tool, into one medieval item. Every method builds and returns a new
 * CatalogueRecipeDefinition from one object initializer, so the methods share no state and can be
 * called in any order. All six use the same skeleton: the Residual Stock category, the
 * MedievalResidualStockCraftingCarpentry10 gate, Normal difficulty with a MinorPass threshold,
 * three phases whose echoes differ only on the last step, and no fail products. They differ only
 * in names, the input commodity and weight, and the product key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the lockbox recipe, which consumes 2400 grams of oak and yields one item keyed
    /// medieval_locking_trade_weights_lockbox.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWeightsLockbox()
    {
        // The product key appears twice: as "item:medieval_locking_trade_weights_lockbox" in the
        // metadata and as the CatalogueItemRecipeProduct key, so renaming one means renaming both.
        // The metadata lists three era tags, but RequiredAnyEra only names "medieval". Readiness
        // is BlockedForMigration and ownership is LegacyCraftFailureOnly. The phases take 30, 45
        // and 45, for 120 in total. FailPhase = 3 points at the third phase, the only one whose
        // failure echo differs from its success echo. Because FailProducts is empty, a failed
        // craft yields nothing.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare weights lockbox", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_locking_trade_weights_lockbox"}, ItemSeederOwnershipPolicy.LegacyCraftFailureOnly, readiness: CatalogueReadiness.BlockedForMigration, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare weights lockbox", Category = "Residual Stock", Blurb = "prepare a weights lockbox", Action = "prepareing a weights lockbox", ActiveCraftItemSdesc = "an in-progress weights lockbox craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]{
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis),
    }, Inputs = new[]{
        new CatalogueCommodityRecipeInput(2400,"oak"){Compatibility=new CatalogueImportProjection("2400 grams of oak"),QualityWeight=1},
    }, Tools = new CatalogueRecipeTool[]{
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
    }, Products = new CatalogueRecipeProduct[]{
        new CatalogueItemRecipeProduct("medieval_locking_trade_weights_lockbox",1){ Compatibility = new CatalogueImportProjection("1x a weights lockbox (@medieval_locking_trade_weights_lockbox)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
    }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }
    /// <summary>
    /// Builds the long wool tunic recipe, which consumes 510 grams of wool. Its name, blurb, action
    /// and descriptions keep the literal $colour placeholder rather than a fixed colour.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongColourWoolTunic()
    {
        // The $colour text appears in Name, Blurb, Action, ActiveCraftItemSdesc and the product's
        // Compatibility string, so all five should change together. PreserveAuthoredText is false
        // here, as in the other recipes. The input's Compatibility text repeats the number 510 by
        // hand, so changing the grams in the constructor also means editing "510 grams of wool".
        // With FreeChecks = 5, Difficulty.Normal and Outcome.MinorPass, this matches every other
        // recipe in this set.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare long $colour wool tunic", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_long_wool_tunic"}, ItemSeederOwnershipPolicy.LegacyCraftFailureOnly, readiness: CatalogueReadiness.BlockedForMigration, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare long $colour wool tunic", Category = "Residual Stock", Blurb = "prepare a long $colour wool tunic", Action = "prepareing a long $colour wool tunic", ActiveCraftItemSdesc = "an in-progress long $colour wool tunic craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]{
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis),
    }, Inputs = new[]{
        new CatalogueCommodityRecipeInput(510,"wool"){Compatibility=new CatalogueImportProjection("510 grams of wool"),QualityWeight=1},
    }, Tools = new CatalogueRecipeTool[]{
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
    }, Products = new CatalogueRecipeProduct[]{
        new CatalogueItemRecipeProduct("medieval_long_wool_tunic",1){ Compatibility = new CatalogueImportProjection("1x a long $colour wool tunic (@medieval_long_wool_tunic)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
    }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }
    /// <summary>
    /// Builds the fine loros sash recipe, which consumes 180 grams of silk and yields one item
    /// keyed medieval_loros_sash.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourLorosSash()
    {
        // Only the phase lists are shared across recipes, and they are shared by copying, not by
        // reference. Each method writes its own three CatalogueRecipePhase objects, so changing
        // the wording of one phase means editing all six methods. The first two phases use the
        // same text for success and failure, so only the third phase can show the botch message.
        // Every phase uses ExertionLevel.Stasis. All prog hooks are null, so no script gates who
        // can see or use the recipe; only Gate does.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour loros sash", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_loros_sash"}, ItemSeederOwnershipPolicy.LegacyCraftFailureOnly, readiness: CatalogueReadiness.BlockedForMigration, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare fine $colour loros sash", Category = "Residual Stock", Blurb = "prepare a fine $colour loros sash", Action = "prepareing a fine $colour loros sash", ActiveCraftItemSdesc = "an in-progress fine $colour loros sash craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]{
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis),
    }, Inputs = new[]{
        new CatalogueCommodityRecipeInput(180,"silk"){Compatibility=new CatalogueImportProjection("180 grams of silk"),QualityWeight=1},
    }, Tools = new CatalogueRecipeTool[]{
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
    }, Products = new CatalogueRecipeProduct[]{
        new CatalogueItemRecipeProduct("medieval_loros_sash",1){ Compatibility = new CatalogueImportProjection("1x a fine $colour loros sash (@medieval_loros_sash)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
    }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }
    /// <summary>
    /// Builds the maforion veil recipe, which consumes 135 grams of linen. Like the tunic and sash
    /// recipes, it carries the $colour placeholder in its text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourMaforionVeil()
    {
        // The tool is a CatalogueTagRecipeTool that matches any item with the Hammer tag, in
        // DesiredItemState.Held. UseToolDuration is true on it. The tool and the single input both
        // have QualityWeight = 1, so neither is weighted above the other.
        // MaterialDefiningInputIndex is null, so the product's material is not tied to any input
        // by index.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare $colour maforion veil", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_maforion"}, ItemSeederOwnershipPolicy.LegacyCraftFailureOnly, readiness: CatalogueReadiness.BlockedForMigration, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare $colour maforion veil", Category = "Residual Stock", Blurb = "prepare a $colour maforion veil", Action = "prepareing a $colour maforion veil", ActiveCraftItemSdesc = "an in-progress $colour maforion veil craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]{
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis),
    }, Inputs = new[]{
        new CatalogueCommodityRecipeInput(135,"linen"){Compatibility=new CatalogueImportProjection("135 grams of linen"),QualityWeight=1},
    }, Tools = new CatalogueRecipeTool[]{
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
    }, Products = new CatalogueRecipeProduct[]{
        new CatalogueItemRecipeProduct("medieval_maforion",1){ Compatibility = new CatalogueImportProjection("1x a $colour maforion veil (@medieval_maforion)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
    }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }
    /// <summary>
    /// Builds the bronze-mounted belt pouch recipe, which consumes 120 grams of leather. This is
    /// the lightest input in the set; the travel chest's 16500 grams is 137.5 times as much.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeMountedBeltPouch()
    {
        // The product's Compatibility string has the form "1x <description> (@<key>)". Keep both
        // the count and the key in step with the constructor arguments
        // "medieval_magyar_bronze_mounted_belt_pouch" and 1. IsFailProduct is false, which matches
        // its place in Products rather than FailProducts. Interruptable = false, the same as every
        // recipe here.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare bronze-mounted belt pouch", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_magyar_bronze_mounted_belt_pouch"}, ItemSeederOwnershipPolicy.LegacyCraftFailureOnly, readiness: CatalogueReadiness.BlockedForMigration, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare bronze-mounted belt pouch", Category = "Residual Stock", Blurb = "prepare a bronze-mounted belt pouch", Action = "prepareing a bronze-mounted belt pouch", ActiveCraftItemSdesc = "an in-progress bronze-mounted belt pouch craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]{
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis),
    }, Inputs = new[]{
        new CatalogueCommodityRecipeInput(120,"leather"){Compatibility=new CatalogueImportProjection("120 grams of leather"),QualityWeight=1},
    }, Tools = new CatalogueRecipeTool[]{
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
    }, Products = new CatalogueRecipeProduct[]{
        new CatalogueItemRecipeProduct("medieval_magyar_bronze_mounted_belt_pouch",1){ Compatibility = new CatalogueImportProjection("1x a bronze-mounted belt pouch (@medieval_magyar_bronze_mounted_belt_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
    }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }
    /// <summary>
    /// Builds the bronze-mounted travel chest recipe, which consumes 16500 grams of oak. That is
    /// 16.5 kg, or 6.875 times the lockbox's 2400 grams of the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeMountedTravelChest()
    {
        // The chest uses the same three phases, the same 120 total duration and the same Hammer
        // tool as the lockbox. Despite the much larger input, only the gram figure and product key
        // separate them. Both recipes name "oak" as the commodity, so each amount must be changed
        // in its own recipe. The source string in the metadata is the same in all six recipes.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare bronze-mounted travel chest", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_magyar_bronze_mounted_travel_chest"}, ItemSeederOwnershipPolicy.LegacyCraftFailureOnly, readiness: CatalogueReadiness.BlockedForMigration, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare bronze-mounted travel chest", Category = "Residual Stock", Blurb = "prepare a bronze-mounted travel chest", Action = "prepareing a bronze-mounted travel chest", ActiveCraftItemSdesc = "an in-progress bronze-mounted travel chest craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[]{
        new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis),
        new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis),
    }, Inputs = new[]{
        new CatalogueCommodityRecipeInput(16500,"oak"){Compatibility=new CatalogueImportProjection("16500 grams of oak"),QualityWeight=1},
    }, Tools = new CatalogueRecipeTool[]{
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
    }, Products = new CatalogueRecipeProduct[]{
        new CatalogueItemRecipeProduct("medieval_magyar_bronze_mounted_travel_chest",1){ Compatibility = new CatalogueImportProjection("1x a bronze-mounted travel chest (@medieval_magyar_bronze_mounted_travel_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
    }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
    }
}
