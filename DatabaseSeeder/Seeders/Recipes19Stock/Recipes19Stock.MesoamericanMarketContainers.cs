/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for a
 * Renaissance-era container that is crafted from one commodity input into one finished item. The
 * methods share no state and need no call order, since each one builds its object graph from
 * literals on every call. They follow two patterns. The two baskets use the labouring gate, one
 * Hammer and phases of 25, 40 and 25. The three chests and boxes use the carpentry gate, wood, a
 * Hammer and a Saw, and phases of 30, 45 and 30. Every recipe leaves all prog hooks and Trait
 * null, uses Normal difficulty, a MinorPass threshold, five free checks, FailPhase 3, no
 * interruption, one product and no fail products.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the cacao market basket recipe from 3075 grams of wicker and a held Hammer, in three
    /// phases whose lengths add up to 90. Its phase texts match the feather basket's except for the
    /// second sentence of phase two.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCloseLiddedCacaoMarketBasket()
    {
        // Each call allocates a fresh definition, so two calls never return the same instance. The
        // first Metadata string is Category and Name joined by a slash. Its item key is the
        // product key with an "item:" prefix. Renaming the recipe or the product means editing
        // both places, because neither is derived from the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make close-lidded cacao market basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_mesoamerican_market_cacao_market_basket" }, ItemSeederOwnershipPolicy.CreateOrRefresh, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make close-lidded cacao market basket",
            Category = "General craftwork",
            Blurb = "make a close-lidded cacao market basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress close-lidded cacao market basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3075, "wicker", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility text restates the constructor's 3075 and "wicker" as a
                    // literal rather than computing them. If the amount or commodity above
                    // changes, this string must be changed by hand to match.
                    Compatibility = new CatalogueImportProjection("3075 grams of wicker", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // "Held" and "Hammer" in this text mirror DesiredItemState.Held and the tag
                    // argument. This is the only tool listed, so $t1 in the phase messages can
                    // only name the hammer.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_mesoamerican_market_cacao_market_basket", 1, null)
                {
                    // The product key here matches the metadata's "item:" key with the prefix
                    // removed, and the text repeats it after "@". Quantity is 1 with no
                    // material-defining input. Only the third phase has a different second
                    // message, and FailProducts is empty, so no item is listed for a failed
                    // attempt.
                    Compatibility = new CatalogueImportProjection("1x a close-lidded cacao market basket (@renaissance_trade_mesoamerican_market_cacao_market_basket)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the codex transport chest from 11200 grams of wood, with a held Hammer and Saw, under
    /// the carpentry gate. Its phases of 30, 45 and 30 add up to 105, which is 15 more than either
    /// basket.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedCodexTransportChest()
    {
        // Apart from Gate, Action, Category and the phase texts, the check settings match the
        // basket recipes. FailPhase 3 matches the third phase being the only one whose two message
        // strings differ ("smooths" against "finds the join has opened").
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build fitted codex transport chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_mesoamerican_market_codex_transport_chest" }, ItemSeederOwnershipPolicy.CreateOrRefresh, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build fitted codex transport chest",
            Category = "Carpentry and joinery",
            Blurb = "build a fitted codex transport chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress fitted codex transport chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(11200, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The literal repeats 11200 grams of wood. Across the file's wood recipes, the
                    // tribute-textile chest uses 22400, exactly double this, and the
                    // shell-ornament box uses 1920.
                    Compatibility = new CatalogueImportProjection("11200 grams of wood", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Tool order feeds the message tokens. Phase one cuts with $t2, which lines up
                    // with the Saw listed second, and phase two secures with $t1, which lines up
                    // with this Hammer. Reordering the list without editing the texts would swap
                    // which tool each message names.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_mesoamerican_market_codex_transport_chest", 1, null)
                {
                    // The product key must stay in step with the "item:" key in Metadata and the
                    // "@" reference in this text. All three are separate literals.
                    Compatibility = new CatalogueImportProjection("1x a fitted codex transport chest (@renaissance_trade_mesoamerican_market_codex_transport_chest)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the tall feather merchant's basket from 2888 grams of reed and a held Hammer, under
    /// the labouring gate. It is the only recipe in the file that uses reed.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallFeatherMerchantSBasket()
    {
        // This differs from the cacao basket only in names, keys, the commodity and its amount,
        // and the "measures the developing form" sentence in phase two. Gate, timings and check
        // settings are the same.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make tall feather merchant's basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_mesoamerican_market_feather_merchants_basket" }, ItemSeederOwnershipPolicy.CreateOrRefresh, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tall feather merchant's basket",
            Category = "General craftwork",
            Blurb = "make a tall feather merchant's basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress tall feather merchant's basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2888, "reed", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text restates 2888 grams of reed from the constructor. The two must be
                    // edited together.
                    Compatibility = new CatalogueImportProjection("2888 grams of reed", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // With only the Hammer listed, the single $t1 token in the first phase refers
                    // to it. No $t2 appears in this recipe's texts.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_mesoamerican_market_feather_merchants_basket", 1, null)
                {
                    // The product quantity is 1 and no material-defining input index is set. The
                    // product key matches the metadata "item:" key without its prefix.
                    Compatibility = new CatalogueImportProjection("1x a tall feather merchant's basket (@renaissance_trade_mesoamerican_market_feather_merchants_basket)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the divided shell-ornament trade box, the lightest wood recipe here at 1920 grams. It
    /// uses the same Hammer and Saw pair and the same 30, 45 and 30 phases as the other carpentry
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedShellOrnamentTradeBox()
    {
        // Apart from names, keys and the 1920-gram amount, this body matches the codex chest. A
        // change to shared carpentry wording or timings has to be repeated in all three wood
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build divided shell-ornament trade box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_mesoamerican_market_shell_ornament_box" }, ItemSeederOwnershipPolicy.CreateOrRefresh, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build divided shell-ornament trade box",
            Category = "Carpentry and joinery",
            Blurb = "build a divided shell-ornament trade box",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress divided shell-ornament trade box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(1920, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This string repeats the constructor's 1920 grams of wood. It is not
                    // computed, so a change to the amount needs a matching change here.
                    Compatibility = new CatalogueImportProjection("1920 grams of wood", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer again comes first and the Saw second, which keeps $t1 as the
                    // securing tool and $t2 as the cutting tool in the shared phase texts.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_mesoamerican_market_shell_ornament_box", 1, null)
                {
                    // The quantity-one product carries the shell-ornament key. The same key with
                    // an "item:" prefix appears in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a divided shell-ornament trade box (@renaissance_trade_mesoamerican_market_shell_ornament_box)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the broad tribute-textile chest, the heaviest input in the file at 22400 grams of
    /// wood, twice the codex chest. Tools, gate, phases and check settings match the other
    /// carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadTributeTextileChest()
    {
        // Only the name strings, the product key and the wood amount set this definition apart.
        // With FailProducts empty, a failure here lists no product, as in every other recipe in
        // the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build broad tribute-textile chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_mesoamerican_market_tribute_textile_chest" }, ItemSeederOwnershipPolicy.CreateOrRefresh, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad tribute-textile chest",
            Category = "Carpentry and joinery",
            Blurb = "build a broad tribute-textile chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad tribute-textile chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(22400, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The literal repeats 22400 grams of wood, so it must follow any change to the
                    // constructor amount above.
                    Compatibility = new CatalogueImportProjection("22400 grams of wood", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This list keeps the same Hammer-then-Saw order as the other carpentry
                    // recipes, which the $t1 and $t2 tokens in the phases rely on.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_mesoamerican_market_tribute_textile_chest", 1, null)
                {
                    // The product key, the "@" reference in this text and the Metadata "item:" key
                    // all name the tribute-textile chest. The three must change together.
                    Compatibility = new CatalogueImportProjection("1x a broad tribute-textile chest (@renaissance_trade_mesoamerican_market_tribute_textile_chest)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
