/*
 * Builds six catalogue recipe definitions for medieval "Residual Stock" crafting. Each one turns a
 * fixed weight of one commodity into one named trade item while a Hammer-tagged tool is held.
 * Every method builds and returns a new CatalogueRecipeDefinition from literals alone, so the
 * methods share no state, take no input and can be called in any order. The six differ only in
 * their text, the commodity, its gram weight and the product item id. Gate, difficulty, threshold,
 * check settings, phase timing and echoes are identical in all of them, so a change to that common
 * shape must be repeated in each method.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Cargo basket recipe: consumes 1050 grams of bamboo and yields one
    /// medieval_trade_bamboo_cargo_basket. That is the heaviest of the three bamboo recipes here;
    /// the storage tube takes 825 grams and the tea tube 315.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooCargoBasket()
    {
        // Every property is set explicitly, including null for Trait and for all six prog hooks.
        // The product id must match the "item:medieval_trade_bamboo_cargo_basket" entry in
        // Metadata, and 1050d must match the "1050 grams of bamboo" projection text, because both
        // are separate literals and nothing here derives one from the other. Phase durations add
        // to 30 + 45 + 45 = 120. FailPhase = 3 points at the third phase, the only phase whose
        // second echo (the botch text) differs from its first.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo cargo basket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_bamboo_cargo_basket" }, ItemSeederOwnershipPolicy.PreserveCurrent, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bamboo cargo basket", Category = "Residual Stock",
            Blurb = "prepare a bamboo cargo basket",
            Action = "prepareing a bamboo cargo basket",
            ActiveCraftItemSdesc = "an in-progress bamboo cargo basket craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1050d, "bamboo", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1050 grams of bamboo", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_bamboo_cargo_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo cargo basket (@medieval_trade_bamboo_cargo_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // A new instance is returned on each call, so a caller can alter it without affecting what
        // later calls return.
        return recipe;
    }
    /// <summary>
    /// Storage tube recipe: consumes 825 grams of bamboo and yields one
    /// medieval_trade_bamboo_storage_tube. Name, Blurb, Action and ActiveCraftItemSdesc all say
    /// "large", but the item id and the "item:" reference in Metadata do not. A rename has to touch
    /// the text fields and the id separately.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeBambooStorageTube()
    {
        // Same shape as the cargo basket recipe; only the text fields, the 825d weight with its
        // matching projection text, and the product id differ. Metadata lists three eras
        // ("earlymodern", "medieval", "renaissance"), while RequiredAnyEra lists only "medieval".
        // These are independent values, so changing era coverage means editing both places.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare large bamboo storage tube", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_bamboo_storage_tube" }, ItemSeederOwnershipPolicy.PreserveCurrent, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare large bamboo storage tube", Category = "Residual Stock",
            Blurb = "prepare a large bamboo storage tube",
            Action = "prepareing a large bamboo storage tube",
            ActiveCraftItemSdesc = "an in-progress large bamboo storage tube craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(825d, "bamboo", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of bamboo", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_bamboo_storage_tube", 1, null) { Compatibility = new CatalogueImportProjection("1x a large bamboo storage tube (@medieval_trade_bamboo_storage_tube)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the freshly built definition; no reference to it is kept in this class.
        return recipe;
    }
    /// <summary>
    /// Tea tube recipe: the lightest input in the file, 315 grams of bamboo, for one
    /// medieval_trade_bamboo_tea_tube. That is 30% of the 1050 grams the cargo basket uses.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooTeaTube()
    {
        // The single commodity input and the single tool both carry QualityWeight = 1d, so neither
        // is weighted above the other. The tool sets UseToolDuration = true and must be in the
        // Held state. The same three phases (30, 45, 45) are used, so the lighter input does not
        // shorten the craft in this definition. FreeChecks = 5 and Threshold = Outcome.MinorPass
        // match the other recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo tea tube", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_bamboo_tea_tube" }, ItemSeederOwnershipPolicy.PreserveCurrent, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bamboo tea tube", Category = "Residual Stock",
            Blurb = "prepare a bamboo tea tube",
            Action = "prepareing a bamboo tea tube",
            ActiveCraftItemSdesc = "an in-progress bamboo tea tube craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(315d, "bamboo", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of bamboo", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_bamboo_tea_tube", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo tea tube (@medieval_trade_bamboo_tea_tube)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns a new definition per call, like every other method in this class.
        return recipe;
    }
    /// <summary>
    /// Dried bean sack recipe: the input is 540 grams of hemp, not beans, and the product is one
    /// medieval_trade_bean_sack. It keeps the same Gate value,
    /// MedievalResidualStockCraftingCarpentry10, as the wood and bamboo recipes. The commodity name
    /// and the Gate are independent fields, so changing one does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDriedBeanSack()
    {
        // In phases one and two the second echo string is identical to the first; only phase three
        // gives a distinct failure text about spoiling the assembly. This lines up with FailPhase
        // = 3. If FailPhase were moved to an earlier phase, that phase's second string would still
        // read as a normal step, so its text would need changing too. FailProducts is empty, so
        // this definition names no item for the failure case.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare dried bean sack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_bean_sack" }, ItemSeederOwnershipPolicy.PreserveCurrent, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare dried bean sack", Category = "Residual Stock",
            Blurb = "prepare a dried bean sack",
            Action = "prepareing a dried bean sack",
            ActiveCraftItemSdesc = "an in-progress dried bean sack craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(540d, "hemp", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("540 grams of hemp", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_bean_sack", 1, null) { Compatibility = new CatalogueImportProjection("1x a dried bean sack (@medieval_trade_bean_sack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the built recipe; each call allocates its own arrays and nested objects.
        return recipe;
    }
    /// <summary>
    /// Beech nail box recipe: 1425 grams of beech yield one medieval_trade_beech_nail_box. The
    /// commodity "beech" appears both as the input commodity and inside the projection text "1425
    /// grams of beech", and the two must be kept equal by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeechNailBox()
    {
        // Metadata repeats the values used in every recipe here: category "crafts",
        // ItemSeederOwnershipPolicy.PreserveCurrent, CatalogueReadiness.Blocked and an empty
        // trailing string array. Only the recipe path and the "item:" reference change from method
        // to method. On the product, IsFailProduct = false and MaterialDefiningInputIndex = null,
        // so no input index is named as defining the product's material.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare beech nail box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_beech_nail_box" }, ItemSeederOwnershipPolicy.PreserveCurrent, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare beech nail box", Category = "Residual Stock",
            Blurb = "prepare a beech nail box",
            Action = "prepareing a beech nail box",
            ActiveCraftItemSdesc = "an in-progress beech nail box craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1425d, "beech", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1425 grams of beech", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_beech_nail_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a beech nail box (@medieval_trade_beech_nail_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the definition without further changes.
        return recipe;
    }
    /// <summary>
    /// Biscuit barrel recipe: 9375 grams of oak, the heaviest input in the file, for one
    /// medieval_trade_biscuit_barrel. That is about 8.9 times the cargo basket's 1050 grams of
    /// bamboo (9375 / 1050), yet the phase total is still 120. Input weight and duration are set
    /// separately, so a heavier recipe needs its phase lengths edited on their own.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBiscuitBarrel()
    {
        // Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3 and
        // Interruptable = false are all copied unchanged from the other five methods. Every phase
        // uses ExertionLevel.Stasis with a final argument of 0. The projection strings "9375 grams
        // of oak" and "1x a biscuit barrel (@medieval_trade_biscuit_barrel)" repeat the weight and
        // the item id, so they must change along with those values.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare biscuit barrel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_biscuit_barrel" }, ItemSeederOwnershipPolicy.PreserveCurrent, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare biscuit barrel", Category = "Residual Stock",
            Blurb = "prepare a biscuit barrel",
            Action = "prepareing a biscuit barrel",
            ActiveCraftItemSdesc = "an in-progress biscuit barrel craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(9375d, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9375 grams of oak", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_trade_biscuit_barrel", 1, null) { Compatibility = new CatalogueImportProjection("1x a biscuit barrel (@medieval_trade_biscuit_barrel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the last of the six recipe definitions built in this class.
        return recipe;
    }
}
