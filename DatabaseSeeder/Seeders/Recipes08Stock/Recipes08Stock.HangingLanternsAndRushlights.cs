/*
 * Defines six catalogue recipe definitions for medieval lighting items, each produced by its own
 * static factory method on the partial Recipes08Stock class. Each method is expression-bodied and
 * returns a new CatalogueRecipeDefinition, with new collections, on every call, so a caller that
 * alters one result does not alter later ones. All six follow one template: the Residual Stock
 * category, the same gate, Normal difficulty with an Outcome.Pass threshold, three phases timed
 * 30, 45 and 45, one held Hammer-tagged tool and a single product with no fail products. They
 * differ only in the input commodity and its gram amount, the product stable key, and the display
 * text built around the item's name.
 */
#nullable enable
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Glazed ceramic lamp made from 285 grams of glazed ceramic. The stable key
    /// medieval_light_glazed_ceramic_lamp appears three times: with an item: prefix in Metadata, as
    /// the product key, and inside the product's Compatibility text. Renaming the item means
    /// editing all three. The amount also appears twice, as the number 285.0 and in the text "285
    /// grams of glazed ceramic". Nothing here derives that text from the number, so the two must be
    /// kept in step by hand. Metadata lists three eras, while RequiredAnyEra holds only medieval.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlazedCeramicLamp() => new()
    {
        Metadata = new("Residual Stock/prepare glazed ceramic lamp", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_glazed_ceramic_lamp"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare glazed ceramic lamp", Category = "Residual Stock", Blurb = "prepare a glazed ceramic lamp", Action = "prepareing a glazed ceramic lamp", ActiveCraftItemSdesc = "an in-progress glazed ceramic lamp craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")],
        Inputs = [new CatalogueCommodityRecipeInput(285.0,"glazed ceramic") { Compatibility = new("285 grams of glazed ceramic", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("medieval_light_glazed_ceramic_lamp", 1) { Compatibility = new("1x a glazed ceramic lamp (@medieval_light_glazed_ceramic_lamp)", []), IsFailProduct = false }], FailProducts = []
    };

    /// <summary>
    /// Hall hanging lantern made from 1800 grams of bronze, the largest input in this group. The
    /// three phase durations add up to 30 + 45 + 45 = 120, the same total as every other recipe
    /// here. In the first two phases the success and failure echoes are identical. Only the third
    /// phase has a distinct second echo, describing a botched, spoiled assembly, and FailPhase is
    /// set to 3 to match it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHallHangingLantern() => new()
    {
        Metadata = new("Residual Stock/prepare hall hanging lantern", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_hall_hanging_lantern"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare hall hanging lantern", Category = "Residual Stock", Blurb = "prepare a hall hanging lantern", Action = "prepareing a hall hanging lantern", ActiveCraftItemSdesc = "an in-progress hall hanging lantern craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")],
        Inputs = [new CatalogueCommodityRecipeInput(1800.0,"bronze") { Compatibility = new("1800 grams of bronze", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("medieval_light_hall_hanging_lantern", 1) { Compatibility = new("1x a hall hanging lantern (@medieval_light_hall_hanging_lantern)", []), IsFailProduct = false }], FailProducts = []
    };

    /// <summary>
    /// Hanging lamp frame made from 1425 grams of wrought iron. The iron candle tray below passes
    /// the same "wrought iron" commodity string with 525 grams. A spelling change in one recipe
    /// would therefore make the two name different commodities. The gate is the carpentry gate
    /// shared by every recipe in this group, even though the input is metal and the tool is a
    /// hammer. Changing the gate on one recipe leaves the others as they are.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHangingLampFrame() => new()
    {
        Metadata = new("Residual Stock/prepare hanging lamp frame", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_hanging_lamp_frame"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare hanging lamp frame", Category = "Residual Stock", Blurb = "prepare a hanging lamp frame", Action = "prepareing a hanging lamp frame", ActiveCraftItemSdesc = "an in-progress hanging lamp frame craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")],
        Inputs = [new CatalogueCommodityRecipeInput(1425.0,"wrought iron") { Compatibility = new("1425 grams of wrought iron", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("medieval_light_hanging_lamp_frame", 1) { Compatibility = new("1x a hanging lamp frame (@medieval_light_hanging_lamp_frame)", []), IsFailProduct = false }], FailProducts = []
    };

    /// <summary>
    /// Hemp-wick rushlight made from 21 grams of hemp, the smallest input here. The input and the
    /// hammer both carry QualityWeight 1.0, so neither is given more weight than the other. As in
    /// every recipe in this group, FailProducts is empty and IsFailProduct is false. No item is
    /// listed for a failed attempt, and the lone product belongs only to the success path.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHempWickRushlight() => new()
    {
        Metadata = new("Residual Stock/prepare hemp-wick rushlight", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_hemp_rushlight"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare hemp-wick rushlight", Category = "Residual Stock", Blurb = "prepare a hemp-wick rushlight", Action = "prepareing a hemp-wick rushlight", ActiveCraftItemSdesc = "an in-progress hemp-wick rushlight craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")],
        Inputs = [new CatalogueCommodityRecipeInput(21.0,"hemp") { Compatibility = new("21 grams of hemp", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("medieval_light_hemp_rushlight", 1) { Compatibility = new("1x a hemp-wick rushlight (@medieval_light_hemp_rushlight)", []), IsFailProduct = false }], FailProducts = []
    };

    /// <summary>
    /// Horn-window lantern made from 713 grams of horn. The hammer is required in the Held state
    /// and has UseToolDuration set to true. FreeChecks is 5 and Interruptable is false, the same as
    /// in the other recipes. The second phase's "$t1" and the third phase's "$p1" sit in echoes
    /// that are shared unchanged across all six recipes. Adding a second tool or product would
    /// change how any indexed reference lines up. Each recipe has exactly one tool and one product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornWindowLantern() => new()
    {
        Metadata = new("Residual Stock/prepare horn-window lantern", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_horn_window_lantern"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare horn-window lantern", Category = "Residual Stock", Blurb = "prepare a horn-window lantern", Action = "prepareing a horn-window lantern", ActiveCraftItemSdesc = "an in-progress horn-window lantern craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")],
        Inputs = [new CatalogueCommodityRecipeInput(713.0,"horn") { Compatibility = new("713 grams of horn", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("medieval_light_horn_window_lantern", 1) { Compatibility = new("1x a horn-window lantern (@medieval_light_horn_window_lantern)", []), IsFailProduct = false }], FailProducts = []
    };

    /// <summary>
    /// Iron candle tray made from 525 grams of wrought iron. Its Blurb, Action and product
    /// Compatibility text use the article "an", while the other recipes use "a". Because every
    /// display string is written out by hand rather than built from the item name, the article and
    /// noun must be adjusted for each new recipe. The Action text follows the same "prepareing"
    /// pattern as every recipe in this class. Any code that searches for that exact text would need
    /// to match this spelling.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronCandleTray() => new()
    {
        Metadata = new("Residual Stock/prepare iron candle tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_light_iron_candle_tray"], ItemSeederOwnershipPolicy.Independent, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare iron candle tray", Category = "Residual Stock", Blurb = "prepare an iron candle tray", Action = "prepareing an iron candle tray", ActiveCraftItemSdesc = "an in-progress iron candle tray craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = [new(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."), new(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."), new(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")],
        Inputs = [new CatalogueCommodityRecipeInput(525.0,"wrought iron") { Compatibility = new("525 grams of wrought iron", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("medieval_light_iron_candle_tray", 1) { Compatibility = new("1x an iron candle tray (@medieval_light_iron_candle_tray)", []), IsFailProduct = false }], FailProducts = []
    };
}
