/*
 * Five static factory methods of the partial Recipes17Stock class each build and return a new
 * CatalogueRecipeDefinition for one renaissance-era furniture or display piece. Each definition
 * sets the catalogue metadata, an era requirement, a skill gate, a three-phase craft script, one
 * commodity input measured in grams, held tag-based tools, exactly one product and an empty
 * fail-product list. The methods share no state and do not call each other, so they can be invoked
 * in any order or repeatedly. The three "Carpentry and joinery" recipes reuse the same phase
 * wording, Hammer and Saw tools and carpentry gate. The two "General craftwork" recipes use a
 * Hammer only and the labouring gate.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the beech armoire recipe, which consumes 67840 grams of beech and yields one item
    /// with the stable reference renaissance_furniture_wer_lock_fitted_armoire_02. That same
    /// reference appears three times: in the metadata's "item:" entry, in the product constructor
    /// and inside the product's compatibility text. A rename has to touch all three or they will
    /// disagree.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedBeechLockFittedArmoire()
    {
        // The three phase lengths sum to 30 + 45 + 30 = 105. Only the third phase has a different
        // second message, a failure line, while the first two repeat their text in both slots;
        // FailPhase = 3 points at that last phase. The cutting message uses $t2 and the fitting
        // message $t1, matching Saw and Hammer in the order the Tools list holds them, so
        // reordering the tools and editing the tokens must go together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build carved beech lock-fitted armoire",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_wer_lock_fitted_armoire_02" },
                ItemSeederOwnershipPolicy.ClearOwnedByEra,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build carved beech lock-fitted armoire",
            Category = "Carpentry and joinery",
            Blurb = "build a carved beech lock-fitted armoire",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress carved beech lock-fitted armoire craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(67840, "beech") { Compatibility = new CatalogueImportProjection("67840 grams of beech"), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_lock_fitted_armoire_02", 1) { Compatibility = new CatalogueImportProjection("1x a carved beech lock-fitted armoire (@renaissance_furniture_wer_lock_fitted_armoire_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the oak display cabinet recipe, the heaviest input of the five at 112720 grams of
    /// oak. Apart from the wood, the weight, the names and the second phase's closing sentence, it
    /// matches the beech armoire recipe field for field. That includes the carpentry gate, Normal
    /// difficulty, MinorFail threshold, five free checks and the Hammer and Saw tools.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlenderPanelledOakLockFittedDisplayCabinet()
    {
        // The compatibility projection on the input repeats "112720 grams of oak" as literal text
        // rather than deriving it from the constructor arguments. Changing the weight or the
        // commodity therefore needs the string updated by hand as well. The same holds for every
        // input and product projection in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build slender panelled oak lock-fitted display cabinet",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_wer_lock_fitted_display_cabinet_02" },
                ItemSeederOwnershipPolicy.ClearOwnedByEra,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build slender panelled oak lock-fitted display cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build a slender panelled oak lock-fitted display cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress slender panelled oak lock-fitted display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(112720, "oak") { Compatibility = new CatalogueImportProjection("112720 grams of oak"), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_lock_fitted_display_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x a slender panelled oak lock-fitted display cabinet (@renaissance_furniture_wer_lock_fitted_display_cabinet_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the walnut wardrobe recipe under "General craftwork" rather than carpentry, so it
    /// takes the labouring gate and the "making a finished item" action text. It consumes 65025
    /// grams of walnut and lists a single Hammer tool held in hand. Its product is
    /// renaissance_furniture_wer_lock_fitted_wardrobe_03, the only "_03" reference in this class;
    /// the other four end in "_02".
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCarvedWalnutLockFittedWardrobe()
    {
        // The general-craftwork phases are shorter than the carpentry ones, summing to 25 + 40 +
        // 25 = 90 against 105. Because only one tool is listed, the phase messages refer to $t1
        // alone, and no $t2 token would have a matching entry here. As in the other recipes, the
        // third phase alone carries a distinct failure message, and FailProducts stays empty, so
        // no item is listed for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make carved walnut lock-fitted wardrobe",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_wer_lock_fitted_wardrobe_03" },
                ItemSeederOwnershipPolicy.ClearOwnedByEra,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make carved walnut lock-fitted wardrobe",
            Category = "General craftwork",
            Blurb = "make a carved walnut lock-fitted wardrobe",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress carved walnut lock-fitted wardrobe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(65025, "walnut") { Compatibility = new CatalogueImportProjection("65025 grams of walnut"), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_lock_fitted_wardrobe_03", 1) { Compatibility = new CatalogueImportProjection("1x a carved walnut lock-fitted wardrobe (@renaissance_furniture_wer_lock_fitted_wardrobe_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the square beech weapon cabinet recipe, which shares its phase wording, word for
    /// word, with the beech armoire recipe, including the "measure|measures the developing form"
    /// sentence. It differs in the product reference, the descriptive names and a larger beech
    /// input of 86680 grams against the armoire's 67840.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSquarePlainJoinedBeechLockFittedWeaponCabinet()
    {
        // Metadata lists "renaissance" both in its own era array and again in RequiredAnyEra. Both
        // are set literally to the same single-element array, so adding an era to one without the
        // other would leave them out of step. The ownership policy, readiness flag and
        // source-location string are identical across all five recipes in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build square plain-joined beech lock-fitted weapon cabinet",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_wer_lock_fitted_weapon_cabinet_02" },
                ItemSeederOwnershipPolicy.ClearOwnedByEra,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build square plain-joined beech lock-fitted weapon cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build a square plain-joined beech lock-fitted weapon cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress square plain-joined beech lock-fitted weapon cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(86680, "beech") { Compatibility = new CatalogueImportProjection("86680 grams of beech"), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_lock_fitted_weapon_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x a square plain-joined beech lock-fitted weapon cabinet (@renaissance_furniture_wer_lock_fitted_weapon_cabinet_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the walnut armour display recipe under "General craftwork", the lightest input here
    /// at 33638 grams of walnut. It follows the wardrobe recipe's shape: labouring gate, Hammer
    /// only, and the 25/40/25 phase lengths. Its second phase ends with the "turn|turns the work
    /// over to judge its balance" sentence instead of the proportions check.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHighIronBoundWalnutMetalArmourDisplay()
    {
        // Every optional prog hook (appear, can-use, why-cannot-use, start, finish, cancel) and
        // Trait is explicitly null. The three boolean import flags are false, and
        // QualityPolicyVersion is 1, the same values every recipe in this class uses. The product
        // sets MaterialDefiningInputIndex to null even though there is exactly one input, so no
        // input index is marked as the material source for the finished item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make high iron-bound walnut metal armour display",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_wer_metal_armour_display_02" },
                ItemSeederOwnershipPolicy.ClearOwnedByEra,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make high iron-bound walnut metal armour display",
            Category = "General craftwork",
            Blurb = "make a high iron-bound walnut metal armour display",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress high iron-bound walnut metal armour display craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(33638, "walnut") { Compatibility = new CatalogueImportProjection("33638 grams of walnut"), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_metal_armour_display_02", 1) { Compatibility = new CatalogueImportProjection("1x a high iron-bound walnut metal armour display (@renaissance_furniture_wer_metal_armour_display_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
