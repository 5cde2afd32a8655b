/*
 * Builds five catalogue recipe definitions for renaissance-era furniture as static factory
 * methods. Four are carpentry recipes that need a held Hammer and a held Saw. The fifth is a
 * metalwork recipe that needs an Anvil in the room plus a held Hammer and held Forge Tongs. Each
 * method consumes one weighed commodity and yields one product vnum over three phases, with the
 * third phase as the fail phase. The methods share no state, and each call builds a new object
 * from literals, so callers may invoke them in any order or repeatedly.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the escritoire recipe, which turns 18920 grams of cedar into one
    /// renaissance_furniture_mar_escritoire_02 under the carpentry gate at Normal difficulty and
    /// MinorPass threshold.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLongIronBoundCedarEscritoire()
    {
        // The Metadata key is Category and Name joined by a slash, and its item reference is
        // "item:" followed by the product vnum. Nothing derives these from the other fields, so
        // renaming the recipe, its category or its product means editing the Metadata literal by
        // hand to keep them in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build long iron-bound cedar escritoire", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_escritoire_02"], ItemSeederOwnershipPolicy.DeleteMissingOwnedVnums, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build long iron-bound cedar escritoire",
            Category = "Carpentry and joinery",
            Blurb = "build a long iron-bound cedar escritoire",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress long iron-bound cedar escritoire craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(18920, "cedar", null, CatalogueCharacteristicMode.None, [])
                {
                    // The compatibility text repeats the constructor's 18920 and "cedar" as a
                    // plain literal. Changing the quantity or commodity above without updating
                    // this string leaves the two disagreeing.
                    Compatibility = new CatalogueImportProjection("18920 grams of cedar", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Hammer and Saw both require the Held state and set UseToolDuration. Every
                    // tool and the input carry QualityWeight 1.0, so none is weighted above
                    // another in this definition.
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
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_escritoire_02", 1, null)
                {
                    // One unit of the vnum is produced, with no material-defining input index.
                    // FailProducts below is empty, so this recipe names nothing to produce when it
                    // fails.
                    Compatibility = new CatalogueImportProjection("1x a long iron-bound cedar escritoire (@renaissance_furniture_mar_escritoire_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the teak weapon rack recipe. At 44040 grams of teak it has the heaviest carpentry
    /// input in this file, about 2.3 times the escritoire's 18920 grams. Gate, difficulty,
    /// threshold and tools match the escritoire.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowPlainFramedTeakFreestandingWeaponRack()
    {
        // This definition differs from the escritoire only in its name strings, vnum, input
        // quantity and material, and the second sentence of phase two ("measure ... intended
        // finish" instead of "turn ... balance"). A change meant for all carpentry recipes has to
        // be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build low plain-framed teak freestanding weapon rack", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_freestanding_weapon_rack_01"], ItemSeederOwnershipPolicy.DeleteMissingOwnedVnums, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build low plain-framed teak freestanding weapon rack",
            Category = "Carpentry and joinery",
            Blurb = "build a low plain-framed teak freestanding weapon rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress low plain-framed teak freestanding weapon rack craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(44040, "teak", null, CatalogueCharacteristicMode.None, [])
                {
                    // This is the literal restatement of 44040 grams of teak and must be edited
                    // together with the constructor arguments above.
                    Compatibility = new CatalogueImportProjection("44040 grams of teak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same Held Hammer and Held Saw pair as the other carpentry
                    // recipes. Their order matches the escritoire, and the phase text refers to
                    // $t1 and $t2 in the same way.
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
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_freestanding_weapon_rack_01", 1, null)
                {
                    // The product vnum here must equal the one inside the Metadata item reference
                    // "item:renaissance_furniture_mar_freestanding_weapon_rack_01". Both are
                    // separate literals.
                    Compatibility = new CatalogueImportProjection("1x a low plain-framed teak freestanding weapon rack (@renaissance_furniture_mar_freestanding_weapon_rack_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the hanging cabinet recipe. At 6920 grams of teak it has the lightest input in the
    /// file, about a sixth of the weapon rack's 44040 grams, while keeping the same gate and Normal
    /// difficulty.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTarDarkenedTeakHangingCabinet()
    {
        // The phases' first arguments sum to 30 + 45 + 30 = 105. Only the third phase has failure
        // text that differs from its success text, which lines up with FailPhase = 3 on a
        // three-phase list. Changing the phase count without changing FailPhase would break that
        // pairing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build tar-darkened teak hanging cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_hanging_cabinet_04"], ItemSeederOwnershipPolicy.DeleteMissingOwnedVnums, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build tar-darkened teak hanging cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build a tar-darkened teak hanging cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tar-darkened teak hanging cabinet craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(6920, "teak", null, CatalogueCharacteristicMode.None, [])
                {
                    // This string repeats 6920 grams of teak as fixed text, so a quantity change
                    // must touch both places.
                    Compatibility = new CatalogueImportProjection("6920 grams of teak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tools are identical to the other carpentry entries. With FreeChecks 5
                    // and Interruptable false, this carries the same settings as its siblings, so
                    // the recipes differ only in materials and wording.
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
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_hanging_cabinet_04", 1, null)
                {
                    // There is a single product of count one. Because FailProducts is empty, the
                    // third phase's failure text ("find the join has opened") is the only thing
                    // that distinguishes a failed build in this definition.
                    Compatibility = new CatalogueImportProjection("1x a tar-darkened teak hanging cabinet (@renaissance_furniture_mar_hanging_cabinet_04)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the cedar helmet-and-cuirass stand recipe, with 33320 grams of cedar under the
    /// carpentry gate. It is the second cedar recipe here, and its input is about 1.8 times the
    /// escritoire's 18920 grams.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildIronBoundCedarHelmetAndCuirassStand()
    {
        // Its phase two closes with "clear the work area before the final steps" rather than the
        // balance or measuring sentence. Phases one and three are the same text as in the other
        // carpentry recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build iron-bound cedar helmet-and-cuirass stand", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_helmet_cuirass_stand_02"], ItemSeederOwnershipPolicy.DeleteMissingOwnedVnums, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build iron-bound cedar helmet-and-cuirass stand",
            Category = "Carpentry and joinery",
            Blurb = "build an iron-bound cedar helmet-and-cuirass stand",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress iron-bound cedar helmet-and-cuirass stand craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(33320, "cedar", null, CatalogueCharacteristicMode.None, [])
                {
                    // The literal must stay equal to the 33320 grams of cedar passed to the input
                    // constructor above.
                    Compatibility = new CatalogueImportProjection("33320 grams of cedar", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer entry comes first and the Saw second, the same order as in every
                    // carpentry recipe here.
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
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_helmet_cuirass_stand_02", 1, null)
                {
                    // The vnum renaissance_furniture_mar_helmet_cuirass_stand_02 appears here and
                    // again in the Metadata item reference. The display text in this projection
                    // also has to be kept in line with the recipe's Blurb wording.
                    Compatibility = new CatalogueImportProjection("1x an iron-bound cedar helmet-and-cuirass stand (@renaissance_furniture_mar_helmet_cuirass_stand_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the only metalwork recipe in the file. It uses the blacksmithing gate instead of the
    /// carpentry one and is the only definition set to Hard difficulty, though its MinorPass
    /// threshold, five free checks and third-phase failure match the others.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeBoltedWroughtIronLamellarArmourStand()
    {
        // The Metadata key here starts with "Metalwork/" because Category is Metalwork, for
        // example "Metalwork/forge bolted wrought-iron lamellar armour stand". The Action string
        // is "forging a metal item" rather than the carpentry wording.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Metalwork/forge bolted wrought-iron lamellar armour stand", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_lamellar_armour_stand_01"], ItemSeederOwnershipPolicy.DeleteMissingOwnedVnums, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge bolted wrought-iron lamellar armour stand",
            Category = "Metalwork",
            Blurb = "forge a bolted wrought-iron lamellar armour stand",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress bolted wrought-iron lamellar armour stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(26814, "wrought iron", null, CatalogueCharacteristicMode.None, [])
                {
                    // The commodity name "wrought iron" contains a space and is passed as written.
                    // The 26814 grams are repeated in this compatibility text and must change
                    // together with the constructor argument.
                    Compatibility = new CatalogueImportProjection("26814 grams of wrought iron", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                {
                    // The Anvil is the only tool here with the InRoom state, while the Hammer and
                    // Forge Tongs must be Held. This list has three entries where the carpentry
                    // recipes have two, and the phase text refers to tools up to $t3.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Forge Tongs", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_lamellar_armour_stand_01", 1, null)
                {
                    // The product is one lamellar armour stand whose vnum matches the Metadata
                    // item reference. FailProducts is empty here as in every other recipe in this
                    // file.
                    Compatibility = new CatalogueImportProjection("1x a bolted wrought-iron lamellar armour stand (@renaissance_furniture_mar_lamellar_armour_stand_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
