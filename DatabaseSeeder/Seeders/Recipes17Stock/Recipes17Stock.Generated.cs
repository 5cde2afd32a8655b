/*
 * Builds the catalogue recipe definitions for five renaissance-era furniture crafts. There is one
 * static factory method per recipe, and each returns a new, fully populated
 * CatalogueRecipeDefinition. The methods share no state and need no call order. Three carpentry
 * recipes use one template: the Carpentry15 gate, Hammer and Saw tools, and phase lengths 30, 45
 * and 30. Two general craftwork recipes use another: the Labouring15 gate, a Hammer only, and
 * phase lengths 25, 40 and 25. Every recipe consumes a single commodity by weight and yields one
 * item whose reference also appears in its Metadata, with no progs, trait or fail products.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Defines the arched teak bedside table, the lightest carpentry recipe here at 12560 grams of
    /// teak. It differs from the chest of drawers only in its names, product reference, input
    /// weight and the second sentence of the middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTeakBedsideTable()
    {
        // The Metadata key is Category and Name joined by a slash, here "Carpentry and
        // joinery/build arched teak bedside table". Its "item:" entry repeats the product
        // reference renaissance_furniture_pip_bedside_table_02, so renaming the recipe or changing
        // the product means editing both places. Only the third phase has different first and
        // second text, which lines up with FailPhase = 3. The Compatibility strings restate the
        // numbers beside them, so "12560 grams of teak" has to change together with 12560.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build arched teak bedside table", "crafts", ["renaissance"], ["item:renaissance_furniture_pip_bedside_table_02"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build arched teak bedside table",
            Category = "Carpentry and joinery",
            Blurb = "build an arched teak bedside table",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress arched teak bedside table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(12560.0, "teak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("12560 grams of teak", []), QualityWeight = 1.0 },
            ],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_pip_bedside_table_02", 1, null) { Compatibility = new CatalogueImportProjection("1x an arched teak bedside table (@renaissance_furniture_pip_bedside_table_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the tall mirror-inlaid cedar campaign armour tree from 8960 grams of cedar, the
    /// smallest input weight in this class. Its middle phase closes with the same measuring
    /// sentence as the chest of drawers, not the pause sentence of the bedside table.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallMirrorInlaidCedarCampaignArmourTree()
    {
        // Tools lists Hammer before Saw. The phase text cuts with $t2 and fits and secures with
        // $t1, so the text appears to be kept in step with that order. Swapping the two entries
        // would pair each verb with the other tool. Difficulty Normal, Threshold Pass, FreeChecks
        // 5 and Interruptable false are written out separately in each of the five methods.
        // Changing one recipe's value leaves the others as they are, because nothing is shared
        // between the methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build tall mirror-inlaid cedar campaign armour tree", "crafts", ["renaissance"], ["item:renaissance_furniture_pip_campaign_armour_tree_03"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build tall mirror-inlaid cedar campaign armour tree",
            Category = "Carpentry and joinery",
            Blurb = "build a tall mirror-inlaid cedar campaign armour tree",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tall mirror-inlaid cedar campaign armour tree craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(8960.0, "cedar", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("8960 grams of cedar", []), QualityWeight = 1.0 },
            ],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_pip_campaign_armour_tree_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall mirror-inlaid cedar campaign armour tree (@renaissance_furniture_pip_campaign_armour_tree_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the painted teak chest of drawers, the heaviest carpentry input at 23800 grams of
    /// teak. That is about 1.9 times the 12560 grams of the bedside table, which uses the same
    /// commodity, gate, tools and phase lengths.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaintedTeakChestOfDrawers()
    {
        // ActiveCraftItemSdesc follows one pattern in every recipe: "an in-progress", then the
        // product description without its article, then "craft". The result here is "an
        // in-progress painted teak chest of drawers craft". The product sets IsFailProduct false
        // and MaterialDefiningInputIndex null, and FailProducts is empty. A failure at the third
        // phase therefore yields no item; the failure text just has the worker set the material
        // aside.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build painted teak chest of drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_pip_chest_of_drawers_01"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build painted teak chest of drawers",
            Category = "Carpentry and joinery",
            Blurb = "build a painted teak chest of drawers",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress painted teak chest of drawers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(23800.0, "teak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("23800 grams of teak", []), QualityWeight = 1.0 },
            ],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_pip_chest_of_drawers_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted teak chest of drawers (@renaissance_furniture_pip_chest_of_drawers_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the slender arched walnut cloak cupboard. Although it is a wooden piece, it sits
    /// under General craftwork with the Labouring15 gate and the "making a finished item" action
    /// rather than the carpentry ones. At 31238 grams of walnut it has the largest input of the
    /// five recipes. Its three phase lengths of 25, 40 and 25 sum to 90, against 105 for each
    /// carpentry recipe.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderArchedWalnutCloakCupboard()
    {
        // Only one tool is listed, and every phase that names a tool uses $t1, so both refer to
        // the single Hammer entry. Adding a second tool would not change any echo unless the phase
        // text is edited to use $t2. The failure text, "finds the work unsound", is the general
        // craftwork wording, while the carpentry recipes use "the join has opened".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make slender arched walnut cloak cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_pip_cloak_cupboard_01"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make slender arched walnut cloak cupboard",
            Category = "General craftwork",
            Blurb = "make a slender arched walnut cloak cupboard",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress slender arched walnut cloak cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(31238.0, "walnut", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("31238 grams of walnut", []), QualityWeight = 1.0 },
            ],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_pip_cloak_cupboard_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a slender arched walnut cloak cupboard (@renaissance_furniture_pip_cloak_cupboard_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Defines the brass-mounted lacquer curiosity case from 24338 grams of lacquer. It shares
    /// every setting with the cloak cupboard apart from names, product, commodity and weight, and
    /// the middle phase's closing sentence. Here that sentence turns the work over to judge its
    /// balance instead of clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassMountedLacquerCuriosityCase()
    {
        // The product takes the stable reference renaissance_furniture_pip_curiosity_case_02, a
        // quantity of 1 and a null third argument. Its Compatibility string "1x a brass-mounted
        // lacquer curiosity case (@renaissance_furniture_pip_curiosity_case_02)" repeats both the
        // count and the reference, so either value changes in three places: the product, this
        // string and the Metadata "item:" entry. The ownership policy is Exclusive and readiness
        // Compatible, as in the other four recipes. RequiredAnyEra repeats the single
        // "renaissance" era also given in the Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make brass-mounted lacquer curiosity case", "crafts", ["renaissance"], ["item:renaissance_furniture_pip_curiosity_case_02"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass-mounted lacquer curiosity case",
            Category = "General craftwork",
            Blurb = "make a brass-mounted lacquer curiosity case",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass-mounted lacquer curiosity case craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(24338.0, "lacquer", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("24338 grams of lacquer", []), QualityWeight = 1.0 },
            ],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_pip_curiosity_case_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass-mounted lacquer curiosity case (@renaissance_furniture_pip_curiosity_case_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = []
        };
    }
}
