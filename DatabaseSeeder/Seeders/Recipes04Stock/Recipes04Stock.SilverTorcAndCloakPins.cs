/*
 * Supplies five catalogue recipe definitions for medieval jewellery and dress pins, each built by
 * its own static factory on a partial class that other files extend. Every factory returns a
 * freshly constructed CatalogueRecipeDefinition through one object initializer and touches no
 * shared fields, so callers can invoke them in any order and as often as they like. The five
 * recipes share one template: the same gate, difficulty, threshold, three-phase schedule and held
 * Hammer tool. They differ only in names and descriptions, the commodity and gram amount consumed,
 * and the single item prototype produced.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the torc recipe, the heaviest of the five at 165 grams of silver against 12 to 23
    /// grams for the pins; its other settings follow the shared template. The metadata key is the
    /// category and the name joined by a slash. The metadata's item dependency names the same
    /// prototype key as the product, so renaming one without the other leaves them out of step.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTwistedSilverTorc()
    {
        // The three phases run 30, 45 and 45 units, 120 in all. Only the last phase gives a second
        // message that differs from its first, a botch line, and FailPhase is 3, which lines up
        // with that phase. FreeChecks 5 and Threshold MinorFail are passed through as they are.
        // The era tags list three eras, while RequiredAnyEra names only medieval. Each
        // Compatibility projection restates its entry as readable text, for example 165.0 of
        // silver as "165 grams of silver", so a changed amount or key should be mirrored there
        // too.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make twisted silver torc", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_twisted_silver_torc" }, ItemSeederOwnershipPolicy.PreserveCatalogueAndPrototypeOwnedRows, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make twisted silver torc",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a twisted silver torc",
            Action = "makeing a twisted silver torc",
            ActiveCraftItemSdesc = "an in-progress twisted silver torc craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(165.0, "silver", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_twisted_silver_torc", 1, null) { Compatibility = new CatalogueImportProjection("1x a twisted silver torc (@medieval_jewellery_neck_twisted_silver_torc)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bone garment pin recipe from the same template, consuming 12 grams of bone, the
    /// smallest input of the five. Its product key medieval_jewellery_pin_bone_garment_pin appears
    /// three times: in the metadata dependency, in the product, and in the product's compatibility
    /// text. All three must change together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBoneGarmentPin()
    {
        // Like the other factories, this sets Trait and every prog hook to null. It leaves
        // FailProducts as the shared cached empty array from Array.Empty, so this recipe lists no
        // fail product. The tool is matched by tag rather than by prototype, so any held item
        // tagged Hammer qualifies. UseToolDuration is set, and the tool's QualityWeight of 1.0
        // equals the input's.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bone garment pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_bone_garment_pin" }, ItemSeederOwnershipPolicy.PreserveCatalogueAndPrototypeOwnedRows, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bone garment pin",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a bone garment pin",
            Action = "makeing a bone garment pin",
            ActiveCraftItemSdesc = "an in-progress bone garment pin craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(12.0, "bone", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_bone_garment_pin", 1, null) { Compatibility = new CatalogueImportProjection("1x a bone garment pin (@medieval_jewellery_pin_bone_garment_pin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the brass ring pin recipe, consuming 20 grams of brass. It shares the gate
    /// CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10 with the other
    /// four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassRingPin()
    {
        // The commodity input uses CatalogueCharacteristicMode.Match with an empty requirement
        // array, so no characteristic constraint is listed beside the material name brass.
        // MaterialDefiningInputIndex is null on the product, so no input is marked by index as
        // defining the product's material. Because there is only one input, pointing at it would
        // take index 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass ring pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_brass_ring_pin" }, ItemSeederOwnershipPolicy.PreserveCatalogueAndPrototypeOwnedRows, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass ring pin",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a brass ring pin",
            Action = "makeing a brass ring pin",
            ActiveCraftItemSdesc = "an in-progress brass ring pin craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(20.0, "brass", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("20 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_brass_ring_pin", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass ring pin (@medieval_jewellery_pin_brass_ring_pin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bronze cloak pin recipe, consuming 23 grams of bronze, the most of the four pins.
    /// Only the amount, material name, names, descriptions and product key differ from its
    /// siblings.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeCloakPin()
    {
        // Each call creates new Phases, Inputs, Tools and Products arrays, so a caller that edits
        // the returned definition does not affect later calls or the other recipes. The product
        // count is 1 and IsFailProduct is false, which matches its place in Products rather than
        // FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze cloak pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_bronze_cloak_pin" }, ItemSeederOwnershipPolicy.PreserveCatalogueAndPrototypeOwnedRows, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bronze cloak pin",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a bronze cloak pin",
            Action = "makeing a bronze cloak pin",
            ActiveCraftItemSdesc = "an in-progress bronze cloak pin craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(23.0, "bronze", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("23 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_bronze_cloak_pin", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze cloak pin (@medieval_jewellery_pin_bronze_cloak_pin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the carved horn pin recipe, consuming 14 grams of horn. Like the bone pin, it keeps
    /// the Hammer tool and the goldsmithing gate used by the metal recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCarvedHornPin()
    {
        // Difficulty Normal and Interruptable false are the same in all five factories, as are
        // CatalogueReadiness.Draft and the ownership policy
        // PreserveCatalogueAndPrototypeOwnedRows. A change meant for every recipe here has to be
        // repeated in each of the five initializers, since nothing in this file shares a common
        // base definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make carved horn pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_carved_horn_pin" }, ItemSeederOwnershipPolicy.PreserveCatalogueAndPrototypeOwnedRows, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make carved horn pin",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a carved horn pin",
            Action = "makeing a carved horn pin",
            ActiveCraftItemSdesc = "an in-progress carved horn pin craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(14.0, "horn", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14 grams of horn", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_pin_carved_horn_pin", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved horn pin (@medieval_jewellery_pin_carved_horn_pin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
