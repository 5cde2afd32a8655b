/*
 * Builds six crafting recipe definitions for the Residual Stock category. Each is a static factory
 * that creates a fresh CatalogueRecipeDefinition object graph on every call, so changing one
 * returned object does not affect any other. All six have the same shape: one commodity input
 * measured in grams, one held tool matched by the Hammer tag, one product item and no fail
 * products. They also share the same gate, difficulty, threshold and three-phase script, and set
 * no prog hooks. They differ only in the product key, the display strings, and the input material
 * and amount. Nothing here keeps state or depends on the order of calls.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Takes 825 grams of animal skin and makes one animal-skin pack. The product key is written
    /// twice: once with an item: prefix in the metadata list, and once bare in the product. The
    /// product's Compatibility projection repeats it as text. These are separate literals, so
    /// renaming the item means editing all three. The era tag list names three eras while
    /// RequiredAnyEra names only medieval, and the two fields are set independently. FailPhase is 3
    /// and there are three phases. The third phase is the only one whose two echo strings differ,
    /// the second describing a botched assembly, while the first two phases pass the same text
    /// twice.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAnimalSkinPack() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare animal-skin pack", "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_skin_bundle_pack" }, ItemSeederOwnershipPolicy.New,
            CatalogueReadiness.Canonical,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
        PreserveAuthoredText=false, QualityPolicyVersion=1, Name = "prepare animal-skin pack",
        Category = "Residual Stock", Blurb = "prepare an animal-skin pack", Action = "prepareing an animal-skin pack",
        ActiveCraftItemSdesc = "an in-progress animal-skin pack craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(825.0,"animal skin",null,CatalogueCharacteristicMode.AnyMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("825 grams of animal skin", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_skin_bundle_pack",1,null){Compatibility=new CatalogueImportProjection("1x an animal-skin pack (@medieval_domestic_skin_bundle_pack)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 225 grams of leather and makes one small belt waterskin. The number 225.0 passed to
    /// the input constructor and the words "225 grams" inside its Compatibility projection are
    /// separate values. Changing the amount in one place leaves the other unchanged. QualityWeight
    /// is 1.0 on both the single input and the single tool, so the two weights are equal. The
    /// Hammer tool has UseToolDuration set to true and must be in the Held state.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallBeltWaterskin() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare small belt waterskin", "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_small_belt_waterskin" }, ItemSeederOwnershipPolicy.New,
            CatalogueReadiness.Canonical,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
        PreserveAuthoredText=false, QualityPolicyVersion=1, Name = "prepare small belt waterskin",
        Category = "Residual Stock", Blurb = "prepare a small belt waterskin", Action = "prepareing a small belt waterskin",
        ActiveCraftItemSdesc = "an in-progress small belt waterskin craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(225.0,"leather",null,CatalogueCharacteristicMode.AnyMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("225 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_small_belt_waterskin",1,null){Compatibility=new CatalogueImportProjection("1x a small belt waterskin (@medieval_domestic_small_belt_waterskin)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 12750 grams of pine and makes one small pine dresser. This is the largest input in
    /// this group, a little over twice the footlocker's 6150 grams. MaterialDefiningInputIndex is
    /// null on the product, so no input is named as the source of its material. IsFailProduct is
    /// false, which agrees with the empty FailProducts array. The phase durations sum to 120 (30 +
    /// 45 + 45), the same in every recipe here whatever the input mass. The dresser's phases are
    /// therefore no longer than those of the 135-gram food wallet.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallPineDresser() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare small pine dresser", "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_small_dresser" }, ItemSeederOwnershipPolicy.New,
            CatalogueReadiness.Canonical,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
        PreserveAuthoredText=false, QualityPolicyVersion=1, Name = "prepare small pine dresser",
        Category = "Residual Stock", Blurb = "prepare a small pine dresser", Action = "prepareing a small pine dresser",
        ActiveCraftItemSdesc = "an in-progress small pine dresser craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(12750.0,"pine",null,CatalogueCharacteristicMode.AnyMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("12750 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_small_dresser",1,null){Compatibility=new CatalogueImportProjection("1x a small pine dresser (@medieval_domestic_small_dresser)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 135 grams of linen, the smallest input in this group, and makes one small food wallet.
    /// The input passes CatalogueCharacteristicMode.AnyMatch with an empty requirement array, so no
    /// characteristic conditions are listed for the linen. All six recipes use the same gate,
    /// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10. They also share Difficulty
    /// Normal, Threshold MinorPass and FreeChecks 5. Because each method writes these values
    /// itself, making one item harder or easier to craft means editing only that method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallFoodWallet() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare small food wallet", "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_small_food_wallet" }, ItemSeederOwnershipPolicy.New,
            CatalogueReadiness.Canonical,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
        PreserveAuthoredText=false, QualityPolicyVersion=1, Name = "prepare small food wallet",
        Category = "Residual Stock", Blurb = "prepare a small food wallet", Action = "prepareing a small food wallet",
        ActiveCraftItemSdesc = "an in-progress small food wallet craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(135.0,"linen",null,CatalogueCharacteristicMode.AnyMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("135 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_small_food_wallet",1,null){Compatibility=new CatalogueImportProjection("1x a small food wallet (@medieval_domestic_small_food_wallet)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 6150 grams of pine and makes one small footlocker. It uses the same pine commodity as
    /// the dresser and the cupboard, which ask for 12750 and 8625 grams. Trait and every prog slot
    /// from AppearProg through OnCancelProg are null. The recipe therefore defines no scripted
    /// visibility, no use checks, and no start, finish or cancel hooks. Interruptable is false, and
    /// all three phases use ExertionLevel.Stasis with a final argument of 0.0.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallFootlocker() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare small footlocker", "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_small_footlocker" }, ItemSeederOwnershipPolicy.New,
            CatalogueReadiness.Canonical,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
        PreserveAuthoredText=false, QualityPolicyVersion=1, Name = "prepare small footlocker",
        Category = "Residual Stock", Blurb = "prepare a small footlocker", Action = "prepareing a small footlocker",
        ActiveCraftItemSdesc = "an in-progress small footlocker craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(6150.0,"pine",null,CatalogueCharacteristicMode.AnyMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("6150 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_small_footlocker",1,null){Compatibility=new CatalogueImportProjection("1x a small footlocker (@medieval_domestic_small_footlocker)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 8625 grams of pine and makes one small pine cupboard, between the footlocker's 6150
    /// grams and the dresser's 12750. The metadata marks the item ItemSeederOwnershipPolicy.New and
    /// CatalogueReadiness.Canonical, as every recipe here does, and its last argument is an empty
    /// string array. PreserveAuthoredText and UseExplicitStableReference are false and
    /// QualityPolicyVersion is 1, the same across the group. The metadata name is the Category
    /// string and the Name string joined by a slash. Changing either field leaves that literal
    /// unchanged unless it is edited too.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallPineCupboard() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare small pine cupboard", "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_small_pine_cupboard" }, ItemSeederOwnershipPolicy.New,
            CatalogueReadiness.Canonical,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
        PreserveAuthoredText=false, QualityPolicyVersion=1, Name = "prepare small pine cupboard",
        Category = "Residual Stock", Blurb = "prepare a small pine cupboard", Action = "prepareing a small pine cupboard",
        ActiveCraftItemSdesc = "an in-progress small pine cupboard craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(8625.0,"pine",null,CatalogueCharacteristicMode.AnyMatch,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("8625 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_small_pine_cupboard",1,null){Compatibility=new CatalogueImportProjection("1x a small pine cupboard (@medieval_domestic_small_pine_cupboard)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
