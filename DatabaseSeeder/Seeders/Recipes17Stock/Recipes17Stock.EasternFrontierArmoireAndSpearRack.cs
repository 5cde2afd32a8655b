/*
 * Defines five renaissance-era furniture recipes as static methods on the partial Recipes17Stock
 * class, each returning a newly built CatalogueRecipeDefinition from an object initializer. Every
 * definition pairs catalogue metadata naming its product item with three timed phases, one
 * commodity input given in grams, one or two held tag tools and a single item product. The methods
 * share no state and can be called in any order, since each call allocates a fresh definition and
 * fresh arrays. The three carpentry recipes use the Carpentry15 gate with a Hammer and a Saw,
 * while the two general craftwork recipes use the Labouring15 gate with a Hammer alone.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the armoire recipe from beech, with phases of 30, 45 and 30 totalling 105. The first
    /// two phases give the same text in both echo slots; only the third phase has a separate
    /// failure line, and that is the phase FailPhase = 3 points at. FailProducts is empty, so this
    /// recipe lists nothing to produce on failure.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlenderPaintedBeechLockFittedArmoire() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build slender painted beech lock-fitted armoire",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_lock_fitted_armoire_04" },
            ItemSeederOwnershipPolicy.CatalogueOwned,
            CatalogueReadiness.Seedable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build slender painted beech lock-fitted armoire",
        Category = "Carpentry and joinery",
        Blurb = "build a slender painted beech lock-fitted armoire",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress slender painted beech lock-fitted armoire craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Light),
            new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Light),
            new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Light)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(69600, @"beech")
            {
                // The description repeats the 69600 passed to the input above, which is 69.6 kg of
                // beech. The number and the text are separate literals, so changing the amount
                // needs the same change here or the shown description will disagree with the real
                // requirement.
                Compatibility = new CatalogueImportProjection(@"69600 grams of beech", Array.Empty<string>())
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // The phase text refers to tools by position. In the first phase, $t2 lines up
                // with the Saw, the second entry here. In the second phase, $t1 lines up with this
                // Hammer. Reordering the Tools array would therefore swap which tool each echo
                // names.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>())
            },
            new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>())
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(@"renaissance_furniture_cef_lock_fitted_armoire_04")
            {
                // The reference in brackets matches the product id passed to the constructor and
                // the item: entry in Metadata. All three are independent strings and must be
                // edited together to keep the recipe pointing at one item.
                Compatibility = new CatalogueImportProjection(@"1x a slender painted beech lock-fitted armoire (@renaissance_furniture_cef_lock_fitted_armoire_04)", Array.Empty<string>())
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the wardrobe recipe with the same gate, tools, timings and fail handling as the
    /// armoire. It differs only in its ash input, the closing sentence of the second phase and the
    /// product. Its 136120 g of ash is 136120 / 69600 ≈ 1.96 times the armoire's beech.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadCarvedAshLockFittedWardrobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build broad carved ash lock-fitted wardrobe",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_lock_fitted_wardrobe_01" },
            ItemSeederOwnershipPolicy.CatalogueOwned,
            CatalogueReadiness.Seedable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build broad carved ash lock-fitted wardrobe",
        Category = "Carpentry and joinery",
        Blurb = "build a broad carved ash lock-fitted wardrobe",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress broad carved ash lock-fitted wardrobe craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Light),
            new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Light),
            new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Light)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(136120, @"ash")
            {
                // 136120 grams is 136.12 kg. As with the other recipes, this text must track the
                // numeric amount given to the input by hand.
                Compatibility = new CatalogueImportProjection(@"136120 grams of ash", Array.Empty<string>())
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // The order is Hammer then Saw, as in the armoire, so the shared phase text keeps
                // $t2 on the Saw for cutting and $t1 on the Hammer for securing joins.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>())
            },
            new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>())
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(@"renaissance_furniture_cef_lock_fitted_wardrobe_01")
            {
                // The bracketed reference must stay equal to the product id above and to the
                // wardrobe's item: entry in Metadata.
                Compatibility = new CatalogueImportProjection(@"1x a broad carved ash lock-fitted wardrobe (@renaissance_furniture_cef_lock_fitted_wardrobe_01)", Array.Empty<string>())
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the weapon cabinet under General craftwork with the Labouring15 gate rather than the
    /// carpentry one. Its phases run 25, 40 and 25, totalling 90 against 105 for the carpentry
    /// recipes. The failure text for phase three reads "finds the work unsound" instead of the
    /// carpentry wording about a join opening.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeStuddedWalnutLockFittedWeaponCabinet() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make studded walnut lock-fitted weapon cabinet",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_lock_fitted_weapon_cabinet_03" },
            ItemSeederOwnershipPolicy.CatalogueOwned,
            CatalogueReadiness.Seedable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make studded walnut lock-fitted weapon cabinet",
        Category = "General craftwork",
        Blurb = "make a studded walnut lock-fitted weapon cabinet",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress studded walnut lock-fitted weapon cabinet craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Light),
            new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Light),
            new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Light)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(80138, @"walnut")
            {
                // 80138 grams is 80.138 kg of walnut, the only input. The description mirrors that
                // amount and needs editing whenever the number changes.
                Compatibility = new CatalogueImportProjection(@"80138 grams of walnut", Array.Empty<string>())
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // The Hammer is the only tool, so the $t1 in the first phase can resolve only to
                // it. A tool inserted ahead of it would change what that echo names.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>())
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(@"renaissance_furniture_cef_lock_fitted_weapon_cabinet_03")
            {
                // The reference in brackets has to match both the product id and the item: entry
                // listed in Metadata for the cabinet.
                Compatibility = new CatalogueImportProjection(@"1x a studded walnut lock-fitted weapon cabinet (@renaissance_furniture_cef_lock_fitted_weapon_cabinet_03)", Array.Empty<string>())
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the saddle-harness stand with the same gate, timings, single Hammer and failure
    /// wording as the weapon cabinet. It differs in the closing sentence of the second phase, its
    /// pine input and its product.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWideLeatherFacedPineSaddleHarnessStand() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make wide leather-faced pine saddle-harness stand",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_saddle_harness_stand_01" },
            ItemSeederOwnershipPolicy.CatalogueOwned,
            CatalogueReadiness.Seedable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make wide leather-faced pine saddle-harness stand",
        Category = "General craftwork",
        Blurb = "make a wide leather-faced pine saddle-harness stand",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress wide leather-faced pine saddle-harness stand craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Light),
            new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Light),
            new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Light)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(55988, @"pine")
            {
                // 55988 grams is 55.988 kg of pine. The text carries the same literal as the input
                // and must be kept in step with it.
                Compatibility = new CatalogueImportProjection(@"55988 grams of pine", Array.Empty<string>())
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // With one tool listed, the $t1 in the first phase again refers to this Hammer.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>())
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(@"renaissance_furniture_cef_saddle_harness_stand_01")
            {
                // The bracketed id must stay identical to the product id and the item: entry in
                // this recipe's Metadata.
                Compatibility = new CatalogueImportProjection(@"1x a wide leather-faced pine saddle-harness stand (@renaissance_furniture_cef_saddle_harness_stand_01)", Array.Empty<string>())
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the spear rack as a carpentry recipe, sharing the armoire's gate, phase timings of
    /// 30, 45 and 30, and Hammer and Saw tools. It uses 45320 g of beech, which is 24280 g less
    /// than the armoire's 69600 g. Only the closing sentence of the second phase differs from the
    /// armoire and wardrobe.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadFramedBeechSpearRack() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build broad-framed beech spear rack",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_spear_rack_02" },
            ItemSeederOwnershipPolicy.CatalogueOwned,
            CatalogueReadiness.Seedable,
            @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build broad-framed beech spear rack",
        Category = "Carpentry and joinery",
        Blurb = "build a broad-framed beech spear rack",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress broad-framed beech spear rack craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Light),
            new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Light),
            new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Light)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(45320, @"beech")
            {
                // 45320 grams is 45.32 kg of beech. This description and the input amount are
                // separate literals and have to be changed together.
                Compatibility = new CatalogueImportProjection(@"45320 grams of beech", Array.Empty<string>())
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // Keeping the Hammer first and the Saw second preserves the positional match with
                // $t1 and $t2 in the phase text above.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>())
            },
            new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", Array.Empty<string>())
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct(@"renaissance_furniture_cef_spear_rack_02")
            {
                // The reference matches the product id and the item: entry in Metadata. All three
                // must name the same spear rack item for the recipe to stay consistent.
                Compatibility = new CatalogueImportProjection(@"1x a broad-framed beech spear rack (@renaissance_furniture_cef_spear_rack_02)", Array.Empty<string>())
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
