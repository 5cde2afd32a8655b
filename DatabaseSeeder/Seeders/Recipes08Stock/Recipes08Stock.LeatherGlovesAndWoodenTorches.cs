/*
 * Builds recipe definitions for leather goods and wooden torches. Each of the six static methods
 * is a factory that returns a freshly allocated CatalogueRecipeDefinition, filled in by plain
 * property assignment. All six follow one template: the same gate, the same check settings, a held
 * hammer and an identical three-phase script. They differ only in their names and descriptions,
 * their single commodity input and its weight, and the item they produce. No state is shared and
 * no call order is needed, because every method creates its own object and collections.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

using S = DatabaseSeeder.CatalogueReadiness;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Belt recipe, and the reference copy of the template. It consumes 195 grams of leather and
    /// yields one medieval_leather_trader_belt.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBroadLeatherTraderSBelt()
    {
        // A new definition is built on every call, so a caller that edits the returned object or
        // its arrays does not affect later calls.
        var d = new CatalogueRecipeDefinition();
        // The metadata names the recipe as Category/Name, tags it with three eras and lists the
        // item key the recipe depends on. Keep that key equal to the product reference with item:
        // prefixed, because the two are written out separately. S.Runnable comes through the
        // CatalogueReadiness alias.
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare broad leather trader's belt", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_leather_trader_belt"], default(ItemSeederOwnershipPolicy), S.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        // RequiredAnyEra holds only medieval, although the metadata lists three eras. The two
        // lists are assigned independently, so editing one leaves the other unchanged.
        d.RequiredAnyEra = ["medieval"]; d.IndustrialCaptureOnly = false; d.UseExplicitStableReference = false; d.PreserveAuthoredText = false; d.QualityPolicyVersion = 1;
        // Name and Category repeat the two halves of the metadata path, so a rename must touch
        // both places. Trait and every prog hook are null, so the Gate and the check settings are
        // the only conditions set here.
        d.Name = "prepare broad leather trader's belt"; d.Category = "Residual Stock"; d.Blurb = "prepare a broad leather trader's belt"; d.Action = "prepareing a broad leather trader's belt"; d.ActiveCraftItemSdesc = "an in-progress broad leather trader's belt craft"; d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; d.Trait = null; d.AppearProg = null; d.CanUseProg = null; d.WhyCannotUseProg = null; d.OnStartProg = null; d.OnFinishProg = null; d.OnCancelProg = null;
        // Checks run at Normal difficulty with MinorPass as the threshold and 5 free checks.
        // FailPhase 3 points at the last of the three phases, which is the only phase whose
        // failure text differs from its success text.
        d.Difficulty = Difficulty.Normal; d.Threshold = Outcome.MinorPass; d.FreeChecks = 5; d.FailPhase = 3; d.Interruptable = false;
        // The phase lengths 30, 45 and 45 add up to 120 per craft. Each phase takes a success echo
        // and a failure echo. Phases one and two repeat the same text in both slots, while phase
        // three swaps in the botch line. Verbs are written as two pipe-separated forms, and $0,
        // $t1 and $p1 are tokens left for the echo to resolve.
        d.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
        // There is one leather input of 195 grams that accepts any characteristic. The
        // Compatibility text restates the amount, so change the number and the text together.
        d.Inputs = [new CatalogueCommodityRecipeInput(195.0, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("195 grams of leather", []), QualityWeight = 1.0 }];
        // The tool is any item tagged Hammer, and it must be held. UseToolDuration is true, and
        // the description string mirrors both the tag and the held state.
        d.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // There is exactly one product, with quantity 1, whose reference must match the metadata
        // item key. MaterialDefiningInputIndex is null, so no input is named as the source of the
        // product's material.
        d.Products = [new CatalogueItemRecipeProduct("medieval_leather_trader_belt", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad leather trader's belt (@medieval_leather_trader_belt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // There are no fail products, expressed as an empty array rather than null.
        d.FailProducts = [];
        return d;
    }

    /// <summary>
    /// Mittens variant of the belt template. It differs only in its text, a 135 gram leather input
    /// and the medieval_leather_winter_mittens product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFurLinedLeatherMittens()
    {
        var d = new CatalogueRecipeDefinition();
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare fur-lined leather mittens", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_leather_winter_mittens"], default(ItemSeederOwnershipPolicy), S.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        d.RequiredAnyEra = ["medieval"]; d.IndustrialCaptureOnly = false; d.UseExplicitStableReference = false; d.PreserveAuthoredText = false; d.QualityPolicyVersion = 1;
        d.Name = "prepare fur-lined leather mittens"; d.Category = "Residual Stock"; d.Blurb = "prepare a pair of fur-lined leather mittens"; d.Action = "prepareing a pair of fur-lined leather mittens"; d.ActiveCraftItemSdesc = "an in-progress pair of fur-lined leather mittens craft"; d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; d.Trait = null; d.AppearProg = null; d.CanUseProg = null; d.WhyCannotUseProg = null; d.OnStartProg = null; d.OnFinishProg = null; d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal; d.Threshold = Outcome.MinorPass; d.FreeChecks = 5; d.FailPhase = 3; d.Interruptable = false;
        d.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
        // 135 grams of leather is 60 less than the belt. The figure appears both as the number and
        // inside the Compatibility text, so both must change together.
        d.Inputs = [new CatalogueCommodityRecipeInput(135.0, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("135 grams of leather", []), QualityWeight = 1.0 }];
        d.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product key medieval_leather_winter_mittens has to stay equal to the item: entry in
        // this method's metadata.
        d.Products = [new CatalogueItemRecipeProduct("medieval_leather_winter_mittens", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of fur-lined leather mittens (@medieval_leather_winter_mittens)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        d.FailProducts = [];
        return d;
    }

    /// <summary>
    /// Gloves variant. It uses 120 grams of leather, the smallest leather amount among the three
    /// leather recipes, and produces medieval_leather_work_gloves.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherWorkGloves()
    {
        var d = new CatalogueRecipeDefinition();
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare leather work gloves", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_leather_work_gloves"], default(ItemSeederOwnershipPolicy), S.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        d.RequiredAnyEra = ["medieval"]; d.IndustrialCaptureOnly = false; d.UseExplicitStableReference = false; d.PreserveAuthoredText = false; d.QualityPolicyVersion = 1;
        d.Name = "prepare leather work gloves"; d.Category = "Residual Stock"; d.Blurb = "prepare a pair of leather work gloves"; d.Action = "prepareing a pair of leather work gloves"; d.ActiveCraftItemSdesc = "an in-progress pair of leather work gloves craft"; d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; d.Trait = null; d.AppearProg = null; d.CanUseProg = null; d.WhyCannotUseProg = null; d.OnStartProg = null; d.OnFinishProg = null; d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal; d.Threshold = Outcome.MinorPass; d.FreeChecks = 5; d.FailPhase = 3; d.Interruptable = false;
        d.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
        // Keep 120.0 and the text "120 grams of leather" in step.
        d.Inputs = [new CatalogueCommodityRecipeInput(120.0, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("120 grams of leather", []), QualityWeight = 1.0 }];
        d.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product key must match the item:medieval_leather_work_gloves entry set in this
        // method's metadata.
        d.Products = [new CatalogueItemRecipeProduct("medieval_leather_work_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of leather work gloves (@medieval_leather_work_gloves)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        d.FailProducts = [];
        return d;
    }

    /// <summary>
    /// First of the three torch recipes. Its structure, gate, checks and hammer tool are the same
    /// as in the leather recipes. Only the commodity changes, here to 570 grams of ash, which is
    /// the heaviest input in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAshWatchTorch()
    {
        var d = new CatalogueRecipeDefinition();
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare ash watch torch", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_ash_watch_torch"], default(ItemSeederOwnershipPolicy), S.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        d.RequiredAnyEra = ["medieval"]; d.IndustrialCaptureOnly = false; d.UseExplicitStableReference = false; d.PreserveAuthoredText = false; d.QualityPolicyVersion = 1;
        d.Name = "prepare ash watch torch"; d.Category = "Residual Stock"; d.Blurb = "prepare an ash watch torch"; d.Action = "prepareing an ash watch torch"; d.ActiveCraftItemSdesc = "an in-progress ash watch torch craft"; d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; d.Trait = null; d.AppearProg = null; d.CanUseProg = null; d.WhyCannotUseProg = null; d.OnStartProg = null; d.OnFinishProg = null; d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal; d.Threshold = Outcome.MinorPass; d.FreeChecks = 5; d.FailPhase = 3; d.Interruptable = false;
        d.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
        // The commodity is passed as the plain string ash, and the 570 appears again in the
        // Compatibility text, so both must be edited together.
        d.Inputs = [new CatalogueCommodityRecipeInput(570.0, "ash", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("570 grams of ash", []), QualityWeight = 1.0 }];
        d.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product key medieval_light_ash_watch_torch has to equal the item: entry in this
        // method's metadata.
        d.Products = [new CatalogueItemRecipeProduct("medieval_light_ash_watch_torch", 1, null) { Compatibility = new CatalogueImportProjection("1x an ash watch torch (@medieval_light_ash_watch_torch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        d.FailProducts = [];
        return d;
    }

    /// <summary>
    /// Beech torch: 518 grams of beech, with every other setting matching the ash torch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeechWallTorch()
    {
        var d = new CatalogueRecipeDefinition();
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare beech wall torch", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_beech_wall_torch"], default(ItemSeederOwnershipPolicy), S.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        d.RequiredAnyEra = ["medieval"]; d.IndustrialCaptureOnly = false; d.UseExplicitStableReference = false; d.PreserveAuthoredText = false; d.QualityPolicyVersion = 1;
        d.Name = "prepare beech wall torch"; d.Category = "Residual Stock"; d.Blurb = "prepare a beech wall torch"; d.Action = "prepareing a beech wall torch"; d.ActiveCraftItemSdesc = "an in-progress beech wall torch craft"; d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; d.Trait = null; d.AppearProg = null; d.CanUseProg = null; d.WhyCannotUseProg = null; d.OnStartProg = null; d.OnFinishProg = null; d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal; d.Threshold = Outcome.MinorPass; d.FreeChecks = 5; d.FailPhase = 3; d.Interruptable = false;
        d.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
        // 518 grams of beech, 52 less than the ash torch. The number and the Compatibility text
        // must agree.
        d.Inputs = [new CatalogueCommodityRecipeInput(518.0, "beech", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("518 grams of beech", []), QualityWeight = 1.0 }];
        d.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product key medieval_light_beech_wall_torch mirrors the metadata item key and the @
        // reference in its own description string.
        d.Products = [new CatalogueItemRecipeProduct("medieval_light_beech_wall_torch", 1, null) { Compatibility = new CatalogueImportProjection("1x a beech wall torch (@medieval_light_beech_wall_torch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        d.FailProducts = [];
        return d;
    }

    /// <summary>
    /// Birch-bark torch: 323 grams of birch, the lightest of the three torch inputs, with
    /// everything else unchanged from the template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBirchBarkTorch()
    {
        var d = new CatalogueRecipeDefinition();
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare birch-bark torch", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_birch_bark_torch"], default(ItemSeederOwnershipPolicy), S.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        d.RequiredAnyEra = ["medieval"]; d.IndustrialCaptureOnly = false; d.UseExplicitStableReference = false; d.PreserveAuthoredText = false; d.QualityPolicyVersion = 1;
        d.Name = "prepare birch-bark torch"; d.Category = "Residual Stock"; d.Blurb = "prepare a birch-bark torch"; d.Action = "prepareing a birch-bark torch"; d.ActiveCraftItemSdesc = "an in-progress birch-bark torch craft"; d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; d.Trait = null; d.AppearProg = null; d.CanUseProg = null; d.WhyCannotUseProg = null; d.OnStartProg = null; d.OnFinishProg = null; d.OnCancelProg = null;
        d.Difficulty = Difficulty.Normal; d.Threshold = Outcome.MinorPass; d.FreeChecks = 5; d.FailPhase = 3; d.Interruptable = false;
        d.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)];
        // The commodity string is plain birch, and the 323 amount is repeated in the Compatibility
        // text.
        d.Inputs = [new CatalogueCommodityRecipeInput(323.0, "birch", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("323 grams of birch", []), QualityWeight = 1.0 }];
        d.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
        // The product key contains bark while the commodity name does not. The key is its own
        // string and is not built from the input name, so each has to be edited separately.
        d.Products = [new CatalogueItemRecipeProduct("medieval_light_birch_bark_torch", 1, null) { Compatibility = new CatalogueImportProjection("1x a birch-bark torch (@medieval_light_birch_bark_torch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // No fail products, matching the other five methods.
        d.FailProducts = [];
        return d;
    }
}
