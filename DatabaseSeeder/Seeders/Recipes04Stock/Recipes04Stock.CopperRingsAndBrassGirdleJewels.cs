/*
 * Builds catalogue definitions for five medieval jewellery recipes, one per static factory method,
 * as part of the partial Recipes04Stock class. Each method returns a newly allocated
 * CatalogueRecipeDefinition whose arrays are also created in the initializer, so each call gets
 * its own object. All five share the same gate, difficulty, threshold, three-phase script, held
 * Hammer tool and empty fail-product list. They differ only in the single commodity input
 * (material and amount) and in the item key they produce. The methods share no state and can be
 * called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the thin copper ring recipe, which consumes 5.0 of the "copper" commodity and yields
    /// one item keyed medieval_jewellery_ring_thin_copper_ring. That key appears three times: in
    /// the metadata's "item:" reference, in the CatalogueItemRecipeProduct constructor, and inside
    /// its Compatibility text after "@". Renaming the item means changing all three together.
    /// Likewise the 5.0 amount is repeated as "5 grams of copper" in the input's Compatibility
    /// string, which is a literal and is not derived from the number.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeThinCopperRing()
    {
        // The phases last 30, 45 and 45, totalling 120 in whatever unit CatalogueRecipePhase uses.
        // FailPhase is 3, and the third phase is the only one whose second message differs from
        // its first: it describes botched, spoiled work. The first two phases repeat the same text
        // in both slots. FreeChecks is 5, and the check is Normal difficulty against a MinorPass
        // threshold. No fail product is listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make thin copper ring", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_jewellery_ring_thin_copper_ring" }, ItemSeederOwnershipPolicy.AlwaysUpdate, CatalogueReadiness.Exportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make thin copper ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a thin copper ring",
            Action = "makeing a thin copper ring",
            ActiveCraftItemSdesc = "an in-progress thin copper ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(5.0, "copper", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection("5 grams of copper", new string[] {  }), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_thin_copper_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a thin copper ring (@medieval_jewellery_ring_thin_copper_ring)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {  },
        };
    }

    /// <summary>
    /// Returns the turquoise brass ring recipe, which matches the copper ring except for its input,
    /// 11.0 of "brass", and its product key medieval_jewellery_ring_turquoise_brass_ring. The
    /// Blurb, Action and ActiveCraftItemSdesc strings are written out for each recipe rather than
    /// built from Name. A rename must therefore touch each of them as well as Name and the metadata
    /// key.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTurquoiseBrassRing()
    {
        // The metadata's era tags list earlymodern, medieval and renaissance, while RequiredAnyEra
        // names only medieval. The two arrays are set separately and neither is derived from the
        // other. The metadata also sets ItemSeederOwnershipPolicy.AlwaysUpdate and
        // CatalogueReadiness.Exportable, and passes an empty trailing string array. Trait and
        // every prog slot are null, and Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make turquoise brass ring", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_jewellery_ring_turquoise_brass_ring" }, ItemSeederOwnershipPolicy.AlwaysUpdate, CatalogueReadiness.Exportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make turquoise brass ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a turquoise brass ring",
            Action = "makeing a turquoise brass ring",
            ActiveCraftItemSdesc = "an in-progress turquoise brass ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(11.0, "brass", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection("11 grams of brass", new string[] {  }), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_turquoise_brass_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a turquoise brass ring (@medieval_jewellery_ring_turquoise_brass_ring)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {  },
        };
    }

    /// <summary>
    /// Returns the bell-less silver girdle chain recipe, which has the largest input amount in the
    /// group: 75.0 of "silver", against 5.0, 11.0, 23.0 and 38.0 for the others. The product key
    /// replaces the hyphen in "bell-less" with an underscore, giving
    /// medieval_jewellery_waist_bell_less_silver_girdle_chain. Name and the display strings keep
    /// the hyphen. The key, not the display name, is what the metadata reference and the product
    /// must agree on.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBellLessSilverGirdleChain()
    {
        // The Hammer tool is a CatalogueTagRecipeTool matched by tag and required in the Held
        // state. It has UseToolDuration set to true and a QualityWeight of 1.0, the same weight
        // given to the single input. MaterialDefiningInputIndex is null on the product, so no
        // input index is named as the source of the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bell-less silver girdle chain", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_jewellery_waist_bell_less_silver_girdle_chain" }, ItemSeederOwnershipPolicy.AlwaysUpdate, CatalogueReadiness.Exportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bell-less silver girdle chain",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a bell-less silver girdle chain",
            Action = "makeing a bell-less silver girdle chain",
            ActiveCraftItemSdesc = "an in-progress bell-less silver girdle chain craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(75.0, "silver", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection("75 grams of silver", new string[] {  }), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_waist_bell_less_silver_girdle_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a bell-less silver girdle chain (@medieval_jewellery_waist_bell_less_silver_girdle_chain)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {  },
        };
    }

    /// <summary>
    /// Returns the brass belt jewel recipe, consuming 23.0 of "brass" and producing one
    /// medieval_jewellery_waist_brass_belt_jewel. It shares its gate,
    /// CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, with the other
    /// four recipes here. Changing what that member holds therefore changes the gate for all five
    /// at once.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassBeltJewel()
    {
        // Category is the first segment of the metadata key "Jewellery and Devotional Goods/make
        // brass belt jewel", and Name is the second. All three are separate literal strings, so
        // the key, Category and Name must be edited together to stay consistent.
        // QualityPolicyVersion is 1, and IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, as in every other recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass belt jewel", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_jewellery_waist_brass_belt_jewel" }, ItemSeederOwnershipPolicy.AlwaysUpdate, CatalogueReadiness.Exportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass belt jewel",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a brass belt jewel",
            Action = "makeing a brass belt jewel",
            ActiveCraftItemSdesc = "an in-progress brass belt jewel craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(23.0, "brass", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection("23 grams of brass", new string[] {  }), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_waist_brass_belt_jewel", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass belt jewel (@medieval_jewellery_waist_brass_belt_jewel)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {  },
        };
    }

    /// <summary>
    /// Returns the brass girdle ornament recipe, consuming 38.0 of "brass" for one
    /// medieval_jewellery_waist_brass_girdle_ornament. Three of the five recipes draw on the same
    /// "brass" commodity name (11.0, 23.0 and 38.0), so that string must match across all three.
    /// The copper and silver recipes each use their own single commodity.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassGirdleOrnament()
    {
        // The product is created with a quantity of 1 and a null third constructor argument, and
        // IsFailProduct is false, consistent with its place in Products. FailProducts is an empty
        // array rather than null. The input uses CatalogueCharacteristicMode.None with an empty
        // requirement array, so this definition lists no characteristic requirements for the
        // brass.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass girdle ornament", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_jewellery_waist_brass_girdle_ornament" }, ItemSeederOwnershipPolicy.AlwaysUpdate, CatalogueReadiness.Exportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] {  }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass girdle ornament",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a brass girdle ornament",
            Action = "makeing a brass girdle ornament",
            ActiveCraftItemSdesc = "an in-progress brass girdle ornament craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(38.0, "brass", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] {  }) { Compatibility = new CatalogueImportProjection("38 grams of brass", new string[] {  }), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_waist_brass_girdle_ornament", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass girdle ornament (@medieval_jewellery_waist_brass_girdle_ornament)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {  },
        };
    }

}
