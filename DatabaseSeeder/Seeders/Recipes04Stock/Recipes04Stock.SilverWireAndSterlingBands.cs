/*
 * Defines five medieval jewellery crafting recipes as catalogue data. They cover silver-gilt,
 * silver wire, small gold, stamped brass and sterling silver rings. Each static method builds a
 * fresh CatalogueRecipeDefinition from an object initializer and has no other logic. The five
 * share the same gate, difficulty, check threshold, three-phase script, hammer tool and empty
 * fail-product list. They differ only in the commodity used, its gram weight and the produced
 * item's stable reference. Callers can invoke the methods in any order because no state is shared,
 * and each call returns a new object graph whose collections belong to that call alone.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
/// <summary>
/// Sets the pattern the other four recipes repeat. The Metadata path "Jewellery and Devotional
/// Goods/make silver-gilt finger ring" joins Category and Name with a slash, so renaming either
/// means editing Metadata too. Metadata carries three era tags, but RequiredAnyEra lists only
/// "medieval". The phases last 30, 45 and 45, for 120 in total. The first two phases use the same
/// text in both echo slots. FailPhase = 3 points at the third phase, the only one with a separate
/// botch line. FailProducts is empty, so a failed check produces no item from this definition.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltFingerRing() => new()
{
    Metadata = new("Jewellery and Devotional Goods/make silver-gilt finger ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_silver_gilt_finger_ring"], ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ReadOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
    RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make silver-gilt finger ring", Category = "Jewellery and Devotional Goods", Blurb = "make a silver-gilt finger ring", Action = "makeing a silver-gilt finger ring", ActiveCraftItemSdesc = "an in-progress silver-gilt finger ring craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
    Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Laze, 0.0) ],
    Inputs = [new CatalogueCommodityRecipeInput(9.0, "silver-gilt", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("9 grams of silver-gilt", []), QualityWeight = 1.0 }],
    Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
    Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ring_silver_gilt_finger_ring", 1, null) { Compatibility = new("1x a silver-gilt finger ring (@medieval_jewellery_ring_silver_gilt_finger_ring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
};
/// <summary>
/// Matches the silver-gilt recipe except for its material and output. It takes 7 grams of the
/// "silver" commodity instead of 9 grams of silver-gilt. The quantity appears twice, as the 7.0
/// argument and as the "7 grams of silver" Compatibility text, and the two must be changed
/// together. The product key medieval_jewellery_ring_silver_wire_ring also appears three times: in
/// the Metadata "item:" tag, in the product constructor and after "@" in the product Compatibility
/// text. A mismatch among the three would leave them naming different items.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverWireRing() => new()
{
    Metadata = new("Jewellery and Devotional Goods/make silver wire ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_silver_wire_ring"], ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ReadOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
    RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make silver wire ring", Category = "Jewellery and Devotional Goods", Blurb = "make a silver wire ring", Action = "makeing a silver wire ring", ActiveCraftItemSdesc = "an in-progress silver wire ring craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
    Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Laze, 0.0) ],
    Inputs = [new CatalogueCommodityRecipeInput(7.0, "silver", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("7 grams of silver", []), QualityWeight = 1.0 }],
    Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
    Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ring_silver_wire_ring", 1, null) { Compatibility = new("1x a silver wire ring (@medieval_jewellery_ring_silver_wire_ring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
};
/// <summary>
/// Uses 7.0 grams of "gold", the same weight as the silver wire ring. Only the commodity name and
/// the item key set the two apart. The gate is the same Goldsmithing10 used by every recipe here.
/// With five free checks, Normal difficulty and a MinorPass threshold, all five recipes share one
/// skill profile. Only the input weight differs: 9 for silver-gilt, 8 for brass and sterling, 7 for
/// silver and gold. The hammer is required Held, and UseToolDuration is set, so the tool is tied to
/// the craft's duration rather than a single moment.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallGoldRing() => new()
{
    Metadata = new("Jewellery and Devotional Goods/make small gold ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_small_gold_ring"], ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ReadOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
    RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make small gold ring", Category = "Jewellery and Devotional Goods", Blurb = "make a small gold ring", Action = "makeing a small gold ring", ActiveCraftItemSdesc = "an in-progress small gold ring craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
    Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Laze, 0.0) ],
    Inputs = [new CatalogueCommodityRecipeInput(7.0, "gold", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("7 grams of gold", []), QualityWeight = 1.0 }],
    Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
    Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ring_small_gold_ring", 1, null) { Compatibility = new("1x a small gold ring (@medieval_jewellery_ring_small_gold_ring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
};
/// <summary>
/// Takes 8 grams of "brass" and still sits behind the goldsmithing gate, not a separate
/// metalworking gate. Stamping is described only in the name and product text. The phase script is
/// the same generic inspect, shape and finish sequence as the other rings. Every input, tool and
/// product here has QualityWeight 1.0. MaterialDefiningInputIndex is null, so no input is marked as
/// the one that sets the product's material.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeStampedBrassRing() => new()
{
    Metadata = new("Jewellery and Devotional Goods/make stamped brass ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_stamped_brass_ring"], ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ReadOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
    RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make stamped brass ring", Category = "Jewellery and Devotional Goods", Blurb = "make a stamped brass ring", Action = "makeing a stamped brass ring", ActiveCraftItemSdesc = "an in-progress stamped brass ring craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
    Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Laze, 0.0) ],
    Inputs = [new CatalogueCommodityRecipeInput(8.0, "brass", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("8 grams of brass", []), QualityWeight = 1.0 }],
    Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
    Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ring_stamped_brass_ring", 1, null) { Compatibility = new("1x a stamped brass ring (@medieval_jewellery_ring_stamped_brass_ring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
};
/// <summary>
/// Closes the set with 8 grams of "sterling silver". Like the others, it produces exactly one item
/// (quantity 1) and sets IsFailProduct = false. ItemSeederOwnershipPolicy.Strict and
/// CatalogueReadiness.ReadOnly are repeated unchanged in all five Metadata entries. So are the
/// flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText, all false, and
/// QualityPolicyVersion 1. Adding a sixth ring means copying one of these methods and changing the
/// commodity, weight, texts and item key in every place they appear.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSterlingSilverBand() => new()
{
    Metadata = new("Jewellery and Devotional Goods/make sterling silver band", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_sterling_silver_band"], ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ReadOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
    RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "make sterling silver band", Category = "Jewellery and Devotional Goods", Blurb = "make a sterling silver band", Action = "makeing a sterling silver band", ActiveCraftItemSdesc = "an in-progress sterling silver band craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
    Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Laze, 0.0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Laze, 0.0) ],
    Inputs = [new CatalogueCommodityRecipeInput(8.0, "sterling silver", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("8 grams of sterling silver", []), QualityWeight = 1.0 }],
    Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
    Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ring_sterling_silver_band", 1, null) { Compatibility = new("1x a sterling silver band (@medieval_jewellery_ring_sterling_silver_band)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
};
}
