/*
 * Five static builders supply crafting recipe definitions for head jewellery. Each one returns a
 * new CatalogueRecipeDefinition built in a single object initializer. All five share one template:
 * the same gate and difficulty, three timed phases of 30, 45 and 45, one held Hammer-tagged tool,
 * and no fail products. They differ only in name, input commodity, input mass and output item key.
 * Within one recipe, the output key and the input mass each appear in several places, so they have
 * to be changed together.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// The silk-tied hair ornament is the only recipe in this group whose input is silk rather than
    /// silver or silver-gilt. At 9 grams it is also the lightest input of the five; the others ask
    /// for 56, 105, 12 and 17 grams. Its phase texts, tool and timing match its siblings, so any
    /// change to the shared template must be repeated in every method here.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilkTiedHairOrnament()
    {
        // The key medieval_jewellery_head_silk_tied_hair_ornament appears three times: after
        // "item:" in the metadata output list, as the product's first argument, and after "@" in
        // the product's compatibility text. Under InferFromOutputPaths the metadata entry and the
        // product argument are written to match. The quantity 9.0 is also restated as "9 grams of
        // silk" in the input's projection text, so editing the number alone leaves the two out of
        // step.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silk-tied hair ornament", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_silk_tied_hair_ornament" }, ItemSeederOwnershipPolicy.InferFromOutputPaths, CatalogueReadiness.ReadyForSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make silk-tied hair ornament",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a silk-tied hair ornament",
            Action = "makeing a silk-tied hair ornament",
            ActiveCraftItemSdesc = "an in-progress silk-tied hair ornament craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(9.0, "silk", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of silk", Array.Empty<string>()), QualityWeight = 1 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_head_silk_tied_hair_ornament", 1, null) { Compatibility = new CatalogueImportProjection("1x a silk-tied hair ornament (@medieval_jewellery_head_silk_tied_hair_ornament)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// The silver circlet takes 56 grams of silver, the largest silver amount in this group and
    /// more than four times the hairpin's 12 grams. The metadata tags three eras (earlymodern,
    /// medieval, renaissance), while RequiredAnyEra names only medieval. Each method writes both
    /// lists separately, so altering one does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverCirclet()
    {
        // Phases are listed in array order with durations 30, 45 and 45, a total of 120 per craft.
        // Only the third phase has different success and failure texts, and FailPhase is 3, which
        // matches that phase. The first two phases repeat the same text in both positions. "$t1"
        // appears in the second phase and "$p1" in the third, and each recipe lists exactly one
        // tool and one product.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver circlet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_silver_circlet" }, ItemSeederOwnershipPolicy.InferFromOutputPaths, CatalogueReadiness.ReadyForSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make silver circlet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a silver circlet",
            Action = "makeing a silver circlet",
            ActiveCraftItemSdesc = "an in-progress silver circlet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(56.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("56 grams of silver", Array.Empty<string>()), QualityWeight = 1 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_head_silver_circlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a silver circlet (@medieval_jewellery_head_silver_circlet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// The silver-gilt coronet is the heaviest recipe in the group at 105 grams, and the only one
    /// whose commodity is silver-gilt. Its input passes CatalogueCharacteristicMode.Exact with an
    /// empty requirements array, so no characteristic requirements are listed beyond the commodity
    /// name itself.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltCoronet()
    {
        // FailProducts is empty and the single product has IsFailProduct set to false, so no item
        // is declared for a failed craft. The botch text in the third phase is the only
        // failure-specific content. Trait and every prog slot from AppearProg through OnCancelProg
        // are null, which leaves the Gate value as the only restriction set here. All five methods
        // use the same gate constant.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver-gilt coronet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_silver_gilt_coronet" }, ItemSeederOwnershipPolicy.InferFromOutputPaths, CatalogueReadiness.ReadyForSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make silver-gilt coronet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a silver-gilt coronet",
            Action = "makeing a silver-gilt coronet",
            ActiveCraftItemSdesc = "an in-progress silver-gilt coronet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(105.0, "silver-gilt", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("105 grams of silver-gilt", Array.Empty<string>()), QualityWeight = 1 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_head_silver_gilt_coronet", 1, null) { Compatibility = new CatalogueImportProjection("1x a silver-gilt coronet (@medieval_jewellery_head_silver_gilt_coronet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// The silver hairpin turns 12 grams of silver into one hairpin. The count passed to
    /// CatalogueItemRecipeProduct is 1 and the compatibility text begins "1x", so both must change
    /// together if the yield changes. MaterialDefiningInputIndex is null here, as it is in every
    /// recipe of this group.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverHairpin()
    {
        // The Hammer tool is required in the Held state and has UseToolDuration set to true. Its
        // compatibility text, "Held - an item with the Hammer tag", restates both the state and
        // the tag, so changing either constructor argument means editing that text too. The tool
        // and the single input both carry a QualityWeight of 1.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver hairpin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_silver_hairpin" }, ItemSeederOwnershipPolicy.InferFromOutputPaths, CatalogueReadiness.ReadyForSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make silver hairpin",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a silver hairpin",
            Action = "makeing a silver hairpin",
            ActiveCraftItemSdesc = "an in-progress silver hairpin craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(12.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12 grams of silver", Array.Empty<string>()), QualityWeight = 1 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_head_silver_hairpin", 1, null) { Compatibility = new CatalogueImportProjection("1x a silver hairpin (@medieval_jewellery_head_silver_hairpin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// The silver hair plaque takes 17 grams of silver, five grams more than the hairpin, for one
    /// plaque. Apart from that mass, its name strings and its output key, the definition matches
    /// the silver hairpin field for field. The metadata's first argument joins Category and Name
    /// with a slash, so renaming either one also means editing that string.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverHairPlaque()
    {
        // Several settings are fixed across the whole group: Difficulty.Normal with an
        // Outcome.Pass threshold, FreeChecks of 5, Interruptable false, and every phase at
        // ExertionLevel.Stasis with a final argument of 0.0. QualityPolicyVersion is 1, and
        // UseExplicitStableReference and PreserveAuthoredText are both false. Each method writes
        // these values out literally rather than sharing a constant, so a group-wide change has to
        // be made in all five initializers.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver hair plaque", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_silver_hair_plaque" }, ItemSeederOwnershipPolicy.InferFromOutputPaths, CatalogueReadiness.ReadyForSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make silver hair plaque",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a silver hair plaque",
            Action = "makeing a silver hair plaque",
            ActiveCraftItemSdesc = "an in-progress silver hair plaque craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(17.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17 grams of silver", Array.Empty<string>()), QualityWeight = 1 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_head_silver_hair_plaque", 1, null) { Compatibility = new CatalogueImportProjection("1x a silver hair plaque (@medieval_jewellery_head_silver_hair_plaque)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
