/*
 * Five static factory methods on the partial Recipes04Stock class each build a new
 * CatalogueRecipeDefinition for one badge in the Jewellery and Devotional Goods category. Each
 * method first creates a CatalogueMetadata record. It then returns an object initializer that
 * stores that record as Metadata, together with display text, gate, check settings, three phases,
 * one commodity input, one held tool and one item product. All five recipes use the same gate,
 * difficulty, threshold, phase timing and Hammer tool. They differ only in their wording, the
 * material and gram weight they consume, and the item they produce. Nothing is shared between
 * calls, so each call creates its own objects and arrays, and the methods can run in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the gilded bronze badge recipe. Working 21 grams of gilded bronze with a held
    /// Hammer-tagged item yields one medieval_jewellery_badge_gilded_bronze_badge, and the recipe
    /// defines no fail products. The other four methods follow this same shape, so a structural
    /// change made here usually has to be repeated in each of them.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedBronzeBadge()
    {
        // The metadata key is the category, a slash, then the recipe name. Its single item
        // reference is the product id used below with an item: prefix. All three agree in every
        // recipe here, so renaming a recipe touches the key, Name and product id together. The
        // metadata era list names three eras, while RequiredAnyEra on the definition lists only
        // medieval, because the two lists are set separately.
        var source = new CatalogueMetadata(@"Jewellery and Devotional Goods/make gilded bronze badge", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { @"item:medieval_jewellery_badge_gilded_bronze_badge" }, ItemSeederOwnershipPolicy.UnownedCatalogStock, CatalogueReadiness.ServerReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());

        // Checks run at Normal difficulty against a MinorPass threshold, with 5 free checks.
        // FailPhase 3 points at the third and last phase, which is the only phase whose second
        // text differs from its first: it reads as a botch that spoils the assembly. Phase
        // durations are 30, 45 and 45, for a total of 120 in whatever unit CatalogueRecipePhase
        // uses. All three phases are at Stasis exertion with 0.0 as the last argument. Trait and
        // every prog hook are null, and Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = source,
            Name = @"make gilded bronze badge",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a gilded bronze badge",
            Action = @"makeing a gilded bronze badge",
            ActiveCraftItemSdesc = @"an in-progress gilded bronze badge craft",
            RequiredAnyEra = new string[] { @"medieval" },
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(21.0, @"gilded bronze", null, CatalogueCharacteristicMode.SpecificMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"21 grams of gilded bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_badge_gilded_bronze_badge", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a gilded bronze badge (@medieval_jewellery_badge_gilded_bronze_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the gold household badge recipe. It matches the gilded bronze recipe step for step,
    /// except that it consumes 23 grams of gold instead of 21 grams of gilded bronze and produces
    /// medieval_jewellery_badge_gold_household_badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldHouseholdBadge()
    {
        // Only the key text and the item reference differ from the gilded bronze metadata. The
        // crafts kind, the three eras, the UnownedCatalogStock ownership policy, the ServerReady
        // readiness, the source path string and the empty trailing array are the same in all five
        // recipes.
        var source = new CatalogueMetadata(@"Jewellery and Devotional Goods/make gold household badge", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { @"item:medieval_jewellery_badge_gold_household_badge" }, ItemSeederOwnershipPolicy.UnownedCatalogStock, CatalogueReadiness.ServerReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());

        // The input quantity 23.0 and the Compatibility text "23 grams of gold" hold the same
        // number twice. Change both together, or the readable projection will no longer describe
        // the real input. The same pairing applies to the product id inside the product's
        // Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = source,
            Name = @"make gold household badge",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a gold household badge",
            Action = @"makeing a gold household badge",
            ActiveCraftItemSdesc = @"an in-progress gold household badge craft",
            RequiredAnyEra = new string[] { @"medieval" },
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(23.0, @"gold", null, CatalogueCharacteristicMode.SpecificMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"23 grams of gold", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_badge_gold_household_badge", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a gold household badge (@medieval_jewellery_badge_gold_household_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mother-of-pearl badge recipe. Its 15-gram input is the lightest of the five.
    /// Although mother-of-pearl is not a metal, the recipe still uses the Goldsmithing gate and a
    /// held Hammer-tagged tool like the metal badges. The product is one
    /// medieval_jewellery_badge_mother_of_pearl_badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotherOfPearlBadge()
    {
        // The hyphenated material name also appears in the key, the blurb and the product
        // projection text. The item id and item reference spell the same words with underscores
        // instead: mother_of_pearl.
        var source = new CatalogueMetadata(@"Jewellery and Devotional Goods/make mother-of-pearl badge", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { @"item:medieval_jewellery_badge_mother_of_pearl_badge" }, ItemSeederOwnershipPolicy.UnownedCatalogStock, CatalogueReadiness.ServerReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());

        // The input uses CatalogueCharacteristicMode.SpecificMaterial with an empty requirement
        // array and a null third argument. So the only thing naming the material is the
        // "mother-of-pearl" string, which must match the commodity material exactly as written.
        // The product's MaterialDefiningInputIndex is null here, as it is in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = source,
            Name = @"make mother-of-pearl badge",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a mother-of-pearl badge",
            Action = @"makeing a mother-of-pearl badge",
            ActiveCraftItemSdesc = @"an in-progress mother-of-pearl badge craft",
            RequiredAnyEra = new string[] { @"medieval" },
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(15.0, @"mother-of-pearl", null, CatalogueCharacteristicMode.SpecificMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"15 grams of mother-of-pearl", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_badge_mother_of_pearl_badge", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a mother-of-pearl badge (@medieval_jewellery_badge_mother_of_pearl_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the court badge recipe, whose display text carries the literal token $motif. It
    /// consumes 23 grams of silver-gilt, the same weight as the gold badge, and produces one
    /// medieval_jewellery_badge_motif_court_badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifCourtBadge()
    {
        // The key keeps $motif exactly as written. The item reference instead uses the plain word
        // motif inside the underscore id. A search for the recipe by key and a search for its item
        // by id therefore need different text.
        var source = new CatalogueMetadata(@"Jewellery and Devotional Goods/make $motif court badge", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { @"item:medieval_jewellery_badge_motif_court_badge" }, ItemSeederOwnershipPolicy.UnownedCatalogStock, CatalogueReadiness.ServerReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());

        // $motif appears unchanged in Name, Blurb, Action, ActiveCraftItemSdesc and the product's
        // Compatibility text. Any edit to that token has to be made in all five places and in the
        // metadata key. The silver-gilt input, the Hammer tool and the empty FailProducts array
        // follow the same pattern as the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = source,
            Name = @"make $motif court badge",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a $motif court badge",
            Action = @"makeing a $motif court badge",
            ActiveCraftItemSdesc = @"an in-progress $motif court badge craft",
            RequiredAnyEra = new string[] { @"medieval" },
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(23.0, @"silver-gilt", null, CatalogueCharacteristicMode.SpecificMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"23 grams of silver-gilt", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_badge_motif_court_badge", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $motif court badge (@medieval_jewellery_badge_motif_court_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the niello silver badge recipe. It consumes 20 grams of silver, which places it
    /// between the 15-gram mother-of-pearl badge and the 21-gram and 23-gram metal badges. The
    /// product is one medieval_jewellery_badge_niello_silver_badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNielloSilverBadge()
    {
        // The material named in the recipe text is "niello silver", but the commodity consumed
        // below is plain "silver". The metadata key, name and item id take the longer wording,
        // while the input's material string and Compatibility text use only "silver".
        var source = new CatalogueMetadata(@"Jewellery and Devotional Goods/make niello silver badge", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { @"item:medieval_jewellery_badge_niello_silver_badge" }, ItemSeederOwnershipPolicy.UnownedCatalogStock, CatalogueReadiness.ServerReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());

        // Both the tool and the input carry a QualityWeight of 1.0, the same values as in every
        // recipe here. UseToolDuration is true on the Hammer tool. IsFailProduct is false on the
        // single product, which matches the empty FailProducts array: a failed third phase yields
        // nothing from this recipe's own product lists.
        return new CatalogueRecipeDefinition
        {
            Metadata = source,
            Name = @"make niello silver badge",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a niello silver badge",
            Action = @"makeing a niello silver badge",
            ActiveCraftItemSdesc = @"an in-progress niello silver badge craft",
            RequiredAnyEra = new string[] { @"medieval" },
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(20.0, @"silver", null, CatalogueCharacteristicMode.SpecificMaterial, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"20 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_badge_niello_silver_badge", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a niello silver badge (@medieval_jewellery_badge_niello_silver_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
