/*
 * Defines five catalogue recipes for Renaissance jewellery and devotional crafts, each built by a
 * static factory method of the partial Recipes14Stock class that returns a new
 * CatalogueRecipeDefinition. The methods share no state and can be called in any order. Each one
 * sets the same three-phase script, Normal difficulty with a MinorPass threshold, and a held
 * Pliers and Hammer pair of tools. They differ only in the single commodity input and its weight
 * in grams, the crafting gate, and the one item produced, whose stable key appears both in the
 * metadata and in the product entry.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the pearl diadem recipe, which turns 44 grams of pearl into one item keyed
    /// renaissance_jewellery_car_diadem_644. It is the only recipe in this set gated by the
    /// gemcraft gate; the others use silversmithing or scrimshawing. Each call returns a new
    /// object, so a caller can alter its result without affecting another call's result.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdPearlDiadem()
    {
        // The metadata tags list both earlymodern and renaissance, while RequiredAnyEra names only
        // renaissance, so the two are set separately. The phases last 25, 35 and 30, a total of
        // 90. The first two phases reuse their success text as failure text; only the third,
        // matching FailPhase = 3, has its own failure echo about spoiled material. FailProducts is
        // empty, so a failed attempt yields no item. The Compatibility strings restate values in
        // words, such as 44 grams of pearl, and must be edited by hand whenever the number beside
        // them changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
"Jewellery and devotional work/make bird pearl diadem", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_jewellery_car_diadem_644"}, ItemSeederOwnershipPolicy.AgentSelectedStable, CatalogueReadiness.Profiled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bird pearl diadem",
            Category = "Jewellery and devotional work",
            Blurb = "make a bird pearl diadem",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress bird pearl diadem craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(44.0, "pearl", null, CatalogueCharacteristicMode.Custom, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("44 grams of pearl", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_car_diadem_644", 1,null){ Compatibility = new("1x a bird pearl diadem (@renaissance_jewellery_car_diadem_644)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the sunburst earrings recipe from 16 grams of brass, the lightest input of the five,
    /// under the silversmithing gate. It yields one item keyed
    /// renaissance_jewellery_car_earrings_639.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstBrassEarrings()
    {
        // Apart from the name, blurb, gate, item key and input, this body matches the diadem
        // recipe line for line. A change to the shared phase script or tool list therefore has to
        // be repeated in every method here. The product key appears three times: with an item:
        // prefix in the metadata, in the product constructor, and after the @ sign in the
        // Compatibility text. All three must stay identical.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
"Jewellery and devotional work/make sunburst brass earrings", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_jewellery_car_earrings_639"}, ItemSeederOwnershipPolicy.AgentSelectedStable, CatalogueReadiness.Profiled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst brass earrings",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst brass earrings",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst brass earrings craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(16.0, "brass", null, CatalogueCharacteristicMode.Custom, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("16 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_car_earrings_639", 1,null){ Compatibility = new("1x a sunburst brass earrings (@renaissance_jewellery_car_earrings_639)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the shell hairpin recipe from 33 grams of shell, the only recipe here that uses the
    /// scrimshawing gate. It yields one item keyed renaissance_jewellery_car_hairpin_642.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadShellHairpin()
    {
        // The tool list holds Pliers first and Hammer second, both required to be Held and both
        // with UseToolDuration set. The second phase's text names $t1 and $t2, matching those two
        // entries, and the first phase names only $t1. The input and both tools each carry a
        // QualityWeight of 1.0, so none of them is weighted above another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
"Jewellery and devotional work/make flower-head shell hairpin", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_jewellery_car_hairpin_642"}, ItemSeederOwnershipPolicy.AgentSelectedStable, CatalogueReadiness.Profiled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head shell hairpin",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head shell hairpin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head shell hairpin craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(33.0, "shell", null, CatalogueCharacteristicMode.Custom, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("33 grams of shell", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_car_hairpin_642", 1,null){ Compatibility = new("1x a flower-head shell hairpin (@renaissance_jewellery_car_hairpin_642)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the incense holder recipe from 61 grams of brass, the heaviest input of the five. It
    /// shares the silversmithing gate and the brass commodity with the earrings recipe and differs
    /// from it in quantity, 61 against 16 grams, and in the item produced.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadBrassIncenseHolder()
    {
        // Trait and every prog slot, covering appearance, use checks, the cannot-use message, and
        // the start, finish and cancel events, are null in this definition. Interruptable is
        // false. The product has quantity 1 and MaterialDefiningInputIndex set to null, and
        // IsFailProduct is false, matching its place in Products and not in FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
"Jewellery and devotional work/make flower-head brass incense holder", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_jewellery_car_incense_holder_658"}, ItemSeederOwnershipPolicy.AgentSelectedStable, CatalogueReadiness.Profiled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head brass incense holder",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head brass incense holder",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head brass incense holder craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(61.0, "brass", null, CatalogueCharacteristicMode.Custom, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("61 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_car_incense_holder_658", 1,null){ Compatibility = new("1x a flower-head brass incense holder (@renaissance_jewellery_car_incense_holder_658)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the offering bowl recipe from 55 grams of bronze under the silversmithing gate. It is
    /// the only bronze recipe here and yields one item keyed
    /// renaissance_jewellery_car_offering_bowl_657.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedBronzeOfferingBowl()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in every recipe of this file. The metadata's
        // AgentSelectedStable ownership policy, Profiled readiness, crafts group and source path
        // are also the same in all five. Across the file the inputs come to 44, 16, 33, 61 and 55
        // grams, a total of 209 grams for one of each item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
"Jewellery and devotional work/make knotted bronze offering bowl", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:renaissance_jewellery_car_offering_bowl_657"}, ItemSeederOwnershipPolicy.AgentSelectedStable, CatalogueReadiness.Profiled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make knotted bronze offering bowl",
            Category = "Jewellery and devotional work",
            Blurb = "make a knotted bronze offering bowl",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress knotted bronze offering bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(55.0, "bronze", null, CatalogueCharacteristicMode.Custom, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new("55 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_car_offering_bowl_657", 1,null){ Compatibility = new("1x a knotted bronze offering bowl (@renaissance_jewellery_car_offering_bowl_657)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
