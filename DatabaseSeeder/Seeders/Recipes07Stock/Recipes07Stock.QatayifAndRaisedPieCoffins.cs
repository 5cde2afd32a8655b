
/*
 * Builds six medieval food recipe definitions, one per static factory, each creating a fresh
 * CatalogueRecipeDefinition, setting its properties in the same fixed order and returning it. The
 * factories share no state and do not call one another, so every call yields a separate object for
 * the caller to keep or change. All six use the same gate, check settings, three-phase script,
 * held Hammer tag tool and one-product layout. They differ only in their names and texts, the
 * single commodity input and its mass, and the product's item id. Because the class is partial,
 * these factories join the other members of Recipes07Stock.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns a recipe that turns 165 grams of wheat into one medieval_food_qatayif_almond_pockets
    /// item. Every property is assigned here, including the null progs and the empty fail product
    /// list, so the result shown does not rest on the type's own defaults.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAlmondFilledQatayifPockets() {
        var d = new CatalogueRecipeDefinition();
        // The key is Category and Name joined by a slash: "Residual Stock" and "prepare
        // almond-filled qatayif pockets" give "Residual Stock/prepare almond-filled qatayif
        // pockets". The item reference is "item:" followed by the product id, so renaming the
        // recipe or the product means editing this line too.
        d.Metadata = new CatalogueMetadata(@"Residual Stock/prepare almond-filled qatayif pockets", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_food_qatayif_almond_pockets" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // Only medieval is required here, though the metadata above tags three eras. The two lists
        // are written separately and neither is derived from the other.
        d.RequiredAnyEra = new[] { @"medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = @"prepare almond-filled qatayif pockets";
        d.Category = @"Residual Stock";
        d.Blurb = @"prepare almond-filled qatayif pockets";
        d.Action = @"prepareing almond-filled qatayif pockets";
        // Follows the shape "an in-progress <product phrase> craft", reusing the phrase from Name
        // and Blurb.
        d.ActiveCraftItemSdesc = @"an in-progress almond-filled qatayif pockets craft";
        // Each factory names the gate on its own line, so changing it here affects this recipe
        // alone.
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Difficulty Normal and threshold MinorPass are identical in all six factories; editing
        // one leaves the rest unchanged.
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // Five free checks, set the same way in every recipe of this file.
        d.FreeChecks = 5;
        // With exactly three phases, the value 3 can only point at the last one if phases are
        // counted from one. That last phase is the only one whose second text describes a failure.
        // Adding or removing phases means revisiting this number.
        d.FailPhase = 3;
        // Set to false in all six recipes.
        d.Interruptable = false;
        // Each phase lists its duration, the success text, then the failure text, with a pipe
        // between the two verb forms. Durations 30, 45 and 45 sum to 120. The first two phases
        // repeat the same text in both slots, so only the third phase tells success and failure
        // apart.
        d.Phases = new[] {
            new CatalogueRecipePhase(00030, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 00000.0)
        };
        // One commodity input of 165.0 wheat; the projection text states the same mass in grams
        // and must be kept in step with the number.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(165.0, @"wheat", null, CatalogueCharacteristicMode.InheritPrimaryMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"165 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // The tool is matched by the Hammer tag rather than by a specific item and must be held.
        // The projection text repeats both facts.
        d.Tools = new[] {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One product, quantity 1, with a null third argument and no material-defining input
        // index. Its projection text repeats the count and the item id.
        d.Products = new[] {
            new CatalogueItemRecipeProduct(@"medieval_food_qatayif_almond_pockets", 1, null) { Compatibility = new CatalogueImportProjection(@"1x almond-filled qatayif pockets (@medieval_food_qatayif_almond_pockets)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The fail product list is empty, and the product above is marked as not a fail product.
        d.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // A new object is built on every call, so changing one returned definition never alters
        // another.
        return d;
    }

    /// <summary>
    /// Same layout as the almond recipe, except that it takes 165 grams of cheese and produces one
    /// medieval_food_qatayif_cheese_pockets item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCheeseFilledQatayifPockets() {
        var d = new CatalogueRecipeDefinition();
        // The key again joins Category and Name with a slash, and the item reference is "item:"
        // followed by medieval_food_qatayif_cheese_pockets.
        d.Metadata = new CatalogueMetadata(@"Residual Stock/prepare cheese-filled qatayif pockets", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_food_qatayif_cheese_pockets" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { @"medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = @"prepare cheese-filled qatayif pockets";
        d.Category = @"Residual Stock";
        d.Blurb = @"prepare cheese-filled qatayif pockets";
        d.Action = @"prepareing cheese-filled qatayif pockets";
        d.ActiveCraftItemSdesc = @"an in-progress cheese-filled qatayif pockets craft";
        // Same gate as the other five recipes.
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        // Points at the third of the three phases below, as in the almond recipe.
        d.FailPhase = 3;
        d.Interruptable = false;
        // Phase texts and durations match the other factories word for word, for a total of 30 +
        // 45 + 45 = 120.
        d.Phases = new[] {
            new CatalogueRecipePhase(00030, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 00000.0)
        };
        // Cheese at 165 grams, the same mass the almond recipe takes in wheat. Only the commodity
        // name and its projection text differ.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(165.0, @"cheese", null, CatalogueCharacteristicMode.InheritPrimaryMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"165 grams of cheese", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        d.Tools = new[] {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product id here must match the one inside the metadata item reference.
        d.Products = new[] {
            new CatalogueItemRecipeProduct(@"medieval_food_qatayif_cheese_pockets", 1, null) { Compatibility = new CatalogueImportProjection(@"1x cheese-filled qatayif pockets (@medieval_food_qatayif_cheese_pockets)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined.
        d.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return d;
    }

    /// <summary>
    /// Builds the jellied raised game pie recipe: 675 grams of meat in, one
    /// medieval_food_raised_game_pie_with_jelly out. All other settings repeat the qatayif recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareJelliedRaisedGamePie() {
        var d = new CatalogueRecipeDefinition();
        // The metadata item reference carries the long product id,
        // medieval_food_raised_game_pie_with_jelly, so it must be kept identical to the id in
        // Products.
        d.Metadata = new CatalogueMetadata(@"Residual Stock/prepare jellied raised game pie", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_food_raised_game_pie_with_jelly" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { @"medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = @"prepare jellied raised game pie";
        d.Category = @"Residual Stock";
        // Unlike the qatayif recipes, Blurb adds the article "a" that Name leaves out; Action and
        // ActiveCraftItemSdesc keep it as well.
        d.Blurb = @"prepare a jellied raised game pie";
        d.Action = @"prepareing a jellied raised game pie";
        d.ActiveCraftItemSdesc = @"an in-progress jellied raised game pie craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        // Still the third and last phase.
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(00030, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 00000.0)
        };
        // At 675 grams this input is over four times the 165 grams used by each qatayif recipe.
        // The mass is given in grams, as the projection text shows.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(675.0, @"meat", null, CatalogueCharacteristicMode.InheritPrimaryMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"675 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        d.Tools = new[] {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The projection text keeps the article, giving "1x a jellied raised game pie".
        d.Products = new[] {
            new CatalogueItemRecipeProduct(@"medieval_food_raised_game_pie_with_jelly", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a jellied raised game pie (@medieval_food_raised_game_pie_with_jelly)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined.
        d.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return d;
    }

    /// <summary>
    /// Builds the raised meat coffin recipe: 750 grams of meat in, one
    /// medieval_food_raised_meat_coffin out.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRaisedMeatCoffin() {
        var d = new CatalogueRecipeDefinition();
        // The key is "Residual Stock/prepare raised meat coffin", joined from Category and Name as
        // in the other factories.
        d.Metadata = new CatalogueMetadata(@"Residual Stock/prepare raised meat coffin", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_food_raised_meat_coffin" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { @"medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = @"prepare raised meat coffin";
        d.Category = @"Residual Stock";
        d.Blurb = @"prepare a raised meat coffin";
        d.Action = @"prepareing a raised meat coffin";
        d.ActiveCraftItemSdesc = @"an in-progress raised meat coffin craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        // Points at the third of the three phases.
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(00030, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 00000.0)
        };
        // Uses the same meat commodity as the game pie but 75 grams more, 750 against 675.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(750.0, @"meat", null, CatalogueCharacteristicMode.InheritPrimaryMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"750 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        d.Tools = new[] {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product id here must match the one inside the metadata item reference.
        d.Products = new[] {
            new CatalogueItemRecipeProduct(@"medieval_food_raised_meat_coffin", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a raised meat coffin (@medieval_food_raised_meat_coffin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined.
        d.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return d;
    }

    /// <summary>
    /// Builds the unbaked raised pie coffin recipe: 375 grams of dough in, one
    /// medieval_food_raw_raised_pie_coffin out. It is the only recipe in this file whose input is
    /// dough.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareUnbakedRaisedPieCoffin() {
        var d = new CatalogueRecipeDefinition();
        // The item reference uses the id medieval_food_raw_raised_pie_coffin, whose wording
        // differs from the display name "unbaked raised pie coffin". The ids are matched as
        // written, not derived from the name.
        d.Metadata = new CatalogueMetadata(@"Residual Stock/prepare unbaked raised pie coffin", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_food_raw_raised_pie_coffin" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { @"medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = @"prepare unbaked raised pie coffin";
        d.Category = @"Residual Stock";
        // Uses "an" before "unbaked"; Action, ActiveCraftItemSdesc and the product projection text
        // use it as well.
        d.Blurb = @"prepare an unbaked raised pie coffin";
        d.Action = @"prepareing an unbaked raised pie coffin";
        d.ActiveCraftItemSdesc = @"an in-progress unbaked raised pie coffin craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        // Points at the third of the three phases.
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(00030, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 00000.0)
        };
        // 375 grams of dough is half the 750 grams of meat taken by the raised meat coffin recipe.
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(375.0, @"dough", null, CatalogueCharacteristicMode.InheritPrimaryMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"375 grams of dough", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        d.Tools = new[] {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The projection text repeats the count, the display phrase and the raw id.
        d.Products = new[] {
            new CatalogueItemRecipeProduct(@"medieval_food_raw_raised_pie_coffin", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an unbaked raised pie coffin (@medieval_food_raw_raised_pie_coffin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined.
        d.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return d;
    }

    /// <summary>
    /// Builds the rose-scented almond confection recipe: 135 grams of the general food commodity
    /// in, one medieval_food_rosewater_almond_launde out.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoseScentedAlmondConfection() {
        var d = new CatalogueRecipeDefinition();
        // The item reference uses medieval_food_rosewater_almond_launde, which does not follow the
        // display name. Editing either one does not update the other.
        d.Metadata = new CatalogueMetadata(@"Residual Stock/prepare rose-scented almond confection", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_food_rosewater_almond_launde" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        d.RequiredAnyEra = new[] { @"medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = @"prepare rose-scented almond confection";
        d.Category = @"Residual Stock";
        d.Blurb = @"prepare a rose-scented almond confection";
        d.Action = @"prepareing a rose-scented almond confection";
        d.ActiveCraftItemSdesc = @"an in-progress rose-scented almond confection craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        d.FreeChecks = 5;
        // Points at the third of the three phases.
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] {
            new CatalogueRecipePhase(00030, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 00000.0),
            new CatalogueRecipePhase(00045, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 00000.0)
        };
        // 135 grams is the smallest input mass in this file, 30 grams below the 165 used by each
        // qatayif recipe. The commodity is named just "food".
        d.Inputs = new[] {
            new CatalogueCommodityRecipeInput(135.0, @"food", null, CatalogueCharacteristicMode.InheritPrimaryMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"135 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        d.Tools = new[] {
            new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product id here must match the one inside the metadata item reference.
        d.Products = new[] {
            new CatalogueItemRecipeProduct(@"medieval_food_rosewater_almond_launde", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a rose-scented almond confection (@medieval_food_rosewater_almond_launde)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined, so this recipe, like the other five, lists nothing to
        // produce when it fails.
        d.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
}
