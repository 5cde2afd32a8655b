/*
 * Builds five crafting recipe definitions for the static partial class Recipes17Stock, one per
 * public static method. Each method returns a newly constructed CatalogueRecipeDefinition and
 * shares no state with the others, so they can be called in any order and any number of times.
 * Every recipe is limited to the renaissance era, consumes one commodity measured in grams, needs
 * one or two tools held in hand, runs three phases and yields exactly one item with no fail
 * products. The static import lets gate values such as RenaissanceFinishedItemCraftingLabouring15
 * be named without their class.
 */
using static DatabaseSeeder.Seeders.CatalogueRecipeGates;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the stone folding display stand recipe. It follows the "General craftwork" pattern
    /// that three methods in this class share: the labouring gate, a single held Hammer, and phases
    /// whose first arguments are 25, 40 and 25, for a total of 90. The only input is 20250.0 grams
    /// of stone, and its QualityWeight of 1.0 is the same as the Hammer's. If you change the gram
    /// figure, also change the "20250 grams of stone" text in its Compatibility projection, which
    /// repeats it.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalPaintedStoneFoldingDisplayStand()
    {
        // The Metadata key is Category and Name joined by a slash: "General craftwork" + "/" +
        // "make octagonal painted stone folding display stand". Renaming either property without
        // updating the key lets them drift apart. The "item:..." entry in Metadata names the same
        // item id as the single product, so both must change together. FailPhase is 3, and only
        // the third phase has a second message that differs from its first, telling that the
        // material is set aside. The first two phases repeat one text in both slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make octagonal painted stone folding display stand", "crafts"
                , new[] { "renaissance" }, new[] { "item:renaissance_furniture_eal_folding_display_stand_05" }, ItemSeederOwnershipPolicy.Singleton, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>())
            , 
            RequiredAnyEra = new[] { "renaissance" }
            , IndustrialCaptureOnly = false
            , UseExplicitStableReference = false
            , PreserveAuthoredText = false
            , QualityPolicyVersion = 1
            , Name = "make octagonal painted stone folding display stand"
            , Category = "General craftwork"
            , Blurb = "make an octagonal painted stone folding display stand"
            , Action = "making a finished item"
            , ActiveCraftItemSdesc = "an in-progress octagonal painted stone folding display stand craft"
            , Gate = RenaissanceFinishedItemCraftingLabouring15
            , Trait = null
            , AppearProg = null
            , CanUseProg = null
            , WhyCannotUseProg = null
            , OnStartProg = null
            , OnFinishProg = null
            , OnCancelProg = null
            , Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
            , Threshold = MudSharp.RPG.Checks.Outcome.MajorFail
            , FreeChecks = 5
            , FailPhase = 3
            , Interruptable = false
            , Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.None,
                0.0)
        }
            , Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(20250.0, "stone", null, CatalogueCharacteristicMode.None,
                System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("20250 grams of stone", System.Array.Empty<string>()), QualityWeight = 1.0 }

        }
            , Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }

        }
            , Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_folding_display_stand_05", 1, null) { Compatibility = new CatalogueImportProjection("1x an octagonal painted stone folding display stand (@renaissance_furniture_eal_folding_display_stand_05)", System.Array.Empty<string>()) ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null }

        }
            ,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bamboo weapon rack recipe. It follows the "Carpentry and joinery" pattern that
    /// two methods share: the carpentry gate, a held Hammer plus a held Saw, and phases of 30, 45
    /// and 30, which total 105 against the 90 of the general craftwork recipes. The phase text
    /// cites $t2 for cutting and $t1 for securing joins. Only these two-tool recipes use $t2, while
    /// the one-tool recipes cite only $t1, so keep the Tools list and those tokens consistent. The
    /// input is 48640.0 grams of bamboo, repeated as "48640 grams of bamboo" in its projection.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWideAsymmetricalBambooFreestandingWeaponRack()
    {
        // The Compatibility strings on the input, each tool and the product restate the values
        // beside them. For example, "Held - an item with the Hammer tag" matches the Hammer tag
        // and DesiredItemState.Held. "1x ...
        // (@renaissance_furniture_eal_freestanding_weapon_rack_01)" matches the product id and its
        // quantity argument of 1. Trait and every prog slot are null here and Interruptable is
        // false, so none of the hook slots this definition exposes is filled.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build wide asymmetrical bamboo freestanding weapon rack", "crafts"
                , new[] { "renaissance" }, new[] { "item:renaissance_furniture_eal_freestanding_weapon_rack_01" }, ItemSeederOwnershipPolicy.Singleton, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>())
            , 
            RequiredAnyEra = new[] { "renaissance" }
            , IndustrialCaptureOnly = false
            , UseExplicitStableReference = false
            , PreserveAuthoredText = false
            , QualityPolicyVersion = 1
            , Name = "build wide asymmetrical bamboo freestanding weapon rack"
            , Category = "Carpentry and joinery"
            , Blurb = "build a wide asymmetrical bamboo freestanding weapon rack"
            , Action = "building a wooden item"
            , ActiveCraftItemSdesc = "an in-progress wide asymmetrical bamboo freestanding weapon rack craft"
            , Gate = RenaissanceFinishedItemCraftingCarpentry15
            , Trait = null
            , AppearProg = null
            , CanUseProg = null
            , WhyCannotUseProg = null
            , OnStartProg = null
            , OnFinishProg = null
            , OnCancelProg = null
            , Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
            , Threshold = MudSharp.RPG.Checks.Outcome.MajorFail
            , FreeChecks = 5
            , FailPhase = 3
            , Interruptable = false
            , Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.None,
                0.0)
        }
            , Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(48640.0, "bamboo", null, CatalogueCharacteristicMode.None,
                System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("48640 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1.0 }

        }
            , Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            , new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }

        }
            , Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_freestanding_weapon_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a wide asymmetrical bamboo freestanding weapon rack (@renaissance_furniture_eal_freestanding_weapon_rack_01)", System.Array.Empty<string>()) ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null }

        }
            ,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the lock-fitted hanging cabinet recipe in the general craftwork pattern. It differs
    /// from the display stand only in its names, the wording of its second phase and its input of
    /// 23438.0 grams of lacquer. The product id ends in "_lockable", and the Metadata item
    /// reference and the product both use that exact id, so they stay paired. Its second phase ends
    /// with a proportions check instead of a measuring step, and both of its message slots carry
    /// that same text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLockFittedBroadLacqueredLacquerHangingCabinet()
    {
        // Difficulty Normal and Threshold MajorFail are the same in all five recipes, as are
        // FreeChecks of 5, FailPhase of 3 and QualityPolicyVersion of 1. Changing any of them in
        // one method puts it out of line with the others. UseExplicitStableReference,
        // PreserveAuthoredText and IndustrialCaptureOnly are false in every recipe here.
        // RequiredAnyEra repeats the single era named in Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make lock-fitted broad lacquered lacquer hanging cabinet", "crafts"
                , new[] { "renaissance" }, new[] { "item:renaissance_furniture_eal_hanging_cabinet_01_lockable" }, ItemSeederOwnershipPolicy.Singleton, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>())
            , 
            RequiredAnyEra = new[] { "renaissance" }
            , IndustrialCaptureOnly = false
            , UseExplicitStableReference = false
            , PreserveAuthoredText = false
            , QualityPolicyVersion = 1
            , Name = "make lock-fitted broad lacquered lacquer hanging cabinet"
            , Category = "General craftwork"
            , Blurb = "make a lock-fitted broad lacquered lacquer hanging cabinet"
            , Action = "making a finished item"
            , ActiveCraftItemSdesc = "an in-progress lock-fitted broad lacquered lacquer hanging cabinet craft"
            , Gate = RenaissanceFinishedItemCraftingLabouring15
            , Trait = null
            , AppearProg = null
            , CanUseProg = null
            , WhyCannotUseProg = null
            , OnStartProg = null
            , OnFinishProg = null
            , OnCancelProg = null
            , Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
            , Threshold = MudSharp.RPG.Checks.Outcome.MajorFail
            , FreeChecks = 5
            , FailPhase = 3
            , Interruptable = false
            , Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.None,
                0.0)
        }
            , Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(23438.0, "lacquer", null, CatalogueCharacteristicMode.None,
                System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("23438 grams of lacquer", System.Array.Empty<string>()), QualityWeight = 1.0 }

        }
            , Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }

        }
            , Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_hanging_cabinet_01_lockable", 1, null) { Compatibility = new CatalogueImportProjection("1x a lock-fitted broad lacquered lacquer hanging cabinet (@renaissance_furniture_eal_hanging_cabinet_01_lockable)", System.Array.Empty<string>()) ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null }

        }
            ,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bamboo lattice display cabinet recipe in the carpentry pattern: the carpentry
    /// gate, Hammer and Saw, phases of 30, 45 and 30, and 30800.0 grams of bamboo. It differs from
    /// the weapon rack in its names, its input mass and the second sentence of its second phase,
    /// which clears the work area instead of pausing to check proportions. The ItemSeeder source
    /// string in Metadata is identical to the one in every other recipe in this class.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowLacqueredBambooLatticeDisplayCabinet()
    {
        // In the carpentry recipes only the third phase has distinct fail text. Its success text
        // smooths the piece and sets aside $p1, and its fail text reports that the join has
        // opened, in line with FailPhase 3. FailProducts is an empty array rather than null, and
        // it lists no fail product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow lacquered bamboo lattice display cabinet", "crafts"
                , new[] { "renaissance" }, new[] { "item:renaissance_furniture_eal_lattice_display_cabinet_01" }, ItemSeederOwnershipPolicy.Singleton, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>())
            , 
            RequiredAnyEra = new[] { "renaissance" }
            , IndustrialCaptureOnly = false
            , UseExplicitStableReference = false
            , PreserveAuthoredText = false
            , QualityPolicyVersion = 1
            , Name = "build narrow lacquered bamboo lattice display cabinet"
            , Category = "Carpentry and joinery"
            , Blurb = "build a narrow lacquered bamboo lattice display cabinet"
            , Action = "building a wooden item"
            , ActiveCraftItemSdesc = "an in-progress narrow lacquered bamboo lattice display cabinet craft"
            , Gate = RenaissanceFinishedItemCraftingCarpentry15
            , Trait = null
            , AppearProg = null
            , CanUseProg = null
            , WhyCannotUseProg = null
            , OnStartProg = null
            , OnFinishProg = null
            , OnCancelProg = null
            , Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
            , Threshold = MudSharp.RPG.Checks.Outcome.MajorFail
            , FreeChecks = 5
            , FailPhase = 3
            , Interruptable = false
            , Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.None,
                0.0)
        }
            , Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(30800.0, "bamboo", null, CatalogueCharacteristicMode.None,
                System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30800 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1.0 }

        }
            , Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            , new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }

        }
            , Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_lattice_display_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow lacquered bamboo lattice display cabinet (@renaissance_furniture_eal_lattice_display_cabinet_01)", System.Array.Empty<string>()) ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null }

        }
            ,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cypress linen press recipe in the general craftwork pattern, with 23550.0 grams
    /// of cypress as its only input. Its second phase closes by clearing the work area, the same
    /// closing sentence the lattice display cabinet uses in its carpentry second phase. The product
    /// quantity argument is 1 and MaterialDefiningInputIndex is null, as for each product in this
    /// class. All five Metadata entries use ItemSeederOwnershipPolicy.Singleton and
    /// CatalogueReadiness.Implemented.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassiveLatticeFrontedCypressLinenPress()
    {
        // Worked example for this definition: Category "General craftwork" and Name "make massive
        // lattice-fronted cypress linen press" join to form the Metadata key. The product id
        // renaissance_furniture_eal_linen_press_01 appears both as
        // "item:renaissance_furniture_eal_linen_press_01" in Metadata and inside the "(@...)" of
        // the product projection. The phase arguments 25 + 40 + 25 give 90. Blurb, Action and
        // ActiveCraftItemSdesc contain no tokens, unlike the phase strings, which use $0 with
        // verb|verbs pairs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make massive lattice-fronted cypress linen press", "crafts"
                , new[] { "renaissance" }, new[] { "item:renaissance_furniture_eal_linen_press_01" }, ItemSeederOwnershipPolicy.Singleton, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>())
            , 
            RequiredAnyEra = new[] { "renaissance" }
            , IndustrialCaptureOnly = false
            , UseExplicitStableReference = false
            , PreserveAuthoredText = false
            , QualityPolicyVersion = 1
            , Name = "make massive lattice-fronted cypress linen press"
            , Category = "General craftwork"
            , Blurb = "make a massive lattice-fronted cypress linen press"
            , Action = "making a finished item"
            , ActiveCraftItemSdesc = "an in-progress massive lattice-fronted cypress linen press craft"
            , Gate = RenaissanceFinishedItemCraftingLabouring15
            , Trait = null
            , AppearProg = null
            , CanUseProg = null
            , WhyCannotUseProg = null
            , OnStartProg = null
            , OnFinishProg = null
            , OnCancelProg = null
            , Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
            , Threshold = MudSharp.RPG.Checks.Outcome.MajorFail
            , FreeChecks = 5
            , FailPhase = 3
            , Interruptable = false
            , Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.None,
                0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.None,
                0.0)
        }
            , Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(23550.0, "cypress", null, CatalogueCharacteristicMode.None,
                System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("23550 grams of cypress", System.Array.Empty<string>()), QualityWeight = 1.0 }

        }
            , Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }

        }
            , Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_eal_linen_press_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a massive lattice-fronted cypress linen press (@renaissance_furniture_eal_linen_press_01)", System.Array.Empty<string>()) ,
            IsFailProduct = false,
            MaterialDefiningInputIndex = null }

        }
            ,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }}
