/*
 * Builds five neck-jewellery crafting recipe definitions, one per public static method. Each
 * method allocates a new CatalogueRecipeDefinition, fills it by property assignment and returns
 * it, so the methods share no state and can be called in any order or more than once. All five use
 * the same gate, difficulty, threshold, three phases and held Hammer tool. They differ only in
 * names, in which commodity is consumed and how much, and in the produced item id. Each recipe
 * takes exactly one commodity input, yields exactly one item and defines no fail products.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Turns 53 grams of brass into one brass merchant chain. A fresh definition is built on every
    /// call, so a caller may change the returned object without affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassMerchantChain()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first metadata string is Category and Name joined by a slash, so renaming either
        // property also means editing this key. The fourth argument lists the product as "item:"
        // followed by the same id passed to CatalogueItemRecipeProduct further down.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass merchant chain", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_brass_merchant_chain" }, ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Definitional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only "medieval" is listed as a required era, even though the metadata era list on the
        // line above also names "earlymodern" and "renaissance".
        definition.RequiredAnyEra = new[] { "medieval" };
        // These four flags and QualityPolicyVersion 1 have the same values in all five methods of
        // this class.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make brass merchant chain";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a brass merchant chain";
        definition.Action = "makeing a brass merchant chain";
        definition.ActiveCraftItemSdesc = "an in-progress brass merchant chain craft";
        // All five recipes here share this one gate from CatalogueRecipeGates, so changing the
        // gate for one item means editing only that item's method.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // Trait and all six prog hooks are explicitly left null.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold, the same pairing used by every recipe in
        // this class.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // FailPhase is 3, and the third phase below is the only one whose second message differs
        // from its first, describing botched finishing work.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase durations are 30, 45 and 45, for a total of 120. Every phase is at
        // ExertionLevel.Rest with a trailing 0.0. In the first two phases both message strings are
        // identical.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
        };
        // The amount 53.0 and the Compatibility text "53 grams of brass" are separate literals, so
        // changing the mass means editing both. With a single input, its QualityWeight of 1.0 is
        // the only input weight.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "brass", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The tool is matched by the "Hammer" tag and must be Held. UseToolDuration is set, and
        // the QualityWeight of 1.0 matches the input's weight.
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_brass_merchant_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass merchant chain (@medieval_jewellery_neck_brass_merchant_chain)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Empty, which matches IsFailProduct being false on the only product.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Same layout as the brass chain, but it consumes 113 grams of bronze. That is the largest
    /// input in this class, a little over twice the 53 grams used by three of the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeNeckRing()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze neck ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_bronze_neck_ring" }, ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Definitional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make bronze neck ring";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a bronze neck ring";
        // Action, Blurb and ActiveCraftItemSdesc each restate the product noun "bronze neck ring",
        // so renaming the item means editing all three along with Name.
        definition.Action = "makeing a bronze neck ring";
        definition.ActiveCraftItemSdesc = "an in-progress bronze neck ring craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Together with FreeChecks 5, this is identical to the other four recipes.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
        };
        // The mass 113.0 and the text "113 grams of bronze" have to move together, because neither
        // is derived from the other.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(113.0, "bronze", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_bronze_neck_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze neck ring (@medieval_jewellery_neck_bronze_neck_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Turns 53 grams of carnelian into one bead necklace, using the same gate, phases and Hammer
    /// tool as its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCarnelianBeadNecklace()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make carnelian bead necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_carnelibead_necklace" }, ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Definitional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make carnelian bead necklace";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a carnelian bead necklace";
        definition.Action = "makeing a carnelian bead necklace";
        definition.ActiveCraftItemSdesc = "an in-progress carnelian bead necklace craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase messages are the same shared three-phase text as in the other methods. Only
        // the durations 30, 45 and 45 and the failure text in phase 3 carry information.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
        };
        // The commodity name "carnelian" appears both as the constructor argument and inside the
        // Compatibility text, which also repeats the 53 grams.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "carnelian", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of carnelian", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_carnelibead_necklace", 1, null) { Compatibility = new CatalogueImportProjection("1x a carnelian bead necklace (@medieval_jewellery_neck_carnelibead_necklace)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Consumes the least material in this class, 14 grams of amber, yet it runs the same 120 total
    /// duration and uses the same Hammer tool as the heavier recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCarvedAmberPendant()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key is again Category plus "/" plus Name, here "Jewellery and Devotional
        // Goods/make carved amber pendant".
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make carved amber pendant", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_carved_amber_pendant" }, ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Definitional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make carved amber pendant";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a carved amber pendant";
        definition.Action = "makeing a carved amber pendant";
        definition.ActiveCraftItemSdesc = "an in-progress carved amber pendant craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
        };
        // Compared with the 53 grams used elsewhere, 14.0 is roughly a quarter. Its Compatibility
        // text "14 grams of amber" repeats the number and must be kept in step with it.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(14.0, "amber", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14 grams of amber", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One pendant per craft. The id appears both in the constructor and after "@" in the
        // Compatibility text.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_carved_amber_pendant", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved amber pendant (@medieval_jewellery_neck_carved_amber_pendant)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Turns 53 grams of chalcedony into one bead string. It is otherwise identical to the
    /// carnelian necklace method apart from names and ids.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeChalcedonyBeadString()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make chalcedony bead string", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_chalcedony_bead_string" }, ItemSeederOwnershipPolicy.AdditiveOnly, CatalogueReadiness.Definitional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make chalcedony bead string";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a chalcedony bead string";
        definition.Action = "makeing a chalcedony bead string";
        definition.ActiveCraftItemSdesc = "an in-progress chalcedony bead string craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Phase 3 of 3 is the fail phase here as in every other method, and it is also the last
        // phase.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
        };
        // The mass matches the brass and carnelian recipes at 53 grams, and it is written once as
        // 53.0 and once inside the Compatibility text.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "chalcedony", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of chalcedony", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // As in the other methods, the product id appears in the constructor, in the Compatibility
        // text and in the metadata line.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_chalcedony_bead_string", 1, null) { Compatibility = new CatalogueImportProjection("1x a chalcedony bead string (@medieval_jewellery_neck_chalcedony_bead_string)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are defined, so this method's product list holds only the single
        // successful item.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
