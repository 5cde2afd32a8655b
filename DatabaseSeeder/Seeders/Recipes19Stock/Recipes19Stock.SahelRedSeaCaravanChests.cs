/*
 * Builds five renaissance-era carpentry recipe definitions for wooden chests and boxes, each
 * returned by its own static method of the partial Recipes19Stock class. The methods share no
 * state and can be called in any order. Each call constructs a new definition with new phase,
 * input, tool and product arrays. All five use the same gate, difficulty, check settings, phase
 * timings of 30, 45 and 30, and Hammer and Saw tag tools. They differ in the commodity input, the
 * product key, the names and the middle phase's wording. Several values are written twice, once as
 * data and once inside a readable Compatibility string, so edits must keep both copies in step.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Recipe for the leather-covered Sahel caravan chest, the heaviest of the five. It consumes
    /// 14400 grams of cedar, which is 3200 grams more than the customs seal chest and the
    /// manuscript coffer each take. Its middle phase is the only one that ends with turning the
    /// work over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeatherCoveredSahelCaravanChest()
    {
        // Category and Name together rebuild the first Metadata argument as Category + "/" + Name.
        // The item entry in Metadata's list is the product key prefixed with "item:". None of
        // these strings is derived from another, so a rename has to be made in every place by
        // hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build leather-covered Sahel caravan chest", @"crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_sahel_redsea_indianocean_caravan_chest" }, ItemSeederOwnershipPolicy.AdditiveOnly, default, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = default,
            UseExplicitStableReference = default,
            PreserveAuthoredText = default,
            QualityPolicyVersion = 1,
            Name = @"build leather-covered Sahel caravan chest",
            Category = @"Carpentry and joinery",
            Blurb = @"build a leather-covered Sahel caravan chest",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress leather-covered Sahel caravan chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", (ExertionLevel)0, default)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(14400, @"cedar", default, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text spells out the same 14400 and cedar that are passed to the input
                    // constructor above. The two are separate literals, so changing the mass or
                    // the material means editing this string as well.
                    Compatibility = new CatalogueImportProjection(@"14400 grams of cedar", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
                {
                    // Hammer comes first in Tools and Saw second. This lines up with phase texts
                    // that cut with $t2 and secure with $t1, so keep that order when editing
                    // either the tools or the wording.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"renaissance_trade_sahel_redsea_indianocean_caravan_chest", 1, default)
                {
                    // The label repeats the product key after "@" and the count 1 that is passed
                    // as the product quantity. MaterialDefiningInputIndex is null, so no input
                    // index is named as the source of the product's material.
                    Compatibility = new CatalogueImportProjection(@"1x a leather-covered Sahel caravan chest (@renaissance_trade_sahel_redsea_indianocean_caravan_chest)", Array.Empty<string>()),
                    IsFailProduct = default,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Recipe for the Red Sea customs seal chest. It takes 11200 grams of cedar, the same input as
    /// the manuscript trade coffer, and shares the 'clear the work area' middle phase with the
    /// ivory-parcel lockbox. Apart from keys and names, it differs from the caravan chest only by
    /// 3200 fewer grams of cedar and that phase line.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRedSeaCustomsSealChest()
    {
        // There are three phases, and FailPhase is set to 3, equal to that count. The third phase
        // is the only one whose second text differs from its first: it describes the join opening
        // instead of setting aside $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build Red Sea customs seal chest", @"crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_sahel_redsea_indianocean_customs_seal_chest" }, ItemSeederOwnershipPolicy.AdditiveOnly, default, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = default,
            UseExplicitStableReference = default,
            PreserveAuthoredText = default,
            QualityPolicyVersion = 1,
            Name = @"build Red Sea customs seal chest",
            Category = @"Carpentry and joinery",
            Blurb = @"build a Red Sea customs seal chest",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress Red Sea customs seal chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", (ExertionLevel)0, default)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(11200, @"cedar", default, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This label mirrors the 11200 grams of cedar given to the input constructor.
                    // The caravan chest's version reads 14400, so copying a block between recipes
                    // needs both the constructor argument and this text changed together.
                    Compatibility = new CatalogueImportProjection(@"11200 grams of cedar", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
                {
                    // Both tools carry QualityWeight 1 and UseToolDuration true. The single input
                    // also has QualityWeight 1, so no tool or input here is weighted above the
                    // others.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"renaissance_trade_sahel_redsea_indianocean_customs_seal_chest", 1, default)
                {
                    // The product key appears three times in each recipe: in the Metadata item
                    // list, as the product constructor's first argument, and after "@" in this
                    // label. The methods do not check that these three copies agree.
                    Compatibility = new CatalogueImportProjection(@"1x a Red Sea customs seal chest (@renaissance_trade_sahel_redsea_indianocean_customs_seal_chest)", Array.Empty<string>()),
                    IsFailProduct = default,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Recipe for the fitted ivory-parcel lockbox, one of two small pieces that take generic wood
    /// rather than cedar. It uses 2560 grams of wood, which is 640 grams more than the spice box
    /// and under a quarter of the customs chest's 11200 grams.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedIvoryParcelLockbox()
    {
        // Difficulty, gate and era list match the cedar chests exactly. The only values that scale
        // with item size are the input mass and its label, while the phase durations stay at 30,
        // 45 and 30.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build fitted ivory-parcel lockbox", @"crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_sahel_redsea_indianocean_ivory_parcel_lockbox" }, ItemSeederOwnershipPolicy.AdditiveOnly, default, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = default,
            UseExplicitStableReference = default,
            PreserveAuthoredText = default,
            QualityPolicyVersion = 1,
            Name = @"build fitted ivory-parcel lockbox",
            Category = @"Carpentry and joinery",
            Blurb = @"build a fitted ivory-parcel lockbox",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress fitted ivory-parcel lockbox craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", (ExertionLevel)0, default)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2560, @"wood", default, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This label must track the constructor's 2560 and "wood". The material here
                    // is "wood", not "cedar", and both the constructor argument and this text
                    // carry that name.
                    Compatibility = new CatalogueImportProjection(@"2560 grams of wood", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
                {
                    // Each tool's Compatibility text starts with "Held - " and names the same tag
                    // that is passed to its constructor. Renaming a tag therefore means updating
                    // both the constructor argument and this string.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"renaissance_trade_sahel_redsea_indianocean_ivory_parcel_lockbox", 1, default)
                {
                    // FailProducts is empty, and the single product leaves IsFailProduct at
                    // default. Only the one lockbox is declared as output, and no item is listed
                    // for a failed attempt.
                    Compatibility = new CatalogueImportProjection(@"1x a fitted ivory-parcel lockbox (@renaissance_trade_sahel_redsea_indianocean_ivory_parcel_lockbox)", Array.Empty<string>()),
                    IsFailProduct = default,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Recipe for the wax-sealable manuscript trade coffer. It takes 11200 grams of cedar like the
    /// customs seal chest and shares the 'measure the developing form' middle phase with the spice
    /// box.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxSealableManuscriptTradeCoffer()
    {
        // Interruptable is false here, as in every recipe above. Trait and all the prog fields are
        // left at default, so none of the appear, can-use, why-cannot-use, start, finish or cancel
        // progs is set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build wax-sealable manuscript trade coffer", @"crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_sahel_redsea_indianocean_manuscript_trade_coffer" }, ItemSeederOwnershipPolicy.AdditiveOnly, default, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = default,
            UseExplicitStableReference = default,
            PreserveAuthoredText = default,
            QualityPolicyVersion = 1,
            Name = @"build wax-sealable manuscript trade coffer",
            Category = @"Carpentry and joinery",
            Blurb = @"build a wax-sealable manuscript trade coffer",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress wax-sealable manuscript trade coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", (ExertionLevel)0, default)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(11200, @"cedar", default, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This label matches the customs seal chest's 11200 grams of cedar. The two
                    // recipes consume identical input and differ only in names, keys and the
                    // middle phase text.
                    Compatibility = new CatalogueImportProjection(@"11200 grams of cedar", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
                {
                    // The tool list is identical in all five recipes. A change to tool
                    // requirements has to be repeated in each method because it cannot be made in
                    // one place.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"renaissance_trade_sahel_redsea_indianocean_manuscript_trade_coffer", 1, default)
                {
                    // The label says 1x, matching the product constructor's quantity of 1. Raising
                    // the quantity would leave this text still saying 1x unless it is edited at
                    // the same time.
                    Compatibility = new CatalogueImportProjection(@"1x a wax-sealable manuscript trade coffer (@renaissance_trade_sahel_redsea_indianocean_manuscript_trade_coffer)", Array.Empty<string>()),
                    IsFailProduct = default,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Recipe for the divided Indian Ocean spice box, the lightest of the five at 1920 grams of
    /// generic wood. Across all five recipes the inputs total 14400 + 11200 + 2560 + 11200 + 1920 =
    /// 41280 grams.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedIndianOceanSpiceBox()
    {
        // The product key ends in spice_measure_box rather than echoing the recipe name, so trace
        // this item by its key, not its name. ActiveCraftItemSdesc wraps the product phrase as "an
        // in-progress ... craft", and this string is also kept in step by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Carpentry and joinery/build divided Indian Ocean spice box", @"crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_sahel_redsea_indianocean_spice_measure_box" }, ItemSeederOwnershipPolicy.AdditiveOnly, default, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"renaissance" },
            IndustrialCaptureOnly = default,
            UseExplicitStableReference = default,
            PreserveAuthoredText = default,
            QualityPolicyVersion = 1,
            Name = @"build divided Indian Ocean spice box",
            Category = @"Carpentry and joinery",
            Blurb = @"build a divided Indian Ocean spice box",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress divided Indian Ocean spice box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", (ExertionLevel)0, default),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", (ExertionLevel)0, default)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1920, @"wood", default, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This label mirrors the 1920 grams of wood in the input constructor. That
                    // amount is exactly three quarters of the lockbox's 2560 grams.
                    Compatibility = new CatalogueImportProjection(@"1920 grams of wood", Array.Empty<string>()),
                    QualityWeight = 1
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
                {
                    // As in every recipe, each tool has UseToolDuration true and QualityWeight 1.
                    // Despite its small input, the spice box asks for the same tools, with the
                    // same weighting, as the largest chest.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool(@"Saw", (DesiredItemState)1)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"renaissance_trade_sahel_redsea_indianocean_spice_measure_box", 1, default)
                {
                    // This is the last product in the set. Its key, spice_measure_box, appears
                    // after "@" here, in the constructor and in the Metadata item list, and the
                    // methods do not check that those three copies match.
                    Compatibility = new CatalogueImportProjection(@"1x a divided Indian Ocean spice box (@renaissance_trade_sahel_redsea_indianocean_spice_measure_box)", Array.Empty<string>()),
                    IsFailProduct = default,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
