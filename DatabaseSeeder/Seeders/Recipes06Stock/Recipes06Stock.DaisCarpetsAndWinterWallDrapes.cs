/*
 * Builds six catalogue recipe definitions, one per static method, each turning a single commodity
 * into one decor item under the Residual Stock category. Each method creates a fresh
 * CatalogueRecipeDefinition, fills in its metadata, gate, check settings, three-phase script, one
 * commodity input, one held tool and one product, and returns it. No state is shared between
 * calls, so they can run in any order. The six bodies differ only in the name strings, the product
 * item key, the input commodity and its weight.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the walnut panel recipe from 2700 grams of walnut. The product key
    /// medieval_decor_western_walnut_carved_panel is written three times: in the metadata item tag,
    /// in the product constructor, and after an @ in the product's compatibility text. Renaming the
    /// item means changing all three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedWalnutPanel()
    {
        // A new definition is created on every call, so a caller can change the returned object
        // without affecting later results of this method.
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash, so it must be edited whenever
        // either of those changes. Readiness is Draft, and the path-like source string is the same
        // in all six methods.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare carved walnut panel", "crafts", (new[] {"earlymodern", "medieval", "renaissance"}), (new[] {"item:medieval_decor_western_walnut_carved_panel"}), default(ItemSeederOwnershipPolicy), (CatalogueReadiness.Draft), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // RequiredAnyEra holds only "medieval", while the metadata lists three era tags. They are
        // separate values, and editing one does not update the other.
        recipe.RequiredAnyEra = (new[] {"medieval"});
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare carved walnut panel";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a carved walnut panel";
        // Name, Blurb, Action and ActiveCraftItemSdesc are separate literals built around the same
        // item phrase, so renaming the product means editing each one by hand.
        recipe.Action = "prepareing a carved walnut panel";
        recipe.ActiveCraftItemSdesc = "an in-progress carved walnut panel craft";
        // Every recipe in this class assigns this same CatalogueRecipeGates member. Giving one
        // recipe a different gate means assigning another member here, not editing the shared one.
        recipe.Gate = (CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10);
        // Trait and all six prog slots are set to null, so nothing in this method attaches a trait
        // or a prog. What the recipe does is described only by the gate, the check settings and
        // the phases below.
        recipe.Trait = (null);
        recipe.AppearProg = (null);
        recipe.CanUseProg = (null);
        recipe.WhyCannotUseProg = (null);
        recipe.OnStartProg = (null);
        recipe.OnFinishProg = (null);
        recipe.OnCancelProg = (null);
        // Every recipe here uses the same check values: Normal difficulty, a MinorPass threshold,
        // 5 free checks and a FailPhase of 3.
        recipe.Difficulty = (Difficulty.Normal);
        recipe.Threshold = (Outcome.MinorPass);
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false in this recipe and in the other five.
        recipe.Interruptable = false;
        // There are three phases of 30, 45 and 45, which sum to 120 in whatever unit the phase
        // constructor uses. The first two phases repeat one message in both text slots. Only the
        // third phase has a different second message, about botching the assembly, and that
        // matches FailPhase = 3. Messages pair verb forms as "inspect|inspects". All three phases
        // use ExertionLevel.Rest and a final argument of 0.
        recipe.Phases = (new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel.Rest), 0D)});
        // The single input is 2700 of walnut. The number passed to the constructor and the "2700
        // grams of walnut" compatibility text are written separately, so a quantity change must be
        // made in both places. The empty requirement array lists no characteristic requirements.
        recipe.Inputs = (new[] {new CatalogueCommodityRecipeInput(2700, "walnut", null, (CatalogueCharacteristicMode.Static), new CatalogueCharacteristicRequirement[] {}) {Compatibility = new CatalogueImportProjection("2700 grams of walnut", new string[] {}), QualityWeight = 1}});
        // The one tool is any item with the Hammer tag, required in the Held state, with
        // UseToolDuration set to true. Its QualityWeight of 1 equals the input's QualityWeight.
        recipe.Tools = (new[] {new CatalogueTagRecipeTool("Hammer", (DesiredItemState.Held)) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}), QualityWeight = 1, UseToolDuration = true}});
        // This yields one unit of the product, not marked as a fail product.
        // MaterialDefiningInputIndex is default(int?), which is null, so no input index is named
        // as defining the material.
        recipe.Products = (new[] {new CatalogueItemRecipeProduct("medieval_decor_western_walnut_carved_panel", 1, null) {Compatibility = new CatalogueImportProjection("1x a carved walnut panel (@medieval_decor_western_walnut_carved_panel)", new string[] {}), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)}});
        // FailProducts is an empty array rather than null, so it holds no failure products.
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same layout as the walnut panel recipe, but consumes 3150 of wool and produces
    /// medieval_decor_western_wool_dais_carpet. The key again appears in the metadata tag, the
    /// product constructor and the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolDaisCarpet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The slash-joined identifier "Residual Stock/prepare wool dais carpet" has to stay in
        // step with Category and Name.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare wool dais carpet", "crafts", (new[] {"earlymodern", "medieval", "renaissance"}), (new[] {"item:medieval_decor_western_wool_dais_carpet"}), default(ItemSeederOwnershipPolicy), (CatalogueReadiness.Draft), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = (new[] {"medieval"});
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare wool dais carpet";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a wool dais carpet";
        recipe.Action = "prepareing a wool dais carpet";
        recipe.ActiveCraftItemSdesc = "an in-progress wool dais carpet craft";
        recipe.Gate = (CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10);
        recipe.Trait = (null);
        recipe.AppearProg = (null);
        recipe.CanUseProg = (null);
        recipe.WhyCannotUseProg = (null);
        recipe.OnStartProg = (null);
        recipe.OnFinishProg = (null);
        recipe.OnCancelProg = (null);
        recipe.Difficulty = (Difficulty.Normal);
        recipe.Threshold = (Outcome.MinorPass);
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel.Rest), 0D)});
        // The value 3150 appears both as the quantity argument and in the "3150 grams of wool"
        // text. Changing one without the other leaves them disagreeing.
        recipe.Inputs = (new[] {new CatalogueCommodityRecipeInput(3150, "wool", null, (CatalogueCharacteristicMode.Static), new CatalogueCharacteristicRequirement[] {}) {Compatibility = new CatalogueImportProjection("3150 grams of wool", new string[] {}), QualityWeight = 1}});
        recipe.Tools = (new[] {new CatalogueTagRecipeTool("Hammer", (DesiredItemState.Held)) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}), QualityWeight = 1, UseToolDuration = true}});
        recipe.Products = (new[] {new CatalogueItemRecipeProduct("medieval_decor_western_wool_dais_carpet", 1, null) {Compatibility = new CatalogueImportProjection("1x a wool dais carpet (@medieval_decor_western_wool_dais_carpet)", new string[] {}), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)}});
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same layout, consuming 1125 of willow for medieval_decor_willow_plaited_mat. This key has no
    /// "western" segment and does not repeat the display name "willow-plaited floor mat", so the
    /// key cannot be derived from the name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWillowPlaitedFloorMat()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item tag must stay "item:" followed by exactly the key passed to the
        // product below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare willow-plaited floor mat", "crafts", (new[] {"earlymodern", "medieval", "renaissance"}), (new[] {"item:medieval_decor_willow_plaited_mat"}), default(ItemSeederOwnershipPolicy), (CatalogueReadiness.Draft), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = (new[] {"medieval"});
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare willow-plaited floor mat";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a willow-plaited floor mat";
        recipe.Action = "prepareing a willow-plaited floor mat";
        recipe.ActiveCraftItemSdesc = "an in-progress willow-plaited floor mat craft";
        recipe.Gate = (CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10);
        recipe.Trait = (null);
        recipe.AppearProg = (null);
        recipe.CanUseProg = (null);
        recipe.WhyCannotUseProg = (null);
        recipe.OnStartProg = (null);
        recipe.OnFinishProg = (null);
        recipe.OnCancelProg = (null);
        recipe.Difficulty = (Difficulty.Normal);
        recipe.Threshold = (Outcome.MinorPass);
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel.Rest), 0D)});
        // At 1125, willow is the second-lightest input of the six, above linen's 600. The grams
        // text repeats the number and must be kept equal to it.
        recipe.Inputs = (new[] {new CatalogueCommodityRecipeInput(1125, "willow", null, (CatalogueCharacteristicMode.Static), new CatalogueCharacteristicRequirement[] {}) {Compatibility = new CatalogueImportProjection("1125 grams of willow", new string[] {}), QualityWeight = 1}});
        recipe.Tools = (new[] {new CatalogueTagRecipeTool("Hammer", (DesiredItemState.Held)) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}), QualityWeight = 1, UseToolDuration = true}});
        recipe.Products = (new[] {new CatalogueItemRecipeProduct("medieval_decor_willow_plaited_mat", 1, null) {Compatibility = new CatalogueImportProjection("1x a willow-plaited floor mat (@medieval_decor_willow_plaited_mat)", new string[] {}), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)}});
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same layout, consuming 600 of linen for medieval_decor_window_hanging. This is the smallest
    /// input quantity in the class, and the key does not contain the word "small" that the display
    /// name uses.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallWindowHanging()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small window hanging", "crafts", (new[] {"earlymodern", "medieval", "renaissance"}), (new[] {"item:medieval_decor_window_hanging"}), default(ItemSeederOwnershipPolicy), (CatalogueReadiness.Draft), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = (new[] {"medieval"});
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small window hanging";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a small window hanging";
        recipe.Action = "prepareing a small window hanging";
        recipe.ActiveCraftItemSdesc = "an in-progress small window hanging craft";
        recipe.Gate = (CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10);
        recipe.Trait = (null);
        recipe.AppearProg = (null);
        recipe.CanUseProg = (null);
        recipe.WhyCannotUseProg = (null);
        recipe.OnStartProg = (null);
        recipe.OnFinishProg = (null);
        recipe.OnCancelProg = (null);
        recipe.Difficulty = (Difficulty.Normal);
        recipe.Threshold = (Outcome.MinorPass);
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel.Rest), 0D)});
        // The quantity 600 and the "600 grams of linen" text are kept in step by hand.
        recipe.Inputs = (new[] {new CatalogueCommodityRecipeInput(600, "linen", null, (CatalogueCharacteristicMode.Static), new CatalogueCharacteristicRequirement[] {}) {Compatibility = new CatalogueImportProjection("600 grams of linen", new string[] {}), QualityWeight = 1}});
        recipe.Tools = (new[] {new CatalogueTagRecipeTool("Hammer", (DesiredItemState.Held)) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}), QualityWeight = 1, UseToolDuration = true}});
        // The compatibility text pairs the display phrase with "@medieval_decor_window_hanging".
        // It must be edited whenever the key in the constructor changes.
        recipe.Products = (new[] {new CatalogueItemRecipeProduct("medieval_decor_window_hanging", 1, null) {Compatibility = new CatalogueImportProjection("1x a small window hanging (@medieval_decor_window_hanging)", new string[] {}), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)}});
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same layout, consuming 2925 of wool for medieval_decor_winter_wall_drape. It uses the same
    /// commodity as the dais carpet but 225 less (3150 − 2925 = 225), so the two wool recipes
    /// cannot share one quantity value.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyWinterWallDrape()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy winter wall drape", "crafts", (new[] {"earlymodern", "medieval", "renaissance"}), (new[] {"item:medieval_decor_winter_wall_drape"}), default(ItemSeederOwnershipPolicy), (CatalogueReadiness.Draft), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = (new[] {"medieval"});
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare heavy winter wall drape";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a heavy winter wall drape";
        recipe.Action = "prepareing a heavy winter wall drape";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy winter wall drape craft";
        recipe.Gate = (CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10);
        recipe.Trait = (null);
        recipe.AppearProg = (null);
        recipe.CanUseProg = (null);
        recipe.WhyCannotUseProg = (null);
        recipe.OnStartProg = (null);
        recipe.OnFinishProg = (null);
        recipe.OnCancelProg = (null);
        recipe.Difficulty = (Difficulty.Normal);
        recipe.Threshold = (Outcome.MinorPass);
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel.Rest), 0D)});
        // The quantity 2925 and its "2925 grams of wool" text must be changed together.
        recipe.Inputs = (new[] {new CatalogueCommodityRecipeInput(2925, "wool", null, (CatalogueCharacteristicMode.Static), new CatalogueCharacteristicRequirement[] {}) {Compatibility = new CatalogueImportProjection("2925 grams of wool", new string[] {}), QualityWeight = 1}});
        recipe.Tools = (new[] {new CatalogueTagRecipeTool("Hammer", (DesiredItemState.Held)) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}), QualityWeight = 1, UseToolDuration = true}});
        recipe.Products = (new[] {new CatalogueItemRecipeProduct("medieval_decor_winter_wall_drape", 1, null) {Compatibility = new CatalogueImportProjection("1x a heavy winter wall drape (@medieval_decor_winter_wall_drape)", new string[] {}), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)}});
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        return recipe;
    }

    /// <summary>
    /// Same layout, consuming 4650 of pine for medieval_decor_wooden_folding_screen. This is the
    /// largest input in the class; for comparison, 4650 is 1950 more than the walnut panel's 2700.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenFoldingScreen()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The identifier, era tags, Draft readiness and source string follow the same pattern as
        // the five recipes above.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare wooden folding screen", "crafts", (new[] {"earlymodern", "medieval", "renaissance"}), (new[] {"item:medieval_decor_wooden_folding_screen"}), default(ItemSeederOwnershipPolicy), (CatalogueReadiness.Draft), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = (new[] {"medieval"});
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare wooden folding screen";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a wooden folding screen";
        recipe.Action = "prepareing a wooden folding screen";
        recipe.ActiveCraftItemSdesc = "an in-progress wooden folding screen craft";
        recipe.Gate = (CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10);
        recipe.Trait = (null);
        recipe.AppearProg = (null);
        recipe.CanUseProg = (null);
        recipe.WhyCannotUseProg = (null);
        recipe.OnStartProg = (null);
        recipe.OnFinishProg = (null);
        recipe.OnCancelProg = (null);
        recipe.Difficulty = (Difficulty.Normal);
        recipe.Threshold = (Outcome.MinorPass);
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (new[] {new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel.Rest), 0D), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel.Rest), 0D)});
        // Both the constructor argument 4650 and the "4650 grams of pine" text have to be kept in
        // step.
        recipe.Inputs = (new[] {new CatalogueCommodityRecipeInput(4650, "pine", null, (CatalogueCharacteristicMode.Static), new CatalogueCharacteristicRequirement[] {}) {Compatibility = new CatalogueImportProjection("4650 grams of pine", new string[] {}), QualityWeight = 1}});
        recipe.Tools = (new[] {new CatalogueTagRecipeTool("Hammer", (DesiredItemState.Held)) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {}), QualityWeight = 1, UseToolDuration = true}});
        // A single unit of the screen is produced, with no material-defining input index.
        recipe.Products = (new[] {new CatalogueItemRecipeProduct("medieval_decor_wooden_folding_screen", 1, null) {Compatibility = new CatalogueImportProjection("1x a wooden folding screen (@medieval_decor_wooden_folding_screen)", new string[] {}), IsFailProduct = false, MaterialDefiningInputIndex = default(int?)}});
        recipe.FailProducts = (Array.Empty<CatalogueRecipeProduct>());
        // The definition is returned to the caller, and this method keeps no reference to it.
        return recipe;
    }
}
