
/*
 * Builds five catalogue crafting recipes for Renaissance jewellery. Each recipe comes from its own
 * expression-bodied factory, which builds a new CatalogueRecipeDefinition on every call, so
 * callers never share one object. All five follow one template: Normal difficulty against a Pass
 * threshold, five free checks, three phases with durations 25, 35 and 30 (90 in total), held
 * Pliers and Hammer tools, one commodity input, one item product and an empty fail-product array.
 * They differ only in names, grams and material, product key and gate. The methods read no fields
 * and call none of each other, so call order does not matter.
 */
using MudSharp.Body;
using MudSharp.Database;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedAmberTorc() => new()
    {
        Metadata = new("Jewellery and devotional work/make braided amber torc", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_torc_79" }, ItemSeederOwnershipPolicy.ObjectOne, CatalogueReadiness.MechanicsReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make braided amber torc",
        Category = "Jewellery and devotional work",
        Blurb = "make a braided amber torc",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress braided amber torc craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(grams: 22.0, material: "amber") { Compatibility = new("22 grams of amber"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_torc_79", 1) { Compatibility = new("1x a braided amber torc (@renaissance_jewellery_cen_torc_79)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses 55 grams of turquoise under the same Gemcraft15 gate as the torc. Each phase entry
    /// takes a duration and two texts. In the first two phases both texts are identical. Only the
    /// third phase has a distinct second text, about ending unsuccessful work and setting spoiled
    /// material aside, and FailPhase is 3. The texts use $i1, $t1, $t2 and $p1, and the recipe
    /// lists one input, two tools (Pliers then Hammer) and one product. Keep those lists and the
    /// tokens in step when editing either. Interruptable is false, and every prog hook is null.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadTurquoiseVotiveToken() => new()
    {
        Metadata = new("Jewellery and devotional work/make flower-head turquoise votive token", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_votive_token_85" }, ItemSeederOwnershipPolicy.ObjectOne, CatalogueReadiness.MechanicsReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make flower-head turquoise votive token",
        Category = "Jewellery and devotional work",
        Blurb = "make a flower-head turquoise votive token",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress flower-head turquoise votive token craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(grams: 55.0, material: "turquoise") { Compatibility = new("55 grams of turquoise"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_votive_token_85", 1) { Compatibility = new("1x a flower-head turquoise votive token (@renaissance_jewellery_cen_votive_token_85)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 61 grams of bone, the largest input of the five, and switches to the Scrimshawing15
    /// gate, which the coral wreath also uses. Apart from the gate, names, material, grams and
    /// product key, it matches the torc. The check uses Difficulty.Normal against Outcome.Pass with
    /// FreeChecks set to 5, and Trait is null. Both tools have QualityWeight 1.0 and
    /// UseToolDuration set to true, and the single input also has a weight of 1.0. Under
    /// QualityPolicyVersion 1, no listed tool or ingredient is weighted above another. Raising one
    /// weight alone would tilt the quality mix toward that entry.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellBoneWaistChain() => new()
    {
        Metadata = new("Jewellery and devotional work/make shell bone waist chain", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_waist_chain_75" }, ItemSeederOwnershipPolicy.ObjectOne, CatalogueReadiness.MechanicsReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make shell bone waist chain",
        Category = "Jewellery and devotional work",
        Blurb = "make a shell bone waist chain",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress shell bone waist chain craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(grams: 61.0, material: "bone") { Compatibility = new("61 grams of bone"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_waist_chain_75", 1) { Compatibility = new("1x a shell bone waist chain (@renaissance_jewellery_cen_waist_chain_75)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingCoralWreath() => new()
    {
        Metadata = new("Jewellery and devotional work/make radiating coral wreath", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_wreath_80" }, ItemSeederOwnershipPolicy.ObjectOne, CatalogueReadiness.MechanicsReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make radiating coral wreath",
        Category = "Jewellery and devotional work",
        Blurb = "make a radiating coral wreath",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress radiating coral wreath craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(grams: 27.0, material: "coral") { Compatibility = new("27 grams of coral"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_wreath_80", 1) { Compatibility = new("1x a radiating coral wreath (@renaissance_jewellery_cen_wreath_80)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 38 grams of copper and is the only recipe here gated by Silversmithing15. Its product
    /// key has a col segment where the other four keys have cen. Otherwise it repeats the shared
    /// template: three phases totalling 90, the held Pliers and Hammer pair, ObjectOne ownership
    /// and MechanicsReady readiness in Metadata, and the same source reference string. Sorted by
    /// weight, the five inputs run amber 22, coral 27, copper 38, turquoise 55 and bone 61 grams.
    /// Each recipe's gram value appears twice, once as the number and once in its Compatibility
    /// text, so both must change together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteCopperAnklet() => new()
    {
        Metadata = new("Jewellery and devotional work/make rosette copper anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_anklet_698" }, ItemSeederOwnershipPolicy.ObjectOne, CatalogueReadiness.MechanicsReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make rosette copper anklet",
        Category = "Jewellery and devotional work",
        Blurb = "make a rosette copper anklet",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress rosette copper anklet craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.") },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(grams: 38.0, material: "copper") { Compatibility = new("38 grams of copper"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_anklet_698", 1) { Compatibility = new("1x a rosette copper anklet (@renaissance_jewellery_col_anklet_698)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
