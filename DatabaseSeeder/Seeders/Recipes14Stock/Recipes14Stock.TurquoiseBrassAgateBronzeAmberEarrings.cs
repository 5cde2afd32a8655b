/*
 * Builds five catalogue recipe definitions for renaissance and early modern earrings. Each one
 * comes from a parameterless static method that constructs a new CatalogueRecipeDefinition, with
 * new collections, on every call, so a caller can edit one result without affecting the next. All
 * five share the same three-phase script, the same held Pliers and Hammer tools, difficulty,
 * threshold, free checks and fail phase, and an empty fail product list. They differ only in the
 * one commodity consumed and its gram amount, the gate, and the single item key produced. No
 * method depends on another, so they can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
  /// <summary>
  /// Turquoise recipe: it consumes 55 grams of the turquoise commodity, needs a held Pliers item
  /// and a held Hammer item, and yields one renaissance_jewellery_common_earrings_129. Like the
  /// agate and amber recipes it sits behind the gemcraft gate, while the brass and bronze recipes
  /// use the silversmithing gate. The item key appears three times: in the metadata reference list,
  /// in the product, and in the product's compatibility text. All three must change together, or
  /// the metadata would name an item this recipe does not make.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudTurquoiseEarrings()
  {
    // The phase values are 25, 35 and 30, totalling 90. In the first two phases both message
    // strings are identical. Only the third has a different second string, about spoiled material,
    // and FailPhase is 3, so failure lands on the phase that carries that text. FailProducts is
    // empty, so a failed attempt produces no item. Five free checks are allowed against Normal
    // difficulty, and MinorPass is the threshold.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud turquoise earrings", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_earrings_129"], ItemSeederOwnershipPolicy.Inherit, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
      RequiredAnyEra = ["renaissance", "earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
      Name = "make cloud turquoise earrings", Category = "Jewellery and devotional work", Blurb = "make a cloud turquoise earrings", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress cloud turquoise earrings craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null,
      AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
      Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
      Phases = [new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.None, 0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.None, 0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.None, 0)],
      Inputs = [new CatalogueCommodityRecipeInput(55d, "turquoise", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("55 grams of turquoise", []), QualityWeight = 1 }],
      Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
      Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_129", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud turquoise earrings (@renaissance_jewellery_common_earrings_129)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
      FailProducts = []
    };
  }

  /// <summary>
  /// Brass recipe: 38 grams of brass, the same two held tools, and one
  /// renaissance_jewellery_common_earrings_159, behind the silversmithing gate. The compatibility
  /// text "38 grams of brass" repeats the numeric 38d by hand. Changing the amount means editing
  /// both, or the displayed text will disagree with what is actually consumed. The same pairing
  /// holds for the material name and for the product count of 1 against its "1x" text.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineBrassEarrings()
  {
    // Every prog slot and Trait are null, so the recipe adds no scripted conditions or hooks
    // beyond its gate. Interruptable is false. The input and both tools each carry a QualityWeight
    // of 1, so no one of them counts more than the others under QualityPolicyVersion 1.
    // RequiredAnyEra accepts either of its two eras, matching the era list passed to the metadata,
    // though in reverse order.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine brass earrings", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_earrings_159"], ItemSeederOwnershipPolicy.Inherit, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
      RequiredAnyEra = ["renaissance", "earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
      Name = "make vine brass earrings", Category = "Jewellery and devotional work", Blurb = "make a vine brass earrings", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress vine brass earrings craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15, Trait = null,
      AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
      Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
      Phases = [new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.None, 0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.None, 0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.None, 0)],
      Inputs = [new CatalogueCommodityRecipeInput(38d, "brass", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("38 grams of brass", []), QualityWeight = 1 }],
      Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
      Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_159", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine brass earrings (@renaissance_jewellery_common_earrings_159)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
      FailProducts = []
    };
  }

  /// <summary>
  /// Agate recipe: 22 grams of agate, the smallest amount of the five (22, 38, 44, 55 and 66 grams
  /// across agate, brass, amber, turquoise and bronze). It yields one
  /// renaissance_jewellery_common_earrings_189 behind the gemcraft gate. Apart from those values,
  /// its definition matches the other four field for field.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarAgateEarrings()
  {
    // The phase text refers to $i1, $t1, $t2 and $p1. The lists hold exactly one input, two tools
    // (Pliers then Hammer) and one product. Keep the counts and the order of these lists in step
    // with the references in the messages, or a placeholder will have nothing to match.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and devotional work/make star agate earrings", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_earrings_189"], ItemSeederOwnershipPolicy.Inherit, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
      RequiredAnyEra = ["renaissance", "earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
      Name = "make star agate earrings", Category = "Jewellery and devotional work", Blurb = "make a star agate earrings", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress star agate earrings craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null,
      AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
      Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
      Phases = [new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.None, 0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.None, 0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.None, 0)],
      Inputs = [new CatalogueCommodityRecipeInput(22d, "agate", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("22 grams of agate", []), QualityWeight = 1 }],
      Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
      Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_189", 1, null) { Compatibility = new CatalogueImportProjection("1x a star agate earrings (@renaissance_jewellery_common_earrings_189)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
      FailProducts = []
    };
  }

  /// <summary>
  /// Bronze recipe: 66 grams of bronze, the largest amount of the five. It yields one
  /// renaissance_jewellery_common_earrings_219 behind the silversmithing gate, the same gate as the
  /// brass recipe. As in the others, the commodity is named in the input and again inside its
  /// compatibility text, and both must be kept identical.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedBronzeEarrings()
  {
    // The input uses CatalogueCharacteristicMode.All with an empty characteristic list, so it is
    // matched on commodity and weight alone. Both tools set UseToolDuration to true. The product
    // sets IsFailProduct to false and leaves MaterialDefiningInputIndex null, so no input is named
    // as the source of the product's material, even though there is only one input.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted bronze earrings", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_earrings_219"], ItemSeederOwnershipPolicy.Inherit, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
      RequiredAnyEra = ["renaissance", "earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
      Name = "make knotted bronze earrings", Category = "Jewellery and devotional work", Blurb = "make a knotted bronze earrings", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress knotted bronze earrings craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15, Trait = null,
      AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
      Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
      Phases = [new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.None, 0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.None, 0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.None, 0)],
      Inputs = [new CatalogueCommodityRecipeInput(66d, "bronze", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("66 grams of bronze", []), QualityWeight = 1 }],
      Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
      Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_219", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted bronze earrings (@renaissance_jewellery_common_earrings_219)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
      FailProducts = []
    };
  }

  /// <summary>
  /// Amber recipe: 44 grams of amber, the same held Pliers and Hammer, and one
  /// renaissance_jewellery_common_earrings_39, behind the gemcraft gate. Its product key breaks the
  /// numeric pattern of the other four keys. It must still be copied exactly into the metadata
  /// reference, the product and the compatibility text.
  /// </summary>
  public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingAmberEarrings()
  {
    // The first metadata argument is the Category and the Name joined by a slash, here "Jewellery
    // and devotional work/make radiating amber earrings". Renaming the recipe or its category
    // therefore needs that string updated as well. Every recipe here is filed under "crafts", uses
    // ItemSeederOwnershipPolicy.Inherit and is marked CatalogueReadiness.Implemented. The Blurb
    // and ActiveCraftItemSdesc are written by hand from the product name and are not derived from
    // it.
    return new CatalogueRecipeDefinition
    {
      Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating amber earrings", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_earrings_39"], ItemSeederOwnershipPolicy.Inherit, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
      RequiredAnyEra = ["renaissance", "earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
      Name = "make radiating amber earrings", Category = "Jewellery and devotional work", Blurb = "make a radiating amber earrings", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress radiating amber earrings craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null,
      AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
      Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
      Phases = [new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.None, 0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.None, 0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.None, 0)],
      Inputs = [new CatalogueCommodityRecipeInput(44d, "amber", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("44 grams of amber", []), QualityWeight = 1 }],
      Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
      Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_39", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating amber earrings (@renaissance_jewellery_common_earrings_39)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
      FailProducts = []
    };
  }
}
