/*
 * Builds seeder catalogue recipe definitions for five renaissance merchant containers: one brass
 * balance-weight box and four teak chests or boxes. Each public static method takes no arguments,
 * shares no state and returns a new CatalogueRecipeDefinition built in a single object
 * initializer, so the methods can be called in any order. Inside each definition, the metadata's
 * item reference repeats the product's item key, and the input's gram quantity is repeated in its
 * compatibility text. All five recipes use Normal difficulty, a MinorPass threshold, five free
 * checks, fail phase 3 and no progs.
 */
using System;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems.Prototypes;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Defines the only recipe here that works metal rather than wood, so it uses the labouring
    /// gate instead of the carpentry gate and needs a single Hammer tool. Its three phase durations
    /// add up to 25 + 40 + 25 = 90, which is shorter than the 30 + 45 + 30 = 105 shared by the four
    /// carpentry recipes below.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFittedBrassBalanceWeightBox()
    {
        // The metadata's first string joins Category and Name with a slash ("General craftwork" +
        // "/" + "make fitted brass balance-weight box"). The "item:" entry repeats the product
        // key. If you rename the recipe or the product, update every copy so they stay in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make fitted brass balance-weight box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_south_asian_merchant_balance_weight_box" }, ItemSeederOwnershipPolicy.BuiltInStock, CatalogueReadiness.NativeImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make fitted brass balance-weight box", Category = "General craftwork", Blurb = "make a fitted brass balance-weight box", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress fitted brass balance-weight box craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2625.0, "brass", null, CatalogueCharacteristicMode.WholeFitting, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The compatibility text restates the 2625.0 grams of brass set above. If you
                // change the quantity, change this text too, or the readable description will no
                // longer match the real requirement.
                Compatibility = new CatalogueImportProjection("2625 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_south_asian_merchant_balance_weight_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a fitted brass balance-weight box (@renaissance_trade_south_asian_merchant_balance_weight_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mid-sized teak chest. It has the same carpentry gate, phases and tools as the
    /// coastal account chest and the textile trunk, and only the teak weight and the item names
    /// differ. The Tools array lists the Hammer first and the Saw second. The echoes name $t1 and
    /// $t2 by that order: marking and cutting cites $t2, and fitting the joins cites $t1.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCompactTeakMerchantCashChest()
    {
        // FailPhase is 3, so only the third phase has a different failure echo, where the join has
        // opened. The first two phases show the same text on success and failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build compact teak merchant cash chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_south_asian_merchant_cash_chest" }, ItemSeederOwnershipPolicy.BuiltInStock, CatalogueReadiness.NativeImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build compact teak merchant cash chest", Category = "Carpentry and joinery", Blurb = "build a compact teak merchant cash chest", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress compact teak merchant cash chest craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(13600.0, "teak", null, CatalogueCharacteristicMode.WholeFitting, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // Restates the 13600 grams of teak from the input. Edit it together with the input
                // quantity.
                Compatibility = new CatalogueImportProjection("13600 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_south_asian_merchant_cash_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact teak merchant cash chest (@renaissance_trade_south_asian_merchant_cash_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Uses 11200 grams of teak, 2400 grams less than the cash chest's 13600. Apart from that
    /// quantity, only the names, blurb and product key differ from the cash chest recipe, so a
    /// change to one usually needs the same change in the other.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxSealableCoastalAccountChest()
    {
        // The metadata's item reference and the product key must both stay
        // renaissance_trade_south_asian_merchant_coastal_account_chest. The compatibility text of
        // the product repeats that key after "@".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build wax-sealable coastal account chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_south_asian_merchant_coastal_account_chest" }, ItemSeederOwnershipPolicy.BuiltInStock, CatalogueReadiness.NativeImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build wax-sealable coastal account chest", Category = "Carpentry and joinery", Blurb = "build a wax-sealable coastal account chest", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress wax-sealable coastal account chest craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(11200.0, "teak", null, CatalogueCharacteristicMode.WholeFitting, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // Restates the 11200-gram teak requirement. Keep it equal to the input quantity
                // above.
                Compatibility = new CatalogueImportProjection("11200 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_south_asian_merchant_coastal_account_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-sealable coastal account chest (@renaissance_trade_south_asian_merchant_coastal_account_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The smallest teak recipe, at 1920 grams. Its second phase echo says the work is turned over
    /// to judge its balance, where the other carpentry recipes clear the work area. This is the
    /// only difference from those recipes besides the quantities and names.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildManyCelledPepperSampleBox()
    {
        // The three phases still add up to 105 even though this recipe uses much less teak. Phase
        // duration here does not depend on the input weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build many-celled pepper sample box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_south_asian_merchant_pepper_sample_box" }, ItemSeederOwnershipPolicy.BuiltInStock, CatalogueReadiness.NativeImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build many-celled pepper sample box", Category = "Carpentry and joinery", Blurb = "build a many-celled pepper sample box", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress many-celled pepper sample box craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1920.0, "teak", null, CatalogueCharacteristicMode.WholeFitting, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // Restates the 1920 grams of teak. If the input quantity changes, this text must
                // change with it.
                Compatibility = new CatalogueImportProjection("1920 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_south_asian_merchant_pepper_sample_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a many-celled pepper sample box (@renaissance_trade_south_asian_merchant_pepper_sample_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The heaviest recipe in the set. It needs 22400 grams of teak, exactly twice the coastal
    /// account chest's 11200. It still uses the same three 30/45/30 phases, two held tools and
    /// single product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPartitionedTextileSampleTrunk()
    {
        // FailProducts is an empty array and the only product has IsFailProduct false, so a failed
        // attempt gives no item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build partitioned textile-sample trunk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_south_asian_merchant_textile_sample_trunk" }, ItemSeederOwnershipPolicy.BuiltInStock, CatalogueReadiness.NativeImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build partitioned textile-sample trunk", Category = "Carpentry and joinery", Blurb = "build a partitioned textile-sample trunk", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress partitioned textile-sample trunk craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(22400.0, "teak", null, CatalogueCharacteristicMode.WholeFitting, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // Restates the 22400 grams of teak. Keep it equal to the input quantity, as in
                // each of the recipes above.
                Compatibility = new CatalogueImportProjection("22400 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_south_asian_merchant_textile_sample_trunk", 1, null) { Compatibility = new CatalogueImportProjection("1x a partitioned textile-sample trunk (@renaissance_trade_south_asian_merchant_textile_sample_trunk)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
