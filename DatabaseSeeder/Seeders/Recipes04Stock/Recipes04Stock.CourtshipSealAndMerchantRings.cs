/*
 * Builds five catalogue recipe definitions for medieval jewellery rings as static factory methods
 * on the partial Recipes04Stock class. Each recipe consumes one metal commodity and needs a held
 * tool tagged Hammer. The five share the same gate, difficulty, threshold, check counts,
 * three-phase timing and echo text. They differ only in their name strings, the commodity and its
 * gram amount, and the product key. No method reads or writes shared state, and each call
 * constructs and returns a new definition, so callers may change one result without affecting
 * another, and the methods can be called in any order.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.Database;
using MudSharp.Form.Shape;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems.Prototypes;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the paired courtship ring recipe, which consumes 8 grams of silver. The product key
    /// "medieval_jewellery_ring_paired_courtship_ring" appears three times: in the metadata's
    /// "item:" tag, in the product constructor, and inside the product's Compatibility text.
    /// Nothing here derives one from another, so renaming the product means editing all three by
    /// hand. Likewise the 8.0 amount and the words "8 grams of silver" must be kept in step
    /// manually.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedCourtshipRing()
    {
        // RequiredAnyEra holds only "medieval", while the metadata tags three eras, so the era
        // requirement is narrower than the tag list. FailPhase is 3, which points at the last of
        // the three phases. That is also the only phase whose failure echo differs from its
        // success echo; the first two phases print the same text whichever way they go.
        // FailProducts is empty, so this recipe declares no product for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make paired courtship ring", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_ring_paired_courtship_ring" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make paired courtship ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a paired courtship ring",
            Action = "makeing a paired courtship ring",
            ActiveCraftItemSdesc = "an in-progress paired courtship ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(8.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("8 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_paired_courtship_ring", 1, null){ Compatibility = new CatalogueImportProjection("1x a paired courtship ring (@medieval_jewellery_ring_paired_courtship_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the personal seal ring recipe. It matches the courtship ring recipe in every setting
    /// except its input, 14 grams of bronze, which is the only bronze input among the five recipes
    /// here. It also differs in its name strings and product key. The gate constant is shared, so
    /// any change to CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10
    /// alters the requirement for all five rings together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePersonalSealRing()
    {
        // The three phases last 30, 45 and 45, for a total of 120 in whatever unit
        // CatalogueRecipePhase uses. Every phase is set to ExertionLevel.Stasis with a final
        // argument of 0.0. The single tool entry gives the hammer the same QualityWeight of 1.0 as
        // the commodity input, and sets UseToolDuration to true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make personal seal ring", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_ring_personal_seal_ring" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make personal seal ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a personal seal ring",
            Action = "makeing a personal seal ring",
            ActiveCraftItemSdesc = "an in-progress personal seal ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(14.0, "bronze", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("14 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_personal_seal_ring", 1, null){ Compatibility = new CatalogueImportProjection("1x a personal seal ring (@medieval_jewellery_ring_personal_seal_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the plain merchant signet ring recipe, which consumes 14 grams of silver. That is the
    /// same mass as the seal ring but a different commodity, so the two recipes differ only in the
    /// material string and their names. The product count is 1 and IsFailProduct is false, so this
    /// entry belongs to the success list, while FailProducts stays empty.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainMerchantSignetRing()
    {
        // Trait and all seven prog hooks (appear, can-use, why-cannot-use, start, finish and
        // cancel) are null. Apart from the gate, these recipes therefore attach no extra condition
        // or scripted reaction. Interruptable is false for every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make plain merchant signet ring", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_ring_plain_merchant_signet_ring" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain merchant signet ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a plain merchant signet ring",
            Action = "makeing a plain merchant signet ring",
            ActiveCraftItemSdesc = "an in-progress plain merchant signet ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(14.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("14 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_plain_merchant_signet_ring", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain merchant signet ring (@medieval_jewellery_ring_plain_merchant_signet_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the plain pewter ring recipe, which consumes 8 grams of pewter. It is the only pewter
    /// input among the five recipes, and its 8-gram amount is shared with the silver courtship
    /// ring. As with the others, the amount appears both as the 8.0 argument and in the
    /// Compatibility text "8 grams of pewter", and the two must be edited together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainPewterRing()
    {
        // The metadata key is the Category, a slash, then the Name. For example, "Jewellery and
        // Devotional Goods" plus "make plain pewter ring" gives "Jewellery and Devotional
        // Goods/make plain pewter ring". Renaming the recipe or moving it to another category
        // therefore means updating the key literal as well as the Name and Category fields.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make plain pewter ring", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_ring_plain_pewter_ring" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain pewter ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a plain pewter ring",
            Action = "makeing a plain pewter ring",
            ActiveCraftItemSdesc = "an in-progress plain pewter ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(8.0, "pewter", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("8 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_plain_pewter_ring", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain pewter ring (@medieval_jewellery_ring_plain_pewter_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the rock crystal ring recipe. Its only input is 11 grams of silver, the one gram
    /// amount not shared with any other recipe in this file. It declares a single tool and a single
    /// product, as the others do.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRockCrystalRing()
    {
        // Blurb, Action and ActiveCraftItemSdesc follow the same wording pattern in all five
        // recipes. Blurb is "make a" plus the item; ActiveCraftItemSdesc is "an in-progress" plus
        // the item plus "craft". Copying this block for a new ring means changing those strings,
        // the Name, both halves of the metadata key, the input amount and material with its
        // Compatibility text, and the product key in all three places. Difficulty Normal,
        // threshold MinorPass and the five free checks can stay as they are.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make rock crystal ring", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_ring_rock_crystal_ring" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Captured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rock crystal ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a rock crystal ring",
            Action = "makeing a rock crystal ring",
            ActiveCraftItemSdesc = "an in-progress rock crystal ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(11.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("11 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_rock_crystal_ring", 1, null){ Compatibility = new CatalogueImportProjection("1x a rock crystal ring (@medieval_jewellery_ring_rock_crystal_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
