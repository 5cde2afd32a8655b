/*
 * Supplies five static factory methods, each returning a newly built CatalogueRecipeDefinition for
 * one jewellery or devotional craft that requires the renaissance era. The methods take no
 * arguments and share no state, so they can be called in any order and any number of times, and
 * each call allocates fresh arrays and objects. All five use the same three-phase layout, the same
 * Pliers and Hammer tools, Normal difficulty with a MinorPass threshold and five free checks. They
 * differ only in their name texts, their gate, their single commodity input and its weight, and
 * the stable reference of their one product.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Describes the faience armlet recipe: one 16-gram faience commodity input, the glassworking
    /// gate, and a single armlet product. Its remaining settings are the ones repeated across every
    /// recipe here, and each call returns a separate definition object.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveFaienceArmlet()
    {
        // The initializer keeps several values in step by hand. The Metadata dependency entry
        // item:renaissance_jewellery_cen_armlet_67, the product's stable reference and the (@...)
        // text in its Compatibility projection all name the same item. The 16.0 quantity matches
        // the "16 grams of faience" text. A change to any of these needs the same change to its
        // partners. The three phases take 25, 35 and 30, totalling 90, all at Stasis exertion with
        // a 0.0 final argument. FailPhase is 3, the last phase, which is also the only phase whose
        // second echo speaks of spoiled material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave faience armlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_armlet_67" }, ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make water-wave faience armlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a water-wave faience armlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress water-wave faience armlet craft",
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
            Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(16.0, "faience", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_armlet_67", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave faience armlet (@renaissance_jewellery_cen_armlet_67)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the rosette ivory badge recipe. It consumes 72 grams of ivory under the
    /// scrimshawing gate, rather than the glassworking gate used for faience, and yields one badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteIvoryBadge()
    {
        // The Metadata tags name both earlymodern and renaissance, while RequiredAnyEra lists only
        // renaissance; the two lists are set separately, so editing one leaves the other
        // unchanged. Every prog hook and Trait is null and Interruptable is false, so nothing
        // beyond the gate and the fixed check settings is attached here. The echo tokens $i1, $t1,
        // $t2 and $p1 line up with the single input, the two tools and the single product declared
        // below. Adding or reordering entries there changes what the echoes name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette ivory badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_badge_77" }, ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rosette ivory badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a rosette ivory badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress rosette ivory badge craft",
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
            Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "ivory", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of ivory", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_badge_77", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette ivory badge (@renaissance_jewellery_cen_badge_77)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the turquoise necklace recipe, with one 61-gram turquoise input under the gemcraft
    /// gate. Only Name and the Metadata key carry the "pattern 2" suffix. Blurb and
    /// ActiveCraftItemSdesc omit it, so those texts do not tell this recipe apart from one without
    /// the suffix.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingTurquoiseNecklacePattern2()
    {
        // The product reference here is renaissance_jewellery_cen_bead_necklace_64, whose wording
        // differs from the recipe's name. As with the other recipes, it is repeated in the
        // Metadata dependency and in the Compatibility text. Both tools are required in the Held
        // state, carry QualityWeight 1.0 like the input, and set UseToolDuration to true.
        // FailProducts is empty and the product has IsFailProduct false, so no item is listed for
        // a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating turquoise necklace pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_bead_necklace_64" }, ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make radiating turquoise necklace pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a radiating turquoise necklace",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress radiating turquoise necklace craft",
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
            Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(61.0, "turquoise", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61 grams of turquoise", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_bead_necklace_64", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating turquoise necklace (@renaissance_jewellery_cen_bead_necklace_64)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the reed shell belt ornament recipe: 66 grams of shell under the scrimshawing
    /// gate, the same gate as the ivory badge, yielding one ornament.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedShellBeltOrnament()
    {
        // Each commodity input uses CatalogueCharacteristicMode.All with an empty requirement
        // array and a null third argument. In this definition, the input is therefore specified by
        // material name and weight alone. MaterialDefiningInputIndex is null on the product, so no
        // input index is picked out as defining its material. The Metadata source reference
        // string, the "crafts" group and the Overwrite ownership policy are identical across all
        // five recipes. Changing how these recipes are owned or traced means editing each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed shell belt ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_belt_ornament_76" }, ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed shell belt ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a reed shell belt ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed shell belt ornament craft",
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
            Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(66.0, "shell", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of shell", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_belt_ornament_76", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed shell belt ornament (@renaissance_jewellery_cen_belt_ornament_76)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the sunburst quartz bracelet recipe. It uses 72 grams of quartz, the same weight
    /// as the ivory badge, under the gemcraft gate it shares with the turquoise necklace, and
    /// yields one bracelet.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstQuartzBracelet()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 match the other four recipes, so
        // a tuning change meant for the whole set has to be repeated in every method.
        // QualityPolicyVersion is 1, and UseExplicitStableReference, PreserveAuthoredText and
        // IndustrialCaptureOnly are false in every recipe shown. The phase echoes write each verb
        // as two forms split by a bar, such as finish|finishes. The first two phases repeat one
        // text in both echo slots, while the third gives a separate failure text in its second
        // slot.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst quartz bracelet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cen_bracelet_66" }, ItemSeederOwnershipPolicy.Overwrite, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst quartz bracelet",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst quartz bracelet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst quartz bracelet craft",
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
            Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "quartz", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of quartz", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_cen_bracelet_66", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst quartz bracelet (@renaissance_jewellery_cen_bracelet_66)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
