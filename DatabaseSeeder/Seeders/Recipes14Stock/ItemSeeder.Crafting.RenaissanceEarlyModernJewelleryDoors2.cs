/*
 * Five static factory methods on the partial class Recipes14Stock each build and return a new
 * CatalogueRecipeDefinition for a Renaissance or early-modern jewellery craft. The methods share
 * no fields and read no state, so they can be called in any order, and each call allocates fresh
 * arrays and objects. The five recipes are identical in phases, tools, difficulty, threshold, free
 * checks, fail phase and policy flags. They differ only in their naming texts, gate, input
 * commodity and its mass, and the product item id.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the jade belt ornament recipe, which consumes 22.0 of the commodity "jade" and yields
    /// one item "renaissance_jewellery_common_belt_ornament_46". That id appears three times: with
    /// an "item:" prefix in the metadata reference list, as the product id, and with an "@" prefix
    /// inside the product's compatibility text. Any rename must change all three together. The
    /// Gemcraft15 gate is also used by the agate bracelet.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdJadeBeltOrnament()
    {
        // The first Metadata argument is Category, a slash, then Name, for example "Jewellery and
        // devotional work" + "/" + "make bird jade belt ornament". The three phase durations are
        // 25, 35 and 30, a total of 90. FailPhase is 3, and the third phase is the only one whose
        // two texts differ. Its second text describes ending the unsuccessful work and setting
        // spoiled material aside. The input compatibility text "22 grams of jade" restates the
        // 22.0 amount, so the two must change together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird jade belt ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_belt_ornament_46" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.BlockingUnverified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bird jade belt ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a bird jade belt ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress bird jade belt ornament craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(22.0, "jade", null, CatalogueCharacteristicMode.DisplayOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of jade", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_belt_ornament_46", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird jade belt ornament (@renaissance_jewellery_common_belt_ornament_46)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the flower-head glass belt ornament recipe, which consumes 66.0 of "glass", three
    /// times the 22.0 used by the jade ornament, and yields one
    /// "renaissance_jewellery_common_belt_ornament_76". It uses the Glassworking15 gate, which it
    /// shares with the faience bracelet. The other three recipes use Gemcraft15 or
    /// Silversmithing15.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadGlassBeltOrnament()
    {
        // Both tools are tag-matched, with Pliers listed first and Hammer second, and each must be
        // Held. Each has QualityWeight 1.0 and UseToolDuration true, the same weight as the single
        // commodity input. The first phase text refers only to $t1, while the second refers to $t1
        // and $t2. There are exactly two tools, so removing or reordering one changes what those
        // tokens line up with.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head glass belt ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_belt_ornament_76" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.BlockingUnverified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head glass belt ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head glass belt ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head glass belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(66.0, "glass", null, CatalogueCharacteristicMode.DisplayOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_belt_ornament_76", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head glass belt ornament (@renaissance_jewellery_common_belt_ornament_76)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the braided faience bracelet recipe, which consumes 44.0 of "faience" and yields one
    /// "renaissance_jewellery_common_bracelet_06". It is gated by Glassworking15 like the glass
    /// ornament. Its compatibility text "44 grams of faience" mirrors the numeric amount.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedFaienceBracelet()
    {
        // Every prog hook and Trait is null, so the definition carries no scripted behaviour of
        // its own. All three phases use ExertionLevel.Rest. The input uses
        // CatalogueCharacteristicMode.DisplayOnly with an empty requirement array, so no
        // characteristic requirement is listed. The product sets MaterialDefiningInputIndex to
        // null and IsFailProduct to false. FailProducts is empty, so no fail product is listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided faience bracelet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_bracelet_06" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.BlockingUnverified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make braided faience bracelet",
            Category = "Jewellery and devotional work",
            Blurb = "make a braided faience bracelet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress braided faience bracelet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(44.0, "faience", null, CatalogueCharacteristicMode.DisplayOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_bracelet_06", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided faience bracelet (@renaissance_jewellery_common_bracelet_06)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the bird agate bracelet recipe, which consumes 38.0 of "agate" and yields one
    /// "renaissance_jewellery_common_bracelet_126". It shares the Gemcraft15 gate with the jade
    /// belt ornament, the other stone-working recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdAgateBracelet()
    {
        // RequiredAnyEra lists "renaissance" before "earlymodern", while the metadata tag array
        // lists them the other way round; both hold the same two values. Ownership is
        // CanonicalOwned and readiness is BlockingUnverified, and these two values and the source
        // path string are the same in all five recipes. The product compatibility text follows the
        // pattern "1x", then the item description, then the id after "@", matching the quantity 1
        // passed to the product constructor.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird agate bracelet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_bracelet_126" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.BlockingUnverified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bird agate bracelet",
            Category = "Jewellery and devotional work",
            Blurb = "make a bird agate bracelet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress bird agate bracelet craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(38.0, "agate", null, CatalogueCharacteristicMode.DisplayOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of agate", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_bracelet_126", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird agate bracelet (@renaissance_jewellery_common_bracelet_126)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the flower-head bronze bracelet recipe, which consumes 22.0 of "bronze" and yields
    /// one "renaissance_jewellery_common_bracelet_156". It is the only recipe here gated by
    /// Silversmithing15. Its 22.0 mass equals the jade ornament's, the smallest amount in this
    /// group, against 66.0 for glass.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadBronzeBracelet()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false match the
        // other four recipes exactly. A change meant to apply to the whole group must be repeated
        // in each method. In every phase text, verb forms are paired with a bar, such as
        // select|selects and finish|finishes, and the final success text refers to $p1 while the
        // fail text does not. Keep both forms and the token when rewording.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head bronze bracelet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_bracelet_156" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.BlockingUnverified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head bronze bracelet",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head bronze bracelet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head bronze bracelet craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(22.0, "bronze", null, CatalogueCharacteristicMode.DisplayOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_bracelet_156", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head bronze bracelet (@renaissance_jewellery_common_bracelet_156)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
