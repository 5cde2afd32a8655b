/*
 * Defines five catalogue entries for the Recipes07Stock partial class. Each is a static method
 * that returns a freshly built CatalogueRecipeDefinition through an object initializer, so every
 * call yields a separate instance and the methods share no state. The five differ only in their
 * naming text, their single commodity input and its gram amount, and their one product key.
 * Everything else is repeated verbatim: the gate, the medieval era requirement, Normal difficulty
 * with a MinorPass threshold, five free checks, the three-phase script, a held Hammer tool and no
 * fail products. A change to any shared setting has to be made in all five methods to keep them
 * aligned.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the herb-stuffed piglet recipe, which has the largest input of the five at 1875 grams
    /// of meat, five times the 375 grams the meatball recipe asks. The key
    /// medieval_food_norman_herb_stuffed_piglet appears three times: after the item: prefix in the
    /// metadata, as the product reference, and after the @ in the product's compatibility text.
    /// Renaming it in one place alone would leave them disagreeing. The metadata's first argument
    /// is Category and Name joined by a slash, so it must also follow any change to either
    /// property.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMedievalHerbStuffedPiglet() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare medieval herb-stuffed piglet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_norman_herb_stuffed_piglet" }, ItemSeederOwnershipPolicy.ExclusiveToCapture, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare medieval herb-stuffed piglet",
        Category = "Residual Stock",
        Blurb = "prepare a medieval herb-stuffed piglet",
        Action = "prepareing a medieval herb-stuffed piglet",
        ActiveCraftItemSdesc = "an in-progress medieval herb-stuffed piglet craft",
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1875d, "meat", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("1875 grams of meat", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_norman_herb_stuffed_piglet", 1, null) { Compatibility = new("1x a medieval herb-stuffed piglet (@medieval_food_norman_herb_stuffed_piglet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the revested peacock dish from 1350 grams of meat, with a quantity of 1 for its
    /// single product. The phase durations add up to 30 + 45 + 45 = 120. FailPhase is 3, and only
    /// the third phase has a different second echo, the botch-and-spoil line; the first two repeat
    /// the same text in both slots. FailProducts is empty, so this definition names no item to
    /// produce when the craft fails. The compatibility string "1350 grams of meat" restates the
    /// numeric amount and must be edited alongside it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRevestedPeacockFeastDish() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare revested peacock feast dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_peacock_revested_feast" }, ItemSeederOwnershipPolicy.ExclusiveToCapture, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare revested peacock feast dish",
        Category = "Residual Stock",
        Blurb = "prepare a revested peacock feast dish",
        Action = "prepareing a revested peacock feast dish",
        ActiveCraftItemSdesc = "an in-progress revested peacock feast dish craft",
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1350d, "meat", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("1350 grams of meat", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_peacock_revested_feast", 1, null) { Compatibility = new("1x a revested peacock feast dish (@medieval_food_peacock_revested_feast)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the fruit-filled meatballs recipe, which has the smallest meat input here at 375
    /// grams. The name and product text mention fruit, but the Inputs array holds only one
    /// commodity entry, meat. That entry uses CatalogueCharacteristicMode.Ignore and an empty
    /// requirement array, so no characteristic of the meat is listed as a condition. QualityWeight
    /// is 1 on both the input and the Hammer tool, so they carry equal weight wherever those
    /// weights are compared. The tool must be Held and sets UseToolDuration to true.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePersianateFruitFilledMeatballs() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Persianate fruit-filled meatballs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_persianate_fruit_meatballs" }, ItemSeederOwnershipPolicy.ExclusiveToCapture, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Persianate fruit-filled meatballs",
        Category = "Residual Stock",
        Blurb = "prepare Persianate fruit-filled meatballs",
        Action = "prepareing Persianate fruit-filled meatballs",
        ActiveCraftItemSdesc = "an in-progress Persianate fruit-filled meatballs craft",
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(375d, "meat", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("375 grams of meat", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_persianate_fruit_meatballs", 1, null) { Compatibility = new("1x Persianate fruit-filled meatballs (@medieval_food_persianate_fruit_meatballs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the herb kuku recipe, the only one of the five whose input commodity is egg rather
    /// than meat or rice, at 263 grams. The tags array lists earlymodern, medieval and renaissance,
    /// while RequiredAnyEra holds only medieval. These are separate fields, and editing one does
    /// not change the other. Every prog slot from AppearProg through OnCancelProg is left null, as
    /// is Trait, and Interruptable is false.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePersianateHerbKuku() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Persianate herb kuku", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_persianate_herb_kuku" }, ItemSeederOwnershipPolicy.ExclusiveToCapture, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Persianate herb kuku",
        Category = "Residual Stock",
        Blurb = "prepare a Persianate herb kuku",
        Action = "prepareing a Persianate herb kuku",
        ActiveCraftItemSdesc = "an in-progress Persianate herb kuku craft",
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(263d, "egg", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("263 grams of egg", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_persianate_herb_kuku", 1, null) { Compatibility = new("1x a Persianate herb kuku (@medieval_food_persianate_herb_kuku)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the crisp-rice platter recipe from 600 grams of rice. Its product key,
    /// medieval_food_persianate_rice_crust_platter, is worded differently from the display name
    /// "crisp-rice platter", so a search by name will not find the key. The key, not the name, is
    /// what ties the metadata entry to the product. Ownership is ExclusiveToCapture and readiness
    /// is Active, as in the other four. MaterialDefiningInputIndex is null, so no input is marked
    /// as the one that defines the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePersianateCrispRicePlatter() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Persianate crisp-rice platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_persianate_rice_crust_platter" }, ItemSeederOwnershipPolicy.ExclusiveToCapture, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Persianate crisp-rice platter",
        Category = "Residual Stock",
        Blurb = "prepare a Persianate crisp-rice platter",
        Action = "prepareing a Persianate crisp-rice platter",
        ActiveCraftItemSdesc = "an in-progress Persianate crisp-rice platter craft",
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
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(600d, "rice", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("600 grams of rice", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_persianate_rice_crust_platter", 1, null) { Compatibility = new("1x a Persianate crisp-rice platter (@medieval_food_persianate_rice_crust_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
