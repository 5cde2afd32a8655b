/*
 * Builds five carpentry recipes for the Residual Stock category. Each static method returns a
 * newly allocated CatalogueRecipeDefinition and shares no state with the others, so a caller can
 * change one recipe without affecting the rest. Every method fills the recipe in the same order:
 * catalogue metadata, era and policy flags, display text, gate and check settings, three phases,
 * then one wood commodity input, one held hammer tool and one product item. The five differ only
 * in the wood, its weight in grams, the product key and the names taken from it. Because the class
 * is partial, other files can add members to the same Recipes08Stock type.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock {
    /// <summary>
    /// Each call returns a fresh recipe that turns 8850 grams of birch into one bronze-pinned trade
    /// coffer, worked with a held hammer over three phases lasting 30 + 45 + 45 = 120 units in
    /// total.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzePinnedTradeCoffer() {
        var recipe = new CatalogueRecipeDefinition();
        // The second array holds "item:" followed by the exact product key used in Products, so
        // renaming the product means editing both strings. The three era tags here are a separate
        // field from RequiredAnyEra below, which admits only medieval.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare bronze-pinned trade coffer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_anglo_danish_bronze_pinned_trade_coffer" }, ItemSeederOwnershipPolicy.InvalidateCompiledDefault, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // With a single entry, the recipe applies only when the medieval era is present, even
        // though the metadata tags name two later eras as well.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        // These three flags are all false, and QualityPolicyVersion is 1, in every recipe in this
        // file; keep them in step if one recipe changes.
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bronze-pinned trade coffer";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bronze-pinned trade coffer";
        // Action, Blurb and ActiveCraftItemSdesc repeat the item name with its article ("a" here,
        // "an" for vowel-initial names), so rewording the item means updating all three along with
        // Name.
        recipe.Action = "prepareing a bronze-pinned trade coffer";
        recipe.ActiveCraftItemSdesc = "an in-progress bronze-pinned trade coffer craft";
        // Every recipe in this file uses this same gate constant, so changing the constant moves
        // all five together.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and every prog hook are null here and in each sibling method, so no script is
        // attached at any stage of the craft.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check settings are Normal difficulty, a MinorPass threshold and five free checks.
        // FailPhase 3 points at the third phase, the only one whose failure echo differs from its
        // success echo.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false for all five recipes.
        recipe.Interruptable = false;
        // Each phase takes a duration, a success echo, a failure echo, an exertion level and a
        // trailing 0.0. All three phases use Stasis. Pipe-split pairs such as inspect|inspects
        // give two verb forms, and $0, $t1 and $p1 are substitution tokens that must survive any
        // rewording.
        recipe.Phases = new[] {
          new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The weight appears twice, as 8850.0 in the constructor and as "8850 grams of birch" in
        // the projection text. Changing the amount means changing both. ExactConstituent with an
        // empty requirement array adds no characteristic conditions.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(8850.0d, "birch", null, CatalogueCharacteristicMode.ExactConstituent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8850 grams of birch", System.Array.Empty<string>()), QualityWeight = 1.0d } };
        // The only tool is any item tagged Hammer, and it must be held. QualityWeight is 1.0,
        // matching the input, and UseToolDuration is true.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } };
        // One unit of the product key is produced. The null third argument and the null
        // MaterialDefiningInputIndex leave no input designated as defining the product's material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_anglo_danish_bronze_pinned_trade_coffer", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze-pinned trade coffer (@medieval_regional_anglo_danish_bronze_pinned_trade_coffer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // With an empty FailProducts array, a failed craft yields no listed item.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Follows the same template as the coffer recipe, but with 9150 grams of oak producing one
    /// panelled ledger chest, the heaviest input among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePanelledLedgerChest() {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference must match the product key on the Products line exactly, including
        // the anglo_norman segment.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare panelled ledger chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_anglo_norman_panelled_ledger_chest" }, ItemSeederOwnershipPolicy.InvalidateCompiledDefault, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare panelled ledger chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a panelled ledger chest";
        // The article is "a" because the name starts with a consonant. Keep Blurb, Action and the
        // in-progress sdesc consistent with Name.
        recipe.Action = "prepareing a panelled ledger chest";
        recipe.ActiveCraftItemSdesc = "an in-progress panelled ledger chest craft";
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
        // The third phase still carries the only distinct failure echo, so FailPhase 3 lines up
        // with it here as in the other recipes.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase timings are 30, 45 and 45, identical to the sibling recipes. Changing them
        // here alters only this chest.
        recipe.Phases = new[] {
          new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The constructor amount of 9150.0 and the "9150 grams of oak" text have to agree.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(9150.0d, "oak", null, CatalogueCharacteristicMode.ExactConstituent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9150 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } };
        // The product key matches the metadata item reference, and no fail product is listed
        // below.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_anglo_norman_panelled_ledger_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a panelled ledger chest (@medieval_regional_anglo_norman_panelled_ledger_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same template again, with 8700 grams of beech producing one banded beech goods chest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBandedBeechGoodsChest() {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference is tied to the carolingian product key on the Products line and must
        // be renamed together with it.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare banded beech goods chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_carolingian_banded_beech_goods_chest" }, ItemSeederOwnershipPolicy.InvalidateCompiledDefault, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare banded beech goods chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a banded beech goods chest";
        recipe.Action = "prepareing a banded beech goods chest";
        recipe.ActiveCraftItemSdesc = "an in-progress banded beech goods chest craft";
        // Uses the shared carpentry gate, so access rules match the other four recipes.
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
        // The phase texts are word-for-word copies of the other methods, so editing the shared
        // wording means editing all five arrays.
        recipe.Phases = new[] {
          new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // Both 8700.0 and "8700 grams of beech" state the amount and must change together. The
        // commodity name "beech" is a plain string matched by the consumer.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(8700.0d, "beech", null, CatalogueCharacteristicMode.ExactConstituent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8700 grams of beech", System.Array.Empty<string>()), QualityWeight = 1.0d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } };
        // The product key's christian, carolingian and similar regional segments differ per
        // recipe. Copying a method without updating this key would create a second recipe for the
        // wrong item.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_carolingian_banded_beech_goods_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a banded beech goods chest (@medieval_regional_carolingian_banded_beech_goods_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same template with far less material: 900 grams of olive wood, about a tenth of the birch
    /// weight, producing one olive-wood saffron box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOliveWoodSaffronBox() {
        var recipe = new CatalogueRecipeDefinition();
        // Metadata names the olivewood product key, written without a hyphen, while the display
        // text uses "olive-wood". Keep each spelling where it already appears.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare olive-wood saffron box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_christian_iberian_olivewood_saffron_box" }, ItemSeederOwnershipPolicy.InvalidateCompiledDefault, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare olive-wood saffron box";
        recipe.Category = "Residual Stock";
        // Uses "an" because "olive-wood" starts with a vowel, and the same article appears in
        // Action and the in-progress sdesc.
        recipe.Blurb = "prepare an olive-wood saffron box";
        recipe.Action = "prepareing an olive-wood saffron box";
        recipe.ActiveCraftItemSdesc = "an in-progress olive-wood saffron box craft";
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
        // The box still passes through all three phases, 120 units in total, despite its small
        // input weight.
        recipe.Phases = new[] {
          new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The commodity name "olive wood" contains a space, and the projection text "900 grams of
        // olive wood" must match it and the 900.0 amount.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(900.0d, "olive wood", null, CatalogueCharacteristicMode.ExactConstituent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of olive wood", System.Array.Empty<string>()), QualityWeight = 1.0d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } };
        // The product key ends with olivewood_saffron_box, and the projection text repeats it
        // after the @ sign, so both must change together.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_christian_iberian_olivewood_saffron_box", 1, null) { Compatibility = new CatalogueImportProjection("1x an olive-wood saffron box (@medieval_regional_christian_iberian_olivewood_saffron_box)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same template with 7650 grams of ash producing one ash tally chest, the lightest of the
    /// chest recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAshTallyChest() {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference names the early_anglo_saxon product key and has to track the Products
        // line.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare ash tally chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_early_anglo_saxon_ash_tally_chest" }, ItemSeederOwnershipPolicy.InvalidateCompiledDefault, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare ash tally chest";
        recipe.Category = "Residual Stock";
        // Uses "an" before "ash", matching Action and ActiveCraftItemSdesc.
        recipe.Blurb = "prepare an ash tally chest";
        recipe.Action = "prepareing an ash tally chest";
        recipe.ActiveCraftItemSdesc = "an in-progress ash tally chest craft";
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
        // The phase array is identical to the one in every sibling method, and FailPhase 3 again
        // selects the phase with the botch echo.
        recipe.Phases = new[] {
          new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
          new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The 7650.0 amount and the "7650 grams of ash" text are paired and must match.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(7650.0d, "ash", null, CatalogueCharacteristicMode.ExactConstituent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7650 grams of ash", System.Array.Empty<string>()), QualityWeight = 1.0d } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } };
        // The product key here and in the metadata reference must stay identical, and FailProducts
        // below is empty, as in every recipe in this file.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_early_anglo_saxon_ash_tally_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x an ash tally chest (@medieval_regional_early_anglo_saxon_ash_tally_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
