/*
 * Builds five renaissance-era crafting recipes, each as a static factory that returns a newly
 * built CatalogueRecipeDefinition. The factories share no state, so they can be called in any
 * order and as often as needed. Every recipe consumes one commodity input whose amount is
 * described in grams, needs a held Hammer (the cedar armour stand also needs a held Saw), yields
 * exactly one item, and runs through three phases with FailPhase set to 3. Four recipes sit under
 * General craftwork behind the labouring gate, and the armour stand sits under Carpentry and
 * joinery behind the carpentry gate.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a recipe that turns 6900 grams of brass into one folding display stand using a held
    /// Hammer. The metadata name joins Category and Name with a slash, so "General craftwork" and
    /// "make tiered brass-mounted brass folding display stand" become "General craftwork/make
    /// tiered brass-mounted brass folding display stand". The metadata item tag is "item:" followed
    /// by the same key passed to the product below.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTieredBrassMountedBrassFoldingDisplayStand()
    {
        // Each call builds a new definition, so changes a caller makes to the returned object do
        // not carry into later calls. The phases last 25, 40 and 25, a total of 90. Only the third
        // phase has a second message that differs from its first, and that matches FailPhase = 3.
        // The first two phases repeat the same text in both slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make tiered brass-mounted brass folding display stand",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_pip_folding_display_stand_01"],
                ItemSeederOwnershipPolicy.BuildOnly,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tiered brass-mounted brass folding display stand",
            Category = "General craftwork",
            Blurb = @"make a tiered brass-mounted brass folding display stand",
            Action = @$"making a finished item",
            ActiveCraftItemSdesc = @$"an in-progress tiered brass-mounted brass folding display stand craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(6900, @"brass", null, CatalogueCharacteristicMode.ExactScalars, [])
                {
                    // This text restates the 6900 amount and the brass commodity given to the
                    // input constructor just above. If the quantity or material changes, change it
                    // here as well, or the shown description will disagree with what the recipe
                    // consumes.
                    Compatibility = new CatalogueImportProjection(@"6900 grams of brass", []),
                    QualityWeight = 1.000000d
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@$"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer tag and the Held state are restated here as text. A change to the
                    // tag name or to the DesiredItemState argument needs the same change in this
                    // string.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000000d,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"renaissance_furniture_pip_folding_display_stand_01", 1, null)
                {
                    // The key inside "(@...)" repeats the product constructor key and the metadata
                    // tag "item:renaissance_furniture_pip_folding_display_stand_01", and all three
                    // must match. MaterialDefiningInputIndex is null, so no input index is named
                    // as the source of the product's material.
                    Compatibility = new CatalogueImportProjection(@"1x a tiered brass-mounted brass folding display stand (@renaissance_furniture_pip_folding_display_stand_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(25, @$"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.000000d)
            ]
            };
    }

    /// <summary>
    /// Returns a recipe that turns 43350 grams of sandalwood into one freestanding weapon rack
    /// using a held Hammer. Although the input is wood, it uses the labouring gate and the General
    /// craftwork category, not the carpentry gate that the cedar armour stand uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSquareArchedSandalwoodFreestandingWeaponRack()
    {
        // The structure matches the display stand. The differences are the input, the product, the
        // descriptive strings, and the second sentence of the middle phase, which here is
        // "pause|pauses to check the proportions". The phase lengths stay 25, 40 and 25.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make square arched sandalwood freestanding weapon rack",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_pip_freestanding_weapon_rack_02"],
                ItemSeederOwnershipPolicy.BuildOnly,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make square arched sandalwood freestanding weapon rack",
            Category = "General craftwork",
            Blurb = @"make a square arched sandalwood freestanding weapon rack",
            Action = @$"making a finished item",
            ActiveCraftItemSdesc = @$"an in-progress square arched sandalwood freestanding weapon rack craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(43350, @"sandalwood", null, CatalogueCharacteristicMode.ExactScalars, [])
                {
                    // This repeats the 43350 amount and the sandalwood commodity from the
                    // constructor above; keep the two in step when the quantity changes.
                    Compatibility = new CatalogueImportProjection(@"43350 grams of sandalwood", []),
                    QualityWeight = 1.000000d
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@$"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same Held Hammer requirement as in the other labouring recipes.
                    // It is the only tool, so $t1 in the phase text can refer only to this entry.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000000d,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"renaissance_furniture_pip_freestanding_weapon_rack_02", 1, null)
                {
                    // The key in "(@...)" must stay identical to the product constructor key and
                    // to the metadata tag
                    // "item:renaissance_furniture_pip_freestanding_weapon_rack_02".
                    Compatibility = new CatalogueImportProjection(@"1x a square arched sandalwood freestanding weapon rack (@renaissance_furniture_pip_freestanding_weapon_rack_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(25, @$"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.000000d)
            ]
            };
    }

    /// <summary>
    /// Returns a recipe that turns 55163 grams of lacquer into one small glazed display case using
    /// a held Hammer. Of the five recipes, this one has the largest single input amount.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallPiercedLacquerGlazedDisplayCase()
    {
        // The phase list is the same as the brass display stand's, including the "clear|clears the
        // work area" sentence. Only the names, the input and the product differ, so an edit to
        // shared phase wording has to be repeated in each recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make small pierced lacquer glazed display case",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_pip_glazed_display_case_01"],
                ItemSeederOwnershipPolicy.BuildOnly,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make small pierced lacquer glazed display case",
            Category = "General craftwork",
            Blurb = @"make a small pierced lacquer glazed display case",
            Action = @$"making a finished item",
            ActiveCraftItemSdesc = @$"an in-progress small pierced lacquer glazed display case craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(55163, @"lacquer", null, CatalogueCharacteristicMode.ExactScalars, [])
                {
                    // This restates 55163 grams of lacquer, and the number must match the first
                    // constructor argument above.
                    Compatibility = new CatalogueImportProjection(@"55163 grams of lacquer", []),
                    QualityWeight = 1.000000d
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@$"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This Held Hammer requirement is the only tool entry, and the first phase
                    // text refers to it as $t1.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000000d,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"renaissance_furniture_pip_glazed_display_case_01", 1, null)
                {
                    // The product key appears here, in the constructor above, and in the metadata
                    // item tag; a rename needs all three to change together.
                    Compatibility = new CatalogueImportProjection(@"1x a small pierced lacquer glazed display case (@renaissance_furniture_pip_glazed_display_case_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(25, @$"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.000000d)
            ]
            };
    }

    /// <summary>
    /// Returns the only carpentry recipe in this set: 30040 grams of cedar become one low lamellar
    /// armour stand. Unlike the other four, it uses the Carpentry and joinery category, the
    /// RenaissanceFinishedItemCraftingCarpentry15 gate, the action text "building a wooden item",
    /// and two held tools.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSquareLowCedarLamellarArmourStand()
    {
        // The phases last 30, 45 and 30, a total of 105, which is longer than the 90 of the other
        // recipes. In the first phase, $t2 sits beside the cutting step, and in the second phase,
        // $t1 sits beside the securing step. That pairing matches the Saw's and the Hammer's
        // positions in Tools, so keep it in step if the tools are reordered.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build square low cedar lamellar armour stand",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_pip_lamellar_armour_stand_02"],
                ItemSeederOwnershipPolicy.BuildOnly,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build square low cedar lamellar armour stand",
            Category = "Carpentry and joinery",
            Blurb = @"build a square low cedar lamellar armour stand",
            Action = @$"building a wooden item",
            ActiveCraftItemSdesc = @$"an in-progress square low cedar lamellar armour stand craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(30040, @"cedar", null, CatalogueCharacteristicMode.ExactScalars, [])
                {
                    // This repeats 30040 grams of cedar from the input constructor, and the two
                    // values must agree.
                    Compatibility = new CatalogueImportProjection(@"30040 grams of cedar", []),
                    QualityWeight = 1.000000d
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@$"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer comes first and the Saw second in this list. Both are required
                    // Held, and both have UseToolDuration set to true.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000000d,
                    UseToolDuration = true
                }, new CatalogueTagRecipeTool(@$"Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", []),
                    QualityWeight = 1.000000d,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"renaissance_furniture_pip_lamellar_armour_stand_02", 1, null)
                {
                    // The product key inside "(@...)" must match the constructor key and the
                    // metadata tag "item:renaissance_furniture_pip_lamellar_armour_stand_02".
                    Compatibility = new CatalogueImportProjection(@"1x a square low cedar lamellar armour stand (@renaissance_furniture_pip_lamellar_armour_stand_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(30, @$"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.000000d)
            ]
            };
    }

    /// <summary>
    /// Returns a recipe that turns 47738 grams of sandalwood into one lacquered lock-fitted desk
    /// using a held Hammer. It uses the same commodity as the weapon rack but a different amount,
    /// 47738 against 43350, so the two quantities are set independently.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLacqueredSandalwoodLockFittedDesk()
    {
        // The structure matches the other labouring recipes. The middle phase ends with
        // "turn|turns the work over to judge its balance", and the phase lengths are 25, 40 and
        // 25.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make lacquered sandalwood lock-fitted desk",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_pip_lock_fitted_desk_02"],
                ItemSeederOwnershipPolicy.BuildOnly,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lacquered sandalwood lock-fitted desk",
            Category = "General craftwork",
            Blurb = @"make a lacquered sandalwood lock-fitted desk",
            Action = @$"making a finished item",
            ActiveCraftItemSdesc = @$"an in-progress lacquered sandalwood lock-fitted desk craft",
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
            Inputs = [
                new CatalogueCommodityRecipeInput(47738, @"sandalwood", null, CatalogueCharacteristicMode.ExactScalars, [])
                {
                    // This restates 47738 grams of sandalwood, and it must be edited together with
                    // the constructor amount above.
                    Compatibility = new CatalogueImportProjection(@"47738 grams of sandalwood", []),
                    QualityWeight = 1.000000d
                }
            ],
            Tools = [
                new CatalogueTagRecipeTool(@$"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This Held Hammer requirement is the recipe's only tool entry, and the first
                    // phase text refers to it as $t1.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000000d,
                    UseToolDuration = true
                }
            ],
            Products = [
                new CatalogueItemRecipeProduct(@"renaissance_furniture_pip_lock_fitted_desk_02", 1, null)
                {
                    // The key in "(@...)" repeats "renaissance_furniture_pip_lock_fitted_desk_02"
                    // from the constructor and the metadata item tag, and all three must stay
                    // identical.
                    Compatibility = new CatalogueImportProjection(@"1x a lacquered sandalwood lock-fitted desk (@renaissance_furniture_pip_lock_fitted_desk_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            Phases = [
                new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.000000d),
                new CatalogueRecipePhase(25, @$"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.000000d)
            ]
            };
    }
}
