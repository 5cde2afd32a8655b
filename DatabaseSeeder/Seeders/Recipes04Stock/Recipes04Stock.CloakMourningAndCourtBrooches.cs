/*
 * Builds five medieval brooch crafting recipes as catalogue definitions, with one static factory
 * method per recipe in this part of the partial class Recipes04Stock. Each method builds and
 * returns a new CatalogueRecipeDefinition and reads or writes no shared state, so the calls can
 * come in any order and any number of times. All five use the same goldsmithing gate, difficulty,
 * threshold, three-phase script and held Hammer tool. They differ only in their names, their
 * single commodity input and its weight, and the item key of the one product each yields.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the heavy cloak brooch recipe. It is the only recipe of these five that takes
    /// bronze, and at 64.0 it has the largest input weight among them. The product key, the item
    /// reference in Metadata and the brooch names are each written out as separate literals rather
    /// than derived from one another, so a rename must change all of them together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHeavyCloakBrooch()
    {
        // The three phases take 30, 45 and 45, giving 120 in total. Only the third phase has a
        // failure text that differs from its success text, and FailPhase is set to 3. FailProducts
        // is empty, so no item is listed for a failed craft. The Metadata tags list three eras
        // while RequiredAnyEra lists only medieval; the two arrays are set separately, and
        // changing one does not change the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make heavy cloak brooch", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_brooch_heavy_cloak_brooch" }, ItemSeederOwnershipPolicy.PreserveQualityOverwrite, CatalogueReadiness.ConditionallyReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make heavy cloak brooch",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a heavy cloak brooch",
            Action = @"makeing a heavy cloak brooch",
            ActiveCraftItemSdesc = @"an in-progress heavy cloak brooch craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(64.0, @"bronze", null, CatalogueCharacteristicMode.RequireNone, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"64 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_heavy_cloak_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a heavy cloak brooch (@medieval_jewellery_brooch_heavy_cloak_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the horn cloak brooch recipe, which is the lightest of the five at 21.0 of horn. Its
    /// Compatibility text states the amount again as "21 grams of horn". A change to the first
    /// argument of CatalogueCommodityRecipeInput therefore needs the same change in that string, or
    /// the number and the text will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHornCloakBrooch()
    {
        // Apart from the horn input and the names, every field matches the heavy cloak brooch
        // definition: the Goldsmithing10 gate, Normal difficulty, MinorFail threshold, five free
        // checks and Interruptable false. These values are literals repeated in each method, so
        // changing one recipe leaves the other four as they are. QualityWeight is 1.0 on both the
        // input and the tool, so neither is weighted above the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make horn cloak brooch", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_brooch_horn_cloak_brooch" }, ItemSeederOwnershipPolicy.PreserveQualityOverwrite, CatalogueReadiness.ConditionallyReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make horn cloak brooch",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a horn cloak brooch",
            Action = @"makeing a horn cloak brooch",
            ActiveCraftItemSdesc = @"an in-progress horn cloak brooch craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(21.0, @"horn", null, CatalogueCharacteristicMode.RequireNone, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"21 grams of horn", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_horn_cloak_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a horn cloak brooch (@medieval_jewellery_brooch_horn_cloak_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the gold brooch recipe whose texts carry "$inlay" exactly as written. It appears in
    /// Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata key and the product's Compatibility
    /// line, but not in the item key, which uses inlay without the dollar sign. A rename must
    /// change every one of these strings. The only input is 35.0 of gold.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeInlayGoldBrooch()
    {
        // The product is one item with the key medieval_jewellery_brooch_inlay_gold_brooch.
        // MaterialDefiningInputIndex is null here, as it is in the other four recipes, so no input
        // index is tied to the product. The single tool is any item with the Hammer tag in the
        // Held state, with UseToolDuration set to true. The same tool entry is repeated in every
        // recipe of this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make $inlay gold brooch", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_brooch_inlay_gold_brooch" }, ItemSeederOwnershipPolicy.PreserveQualityOverwrite, CatalogueReadiness.ConditionallyReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make $inlay gold brooch",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a $inlay gold brooch",
            Action = @"makeing a $inlay gold brooch",
            ActiveCraftItemSdesc = @"an in-progress $inlay gold brooch craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(35.0, @"gold", null, CatalogueCharacteristicMode.RequireNone, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"35 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_inlay_gold_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $inlay gold brooch (@medieval_jewellery_brooch_inlay_gold_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the jet mourning brooch recipe. It takes 24.0 of jet as its only input and yields
    /// one jet mourning brooch. Like the other recipes it uses the Goldsmithing10 gate and
    /// Interruptable false, so only the commodity, its weight and the names set it apart. The
    /// Compatibility line "24 grams of jet" has to match the 24.0.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJetMourningBrooch()
    {
        // The Metadata constructor receives, in order: a category-and-name key, the "crafts"
        // group, the era tags, a one-item array holding "item:" plus the product key, the
        // ownership policy PreserveQualityOverwrite, the readiness ConditionallyReady, a source
        // path string and an empty array. Every recipe here passes the same values except for the
        // key and the item reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make jet mourning brooch", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_brooch_jet_mourning_brooch" }, ItemSeederOwnershipPolicy.PreserveQualityOverwrite, CatalogueReadiness.ConditionallyReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make jet mourning brooch",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a jet mourning brooch",
            Action = @"makeing a jet mourning brooch",
            ActiveCraftItemSdesc = @"an in-progress jet mourning brooch craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(24.0, @"jet", null, CatalogueCharacteristicMode.RequireNone, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"24 grams of jet", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_jet_mourning_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a jet mourning brooch (@medieval_jewellery_brooch_jet_mourning_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the lapis-set court brooch recipe. Its only input is 38.0 of gold, which makes it
    /// one of the two gold recipes in this file, next to the $inlay gold brooch at 35.0. It yields
    /// one item with its own key, so the two gold recipes create different products even though
    /// they take the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLapisSetCourtBrooch()
    {
        // The hyphenated form "lapis-set" is used in Name, Blurb, Action, ActiveCraftItemSdesc and
        // the Metadata key, while the item key writes lapis_set with an underscore. These are
        // separate literals, so an edit must keep each spelling in its own place. As in every
        // recipe here, all seven prog fields from AppearProg to OnCancelProg are null and Trait is
        // null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make lapis-set court brooch", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_jewellery_brooch_lapis_set_court_brooch" }, ItemSeederOwnershipPolicy.PreserveQualityOverwrite, CatalogueReadiness.ConditionallyReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make lapis-set court brooch",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a lapis-set court brooch",
            Action = @"makeing a lapis-set court brooch",
            ActiveCraftItemSdesc = @"an in-progress lapis-set court brooch craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(38.0, @"gold", null, CatalogueCharacteristicMode.RequireNone, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"38 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_jewellery_brooch_lapis_set_court_brooch", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a lapis-set court brooch (@medieval_jewellery_brooch_lapis_set_court_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
