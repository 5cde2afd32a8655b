/*
 * Builds catalogue recipe definitions for five Renaissance and early modern jewellery and
 * devotional crafts, one static factory method each, all in the partial Recipes14Stock class. Each
 * method returns a newly constructed CatalogueRecipeDefinition from an object initializer. No
 * field or state is shared, so the methods can be called in any order. All five follow one
 * template: a single commodity input measured in grams, held Pliers and Hammer tools, three phases
 * with identical echo texts, Normal difficulty with a MinorPass threshold, and one product item
 * with no fail products. They differ only in names, material, weight, gate and product reference.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Reed carnelian ring: 22 grams of carnelian yields one renaissance_jewellery_common_ring_211.
    /// The product reference is written three times: in the Metadata tag list with an "item:"
    /// prefix, as the CatalogueItemRecipeProduct argument, and after "@" in that product's
    /// Compatibility text. The weight is also written twice, as 22.0 and inside "22 grams of
    /// carnelian". Nothing here ties these copies together, so changing the ring or the weight
    /// means editing every copy by hand. This is the only recipe in this group that uses the
    /// gemcraft gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedCarnelianRing() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed carnelian ring", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_211"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reed carnelian ring",
        Category = "Jewellery and devotional work",
        Blurb = "make a reed carnelian ring",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress reed carnelian ring craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",default(MudSharp.Body.ExertionLevel),0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(22.0,"carnelian",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of carnelian",System.Array.Empty<string>()), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_211", 1,null) { Compatibility = new CatalogueImportProjection("1x a reed carnelian ring (@renaissance_jewellery_common_ring_211)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Vine silver ring: 61 grams of silver yields one renaissance_jewellery_common_ring_31 under
    /// the silversmithing gate. At 61 grams it has the largest input in this group; the others use
    /// 22, 44, 27 and 44. Apart from that, it copies the carnelian recipe's phases, tools,
    /// difficulty, threshold, FreeChecks of 5 and Interruptable of false. A change to the shared
    /// template therefore has to be repeated in every method. RequiredAnyEra and the Metadata era
    /// tags hold the same two eras in opposite order.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineSilverRing() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine silver ring", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_31"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make vine silver ring",
        Category = "Jewellery and devotional work",
        Blurb = "make a vine silver ring",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress vine silver ring craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",default(MudSharp.Body.ExertionLevel),0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(61.0,"silver",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61 grams of silver",System.Array.Empty<string>()), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_31", 1,null) { Compatibility = new CatalogueImportProjection("1x a vine silver ring (@renaissance_jewellery_common_ring_31)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Star coral ring: 44 grams of coral yields one renaissance_jewellery_common_ring_61 under the
    /// scrimshawing gate, which is used only here. Name and the Metadata path both end in "pattern
    /// 3", while Blurb, ActiveCraftItemSdesc and the product's Compatibility text say only "star
    /// coral ring". A rename must decide which of these strings to change and then keep Name and
    /// the Metadata path matched. As in the other recipes, MaterialDefiningInputIndex is null and
    /// IsFailProduct is false, and the product list is the only output because FailProducts is
    /// empty.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarCoralRingPattern3() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make star coral ring pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_61"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make star coral ring pattern 3",
        Category = "Jewellery and devotional work",
        Blurb = "make a star coral ring",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress star coral ring craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",default(MudSharp.Body.ExertionLevel),0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(44.0,"coral",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of coral",System.Array.Empty<string>()), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_61", 1,null) { Compatibility = new CatalogueImportProjection("1x a star coral ring (@renaissance_jewellery_common_ring_61)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Knotted pewter ring: 27 grams of pewter yields one renaissance_jewellery_common_ring_91. It
    /// uses the same silversmithing gate as the silver ring and the gold box, so all three share
    /// one gate setting. The pewter input, the Pliers and the Hammer each carry QualityWeight 1.0,
    /// the same value used for every input and tool in these recipes. Both tools set
    /// UseToolDuration to true and require the Held state. Their Compatibility texts copy the tag
    /// names, so a tag change must be made in two places per tool.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedPewterRing() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted pewter ring", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_91"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make knotted pewter ring",
        Category = "Jewellery and devotional work",
        Blurb = "make a knotted pewter ring",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress knotted pewter ring craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",default(MudSharp.Body.ExertionLevel),0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(27.0,"pewter",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of pewter",System.Array.Empty<string>()), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_91", 1,null) { Compatibility = new CatalogueImportProjection("1x a knotted pewter ring (@renaissance_jewellery_common_ring_91)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Rosette gold small scripture box: 44 grams of gold yields one
    /// renaissance_jewellery_common_scripture_box_116 under the silversmithing gate. It is the only
    /// product here that is not a ring, yet its phases, tools and echo texts are identical to the
    /// ring recipes, including the wording about joins and fit. Its input weight of 44 matches the
    /// coral ring, and in both the number appears twice: as 44.0 and in the "44 grams"
    /// Compatibility text. Trait and all six prog fields are null here, as they are in every recipe
    /// in this group.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteGoldSmallScriptureBox() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette gold small scripture box", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_scripture_box_116"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
        RequiredAnyEra = ["renaissance", "earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make rosette gold small scripture box",
        Category = "Jewellery and devotional work",
        Blurb = "make a rosette gold small scripture box",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress rosette gold small scripture box craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",default(MudSharp.Body.ExertionLevel),0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",default(MudSharp.Body.ExertionLevel),0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(44.0,"gold",null,CatalogueCharacteristicMode.Any,System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of gold",System.Array.Empty<string>()), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_scripture_box_116", 1,null) { Compatibility = new CatalogueImportProjection("1x a rosette gold small scripture box (@renaissance_jewellery_common_scripture_box_116)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
