/*
 * Defines five catalogue recipes for small pins, each a static factory that returns a fresh
 * CatalogueRecipeDefinition built with object and collection initialisers. Apart from names,
 * material, input weight and product key, the five share one template: the same goldsmithing gate,
 * Normal difficulty with a Pass threshold, five free checks, a Hammer held as the only tool, a
 * single commodity input and a single product. The phase list is also shared: three phases of 30,
 * 45 and 45, with failure wording only in the third, which is the one FailPhase = 3 points at. No
 * state is shared between methods, and they can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Brass pin recipe, taking 17 grams of brass. This is the template the other four repeat.
    /// RequiredAnyEra holds only "medieval", although Metadata lists three era tags, so the two
    /// lists are set separately. In the first two phases the success and failure emotes are the
    /// same text, so only the third phase shows a botch. The verb pairs such as inspect|inspects
    /// give the forms for the actor and for onlookers. FailProducts is empty, so a failed craft
    /// yields nothing. The Compatibility strings repeat the numbers and keys of the objects they
    /// sit on, so a change to a quantity or key needs the matching text changed too.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLongBrassVeilPin() => new()
    {
        Metadata = new("Jewellery and Devotional Goods/make long brass veil pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_long_brass_veil_pin" }, ItemSeederOwnershipPolicy.SelfCreatedAdoptable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make long brass veil pin", Category = "Jewellery and Devotional Goods", Blurb = "make a long brass veil pin", Action = "makeing a long brass veil pin", ActiveCraftItemSdesc = "an in-progress long brass veil pin craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(17, "brass") { Compatibility = new("17 grams of brass"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_long_brass_veil_pin", 1) { Compatibility = new("1x a long brass veil pin (@medieval_jewellery_pin_long_brass_veil_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Silver pin recipe, taking 17 grams of silver, the same weight as the brass pin. The literal
    /// "$motif" appears unchanged in Name, Blurb, Action, the in-progress description, the metadata
    /// key and the product's Compatibility text, but not in the product key itself. Every other
    /// setting matches the brass recipe above, including the Hammer tool even though the material
    /// differs.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifSilverPin() => new()
    {
        Metadata = new("Jewellery and Devotional Goods/make $motif silver pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_motif_silver_pin" }, ItemSeederOwnershipPolicy.SelfCreatedAdoptable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make $motif silver pin", Category = "Jewellery and Devotional Goods", Blurb = "make a $motif silver pin", Action = "makeing a $motif silver pin", ActiveCraftItemSdesc = "an in-progress $motif silver pin craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(17, "silver") { Compatibility = new("17 grams of silver"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_motif_silver_pin", 1) { Compatibility = new("1x a $motif silver pin (@medieval_jewellery_pin_motif_silver_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Ivory hair pin recipe, taking 14 grams of ivory. Beyond that lighter input, it differs from
    /// the brass template only in its names, product key and Compatibility text. As in the others,
    /// MaterialDefiningInputIndex is null, so no input index is named as setting the product's
    /// material.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNarrowIvoryHairPin() => new()
    {
        Metadata = new("Jewellery and Devotional Goods/make narrow ivory hair pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_narrow_ivory_hair_pin" }, ItemSeederOwnershipPolicy.SelfCreatedAdoptable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make narrow ivory hair pin", Category = "Jewellery and Devotional Goods", Blurb = "make a narrow ivory hair pin", Action = "makeing a narrow ivory hair pin", ActiveCraftItemSdesc = "an in-progress narrow ivory hair pin craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(14, "ivory") { Compatibility = new("14 grams of ivory"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_narrow_ivory_hair_pin", 1) { Compatibility = new("1x a narrow ivory hair pin (@medieval_jewellery_pin_narrow_ivory_hair_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Pearl-headed pin recipe, taking 14 grams of the "pearl" commodity, matching the ivory pin's
    /// weight. The gate, tool, phases and check settings are copied unchanged from the other pin
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlHeadedPin() => new()
    {
        Metadata = new("Jewellery and Devotional Goods/make pearl-headed pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_pearl_headed_pin" }, ItemSeederOwnershipPolicy.SelfCreatedAdoptable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make pearl-headed pin", Category = "Jewellery and Devotional Goods", Blurb = "make a pearl-headed pin", Action = "makeing a pearl-headed pin", ActiveCraftItemSdesc = "an in-progress pearl-headed pin craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(14, "pearl") { Compatibility = new("14 grams of pearl"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_pearl_headed_pin", 1) { Compatibility = new("1x a pearl-headed pin (@medieval_jewellery_pin_pearl_headed_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Rock crystal pin recipe, taking 15 grams of the "rock crystal" commodity. The commodity name
    /// contains a space and appears verbatim in both the input and its Compatibility text. All
    /// other settings repeat the shared template: three phases totalling 120, the Hammer tool held
    /// with UseToolDuration set, one product and no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRockCrystalPin() => new()
    {
        Metadata = new("Jewellery and Devotional Goods/make rock crystal pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_rock_crystal_pin" }, ItemSeederOwnershipPolicy.SelfCreatedAdoptable, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make rock crystal pin", Category = "Jewellery and Devotional Goods", Blurb = "make a rock crystal pin", Action = "makeing a rock crystal pin", ActiveCraftItemSdesc = "an in-progress rock crystal pin craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(15, "rock crystal") { Compatibility = new("15 grams of rock crystal"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_rock_crystal_pin", 1) { Compatibility = new("1x a rock crystal pin (@medieval_jewellery_pin_rock_crystal_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
