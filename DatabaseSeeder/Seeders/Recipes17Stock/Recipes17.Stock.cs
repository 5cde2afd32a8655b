/*
 * Builds five seed definitions for Renaissance-era furniture crafting recipes. Each definition
 * comes from its own static factory method as a new CatalogueRecipeDefinition filled only from
 * literals. The methods take no arguments and share no state, so they can be called in any order
 * and any number of times. Three are General craftwork recipes gated on labouring that use a held
 * Hammer. Two are Carpentry and joinery recipes gated on carpentry that use a held Hammer and a
 * held Saw. Each recipe consumes one weighed wood commodity and yields one catalogue item, whose
 * stable reference is also listed in its metadata.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new definition on each call. Against its two general-craftwork siblings it differs
    /// only in the item key, the 9788 grams of pine, the descriptive texts and the closing sentence
    /// of the middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHighManyPanelledPineFoldingDisplayStand()
    {
        // Metadata's first argument is Category and Name joined by a slash, so "General craftwork"
        // plus "/" plus "make high many-panelled pine folding display stand". Its item list
        // repeats the product key with an "item:" prefix. Renaming the category, recipe or product
        // therefore means editing more than one string. The phase values add up to 25 + 40 + 25 =
        // 90. FailPhase is 3, which matches the third phase, the only one whose success and
        // failure texts differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make high many-panelled pine folding display stand", "crafts", ["renaissance"], ["item:renaissance_furniture_cen_folding_display_stand_01"], ItemSeederOwnershipPolicy.CatalogueFamily, CatalogueReadiness.Experimental, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make high many-panelled pine folding display stand",
            Category = "General craftwork",
            Blurb = "make a high many-panelled pine folding display stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress high many-panelled pine folding display stand craft",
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
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(9788, "pine", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection restates the commodity amount as plain text. Changing the
                    // 9788 above without editing this string leaves the two out of step.
                    Compatibility = new CatalogueImportProjection("9788 grams of pine", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This sole tool is the one that $t1 names in the opening phase. It must be
                    // held, and UseToolDuration is set on it.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_cen_folding_display_stand_01", 1, null)
                {
                    // Yields one item of this key with no material-defining input. IsFailProduct
                    // is false and FailProducts is empty, so this definition lists nothing to
                    // produce when the craft fails.
                    Compatibility = new CatalogueImportProjection("1x a high many-panelled pine folding display stand (@renaissance_furniture_cen_folding_display_stand_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Same structure, gate, checks and phase timings as the display stand recipe. Only the 13388
    /// grams of pine, the helmet-and-cuirass stand key, the texts and the middle phase's closing
    /// sentence change.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowPaintedPineHelmetAndCuirassStand()
    {
        // The first two phases use identical success and failure texts. Only the third phase
        // separates "finishes the work" from "finds the work unsound", and FailPhase = 3 points at
        // it. Each verb is written as a pair split by a bar, such as "shape|shapes", and $0, $i1,
        // $t1 and $p1 are tokens inside the echo strings. The phase values again total 90, equal
        // to the display stand despite the heavier input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make low painted pine helmet-and-cuirass stand", "crafts", ["renaissance"], ["item:renaissance_furniture_cen_helmet_cuirass_stand_01"], ItemSeederOwnershipPolicy.CatalogueFamily, CatalogueReadiness.Experimental, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make low painted pine helmet-and-cuirass stand",
            Category = "General craftwork",
            Blurb = "make a low painted pine helmet-and-cuirass stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress low painted pine helmet-and-cuirass stand craft",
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
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(13388, "pine", null, CatalogueCharacteristicMode.None, [])
                {
                    // Restates the 13388-gram input above in text, so both numbers must change
                    // together. The QualityWeight of 1.0 equals the Hammer's weight below.
                    Compatibility = new CatalogueImportProjection("13388 grams of pine", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Same held Hammer projection as in the other general-craftwork recipes; its
                    // text mirrors the tag name and the Held state set just above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_cen_helmet_cuirass_stand_01", 1, null)
                {
                    // The key inside the parentheses, after the @, must match both the constructor
                    // argument above and the "item:" entry in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a low painted pine helmet-and-cuirass stand (@renaissance_furniture_cen_helmet_cuirass_stand_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the gabled walnut armoire, again under the labouring gate. Its 132300-gram input is
    /// the largest in this file, yet the gate, Difficulty, Threshold and phase values are the same
    /// as for the 9788-gram display stand.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeGabledWalnutLockFittedArmoire()
    {
        // Nothing in this initializer scales with the amount of material. A maintainer who wants a
        // heavier piece to take longer or be harder must change the phase values or Difficulty
        // here by hand. The middle phase's closing sentence is "clears the work area", which is
        // the one echo line that sets this recipe apart.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make gabled walnut lock-fitted armoire", "crafts", ["renaissance"], ["item:renaissance_furniture_cen_lock_fitted_armoire_03"], ItemSeederOwnershipPolicy.CatalogueFamily, CatalogueReadiness.Experimental, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make gabled walnut lock-fitted armoire",
            Category = "General craftwork",
            Blurb = "make a gabled walnut lock-fitted armoire",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress gabled walnut lock-fitted armoire craft",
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
            Phases =
            [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(132300, "walnut", null, CatalogueCharacteristicMode.None, [])
                {
                    // 132300 grams is about 132.3 kilograms of walnut. The figure is repeated here
                    // as text and must track the constructor argument.
                    Compatibility = new CatalogueImportProjection("132300 grams of walnut", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // A single held Hammer with UseToolDuration. Unlike the carpentry recipes,
                    // there is no Saw, so no phase text here refers to $t2.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_cen_lock_fitted_armoire_03", 1, null)
                {
                    // Produces one armoire with the _03 key, matching the "item:" entry in
                    // Metadata. Nothing is listed for failure.
                    Compatibility = new CatalogueImportProjection("1x a gabled walnut lock-fitted armoire (@renaissance_furniture_cen_lock_fitted_armoire_03)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the oak armoire as a Carpentry and joinery recipe. Its Category, Action and Gate
    /// (Carpentry15) differ from the general-craftwork methods. It lists two tools, and its phase
    /// values of 30, 45 and 30 total 105 instead of 90.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepJoinedOakLockFittedArmoire()
    {
        // Metadata's first argument is "Carpentry and joinery" plus "/" plus the Name. The first
        // phase cuts with $t2 and the second secures joins with $t1. The third phase's failure
        // text reads "finds the join has opened", and FailPhase = 3 refers to that phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build deep joined oak lock-fitted armoire", "crafts", ["renaissance"], ["item:renaissance_furniture_cen_lock_fitted_armoire_05"], ItemSeederOwnershipPolicy.CatalogueFamily, CatalogueReadiness.Experimental, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build deep joined oak lock-fitted armoire",
            Category = "Carpentry and joinery",
            Blurb = "build a deep joined oak lock-fitted armoire",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress deep joined oak lock-fitted armoire craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(125960, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // 125960 grams of oak, about 126 kilograms. The text must stay equal to the
                    // constructor amount.
                    Compatibility = new CatalogueImportProjection("125960 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Tool order matters for the echoes. Hammer is listed first and is the $t1
                    // that secures the joins; Saw is second and is the $t2 that cuts the pieces.
                    // Swapping these two entries would make the phase texts name the wrong tool.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_cen_lock_fitted_armoire_05", 1, null)
                {
                    // One oak armoire with the _05 key, distinct from the walnut _03 armoire
                    // above. The key is repeated in Metadata's item list.
                    Compatibility = new CatalogueImportProjection("1x a deep joined oak lock-fitted armoire (@renaissance_furniture_cen_lock_fitted_armoire_05)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the beech drawer chest under the carpentry gate. It has the same tools, phase values
    /// (total 105) and checks as the oak armoire. Only the 28480 grams of beech, the _02
    /// drawer-chest key, the texts and the middle phase's closing sentence differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallCarvedBeechLockFittedDrawerChest()
    {
        // The middle phase closes with the same "pauses to check the proportions" sentence as the
        // helmet-and-cuirass stand, but it opens with the carpentry joining text. As in the oak
        // armoire, the first phase cuts with $t2 and FailPhase 3 marks the phase with the distinct
        // failure text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build tall carved beech lock-fitted drawer chest", "crafts", ["renaissance"], ["item:renaissance_furniture_cen_lock_fitted_drawer_chest_02"], ItemSeederOwnershipPolicy.CatalogueFamily, CatalogueReadiness.Experimental, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build tall carved beech lock-fitted drawer chest",
            Category = "Carpentry and joinery",
            Blurb = "build a tall carved beech lock-fitted drawer chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tall carved beech lock-fitted drawer chest craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(28480, "beech", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection restates the 28480 grams of beech, so the two figures must
                    // change together.
                    Compatibility = new CatalogueImportProjection("28480 grams of beech", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Hammer first and Saw second, matching the $t1 and $t2 references in this
                    // recipe's phase texts. Both tools must be held, and both have UseToolDuration
                    // set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_cen_lock_fitted_drawer_chest_02", 1, null)
                {
                    // One drawer chest per successful craft. FailProducts is empty, so failure
                    // lists no item, and the key must stay in step with the "item:" entry in
                    // Metadata.
                    Compatibility = new CatalogueImportProjection("1x a tall carved beech lock-fitted drawer chest (@renaissance_furniture_cen_lock_fitted_drawer_chest_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
