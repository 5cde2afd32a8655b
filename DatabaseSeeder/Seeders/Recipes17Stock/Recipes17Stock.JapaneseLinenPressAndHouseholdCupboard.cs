
/*
 * Each method builds and returns a new CatalogueRecipeDefinition for one renaissance-era furniture
 * craft, using an object initializer in an expression body. The methods share no state, so they
 * can be called in any order. Every recipe has the same parts: metadata, an era requirement, a
 * skill gate, check settings, three phases, one commodity input measured in grams, held tools
 * found by tag, and one item product. The three carpentry recipes need a Hammer and a Saw and use
 * the carpentry gate. The two general craftwork recipes need only a Hammer and use the labouring
 * gate. Each input, tool and product also carries a CatalogueImportProjection string that repeats
 * its amount, tag or item key as readable text.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the recipe for the helmet-and-cuirass stand. Its item key appears twice, once in the
    /// Metadata reference list with an "item:" prefix and once as the product key, so a rename must
    /// change both. FailPhase 3 points at the last of the three phases, and only that phase has a
    /// fail echo that differs from its success echo. The phases' first arguments are 30, 45 and 30,
    /// which sum to 105. The second phase ends with a line about measuring the form, and this line
    /// is the only text that sets this recipe's echoes apart from the cupboard and lamp table.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHighSlattedBambooHelmetAndCuirassStand() =>
        new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build high slatted bamboo helmet-and-cuirass stand", "crafts", ["renaissance"], ["item:renaissance_furniture_jpn_helmet_cuirass_stand_03"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Projected, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build high slatted bamboo helmet-and-cuirass stand",
            Category = "Carpentry and joinery",
            Blurb = "build a high slatted bamboo helmet-and-cuirass stand",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress high slatted bamboo helmet-and-cuirass stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(8160.0, "bamboo", null, CatalogueCharacteristicMode.IntrinsicOnly, [])
                {
                    // The projection text repeats the input amount as whole grams, so 8160.0
                    // appears as "8160 grams of bamboo". If the number in the constructor changes
                    // and this string does not, the two will disagree. QualityWeight 1.0 matches
                    // the weight given to each tool below.
                    Compatibility = new CatalogueImportProjection("8160 grams of bamboo", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Hammer comes first in the Tools list and Saw second. The phase echoes cut
                    // "with $t2" and secure "with $t1", so in this order the text names the Saw
                    // for cutting and the Hammer for joining. Swapping the two entries would swap
                    // which tool each echo names, provided the placeholders follow list position.
                    // Both tools are required Held and set UseToolDuration.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_jpn_helmet_cuirass_stand_03", 1, null)
                {
                    // The projection's "1x" matches the quantity 1 passed to the constructor. The
                    // "@" is followed by the same key as the first argument.
                    // MaterialDefiningInputIndex is null, so the recipe marks no input, not even
                    // the lone bamboo input, as the one that defines the product's material.
                    Compatibility = new CatalogueImportProjection("1x a high slatted bamboo helmet-and-cuirass stand (@renaissance_furniture_jpn_helmet_cuirass_stand_03)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the household cupboard recipe. Its gate, check settings, tools and phase lengths are
    /// the same as the helmet stand's. It differs in its names, the second sentence of phase two
    /// (clearing the work area), and its bamboo amount. That amount is 15000 grams against the
    /// stand's 8160, about 1.84 times as much (15000 / 8160 ≈ 1.838). Because IsFailProduct is
    /// false and FailProducts is empty, a failure at phase 3 names no item to produce.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCompactSlattedBambooHouseholdCupboard() =>
        new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build compact slatted bamboo household cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_jpn_household_cupboard_01"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Projected, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build compact slatted bamboo household cupboard",
            Category = "Carpentry and joinery",
            Blurb = "build a compact slatted bamboo household cupboard",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress compact slatted bamboo household cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(15000.0, "bamboo", null, CatalogueCharacteristicMode.IntrinsicOnly, [])
                {
                    // The projection repeats 15000.0 as "15000 grams of bamboo". IntrinsicOnly and
                    // the empty list after it match the other four inputs, so no recipe here adds
                    // extra characteristic requirements to its commodity.
                    Compatibility = new CatalogueImportProjection("15000 grams of bamboo", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer and Saw pair is the same as in the helmet stand recipe, and so is
                    // the way the echoes refer to them: $t2 for cutting and $t1 for securing. This
                    // order has to stay in step with the phase text above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_jpn_household_cupboard_01", 1, null)
                {
                    // The product key renaissance_furniture_jpn_household_cupboard_01 matches the
                    // "item:" entry in this recipe's Metadata. The projection string repeats it
                    // after the "@".
                    Compatibility = new CatalogueImportProjection("1x a compact slatted bamboo household cupboard (@renaissance_furniture_jpn_household_cupboard_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the lamp table recipe. It is the only carpentry recipe here that uses cedar instead
    /// of bamboo: 11480 grams, which falls between the stand's 8160 and the cupboard's 15000. Its
    /// second phase ends with turning the work over to judge its balance. Every other setting
    /// matches the two bamboo carpentry recipes, including the carpentry gate, Normal difficulty, a
    /// MinorPass threshold and 5 free checks.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainJoinedCedarLampTable() =>
        new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build plain-joined cedar lamp table", "crafts", ["renaissance"], ["item:renaissance_furniture_jpn_lamp_table_02"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Projected, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build plain-joined cedar lamp table",
            Category = "Carpentry and joinery",
            Blurb = "build a plain-joined cedar lamp table",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress plain-joined cedar lamp table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(11480.0, "cedar", null, CatalogueCharacteristicMode.IntrinsicOnly, [])
                {
                    // The projection text repeats 11480.0 as "11480 grams of cedar". Because the
                    // commodity name "cedar" appears in both places, changing the wood means
                    // editing both.
                    Compatibility = new CatalogueImportProjection("11480 grams of cedar", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool list, its order and its projection strings are the same as in the
                    // other carpentry recipes. The cutting echo still uses $t2 for the Saw and the
                    // joining echo $t1 for the Hammer.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_jpn_lamp_table_02", 1, null)
                {
                    // The projection restates the product key
                    // renaissance_furniture_jpn_lamp_table_02 and quantity 1. The same key, with
                    // an "item:" prefix, appears in this method's Metadata.
                    Compatibility = new CatalogueImportProjection("1x a plain-joined cedar lamp table (@renaissance_furniture_jpn_lamp_table_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the linen press recipe. It is filed under General craftwork and uses the labouring
    /// gate, not the carpentry gate. Its action text also changes, to "making a finished item". The
    /// phases are shorter, 25, 40 and 25, for a total of 90 against the carpentry recipes' 105.
    /// Their echoes refer only to $t1, so a single Hammer is enough. Its fail echo, on phase 3 like
    /// the others, says the work is unsound instead of naming an opened join.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLongRecessedPanelCypressLinenPress() =>
        new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make long recessed-panel cypress linen press", "crafts", ["renaissance"], ["item:renaissance_furniture_jpn_linen_press_01"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Projected, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make long recessed-panel cypress linen press",
            Category = "General craftwork",
            Blurb = "make a long recessed-panel cypress linen press",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress long recessed-panel cypress linen press craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(25463.0, "cypress", null, CatalogueCharacteristicMode.IntrinsicOnly, [])
                {
                    // The projection repeats 25463.0 as "25463 grams of cypress". The amount is
                    // not rounded to a round figure, so both places need the exact number.
                    Compatibility = new CatalogueImportProjection("25463 grams of cypress", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the only tool, so $t1 in the first phase's setup echo names the
                    // Hammer. If a tool were added ahead of it, $t1 would point to the new entry,
                    // provided the placeholders follow list position.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_jpn_linen_press_01", 1, null)
                {
                    // The product key renaissance_furniture_jpn_linen_press_01 appears again here
                    // after the "@" and in the Metadata reference list. The three must match.
                    Compatibility = new CatalogueImportProjection("1x a long recessed-panel cypress linen press (@renaissance_furniture_jpn_linen_press_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the drawer chest recipe. Its structure is the same as the linen press's: the
    /// labouring gate, one Hammer, and phases of 25, 40 and 25. Only the names, the second sentence
    /// of phase two (pausing to check proportions) and the input differ. It asks for 51488 grams of
    /// pine, the largest input in this group. That is about twice the linen press's 25463 grams of
    /// cypress (51488 / 25463 ≈ 2.02).
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWideLowPineLockFittedDrawerChest() =>
        new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make wide low pine lock-fitted drawer chest", "crafts", ["renaissance"], ["item:renaissance_furniture_jpn_lock_fitted_drawer_chest_02"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Projected, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wide low pine lock-fitted drawer chest",
            Category = "General craftwork",
            Blurb = "make a wide low pine lock-fitted drawer chest",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress wide low pine lock-fitted drawer chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(51488.0, "pine", null, CatalogueCharacteristicMode.IntrinsicOnly, [])
                {
                    // The projection text repeats 51488.0 as "51488 grams of pine". QualityWeight
                    // is 1.0 here as well, so this input and the single tool carry equal weight.
                    Compatibility = new CatalogueImportProjection("51488 grams of pine", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same single held Hammer as in the linen press recipe, with
                    // UseToolDuration set. It is the tool that the first phase's $t1 names.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_jpn_lock_fitted_drawer_chest_02", 1, null)
                {
                    // The projection repeats the key
                    // renaissance_furniture_jpn_lock_fitted_drawer_chest_02 and the quantity 1.
                    // This matches the "item:" entry in the Metadata at the top of this method.
                    Compatibility = new CatalogueImportProjection("1x a wide low pine lock-fitted drawer chest (@renaissance_furniture_jpn_lock_fitted_drawer_chest_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
}
