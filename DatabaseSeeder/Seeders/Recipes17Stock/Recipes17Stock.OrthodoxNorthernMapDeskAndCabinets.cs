/*
 * Defines five renaissance furniture crafting recipes. Each is a static method that builds and
 * returns a new CatalogueRecipeDefinition from a single object initializer, so the methods share
 * no state and can be called in any order. Every recipe has the same shape: metadata that ties it
 * to one item reference, an era requirement, a skill gate, three phases whose third is also the
 * fail phase, one weighed commodity input, one or more tagged tools, and exactly one product with
 * an empty fail-product list. Only the material, weight, tools, gate, difficulty and echo text
 * differ, so any change to the shared shape has to be repeated in every method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Make arched birch many-drawer cabinet: a renaissance finished-item crafting recipe producing 'renaissance_furniture_eon_many_drawer_cabinet_01'.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedBirchManyDrawerCabinet()
    {
        // Each call returns a newly allocated definition, so a caller can alter it without
        // affecting later calls. The item reference in Metadata must match the stable reference of
        // the single product below. FailPhase 3 points at the last of the three phases. That is
        // the only phase whose two echo strings differ: the first reports success and the second
        // reports failure, while phases one and two repeat the same text. The phase lengths 25, 40
        // and 25 add up to 90 and are shared with the other two General craftwork recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make arched birch many-drawer cabinet",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_eon_many_drawer_cabinet_01" },
                ItemSeederOwnershipPolicy.AdoptExactCanon,
                CatalogueReadiness.Conditional,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arched birch many-drawer cabinet",
            Category = "General craftwork",
            Blurb = "make an arched birch many-drawer cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arched birch many-drawer cabinet craft",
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
                new CatalogueRecipePhase(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    19350d,
                    "birch",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // The projection text restates the 19350d input amount as "19350 grams". Both
                    // figures are literals, so they must be edited together. Otherwise the
                    // compatibility description reports a different quantity from the one the
                    // input is built with.
                    Compatibility = new CatalogueImportProjection("19350 grams of birch", new string[0]),
                    QualityWeight = 1d
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer is the only tool here, so $t1 in the first phase echo can only
                    // refer to this entry. Its Held state matches the "Held -" prefix in the
                    // projection text, and those two must stay in step if the state changes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eon_many_drawer_cabinet_01", 1, null)
                {
                    // The quantity 1 matches the "1x" in the projection, and the stable reference
                    // inside the brackets repeats the constructor argument and the "item:" entry
                    // in Metadata. All three strings must change together. FailProducts is empty,
                    // so a failure at phase 3 defines no item to hand back.
                    Compatibility = new CatalogueImportProjection("1x an arched birch many-drawer cabinet (@renaissance_furniture_eon_many_drawer_cabinet_01)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Build lock-fitted massive carved ash map desk: a renaissance finished-item crafting recipe producing 'renaissance_furniture_eon_map_desk_02_lockable'.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLockFittedMassiveCarvedAshMapDesk()
    {
        // This is the same layout as the cabinet recipe, with a Carpentry gate instead of
        // Labouring and an Action of "building a wooden item". The phase lengths 30, 45 and 30 add
        // up to 105, longer than the 90 of the General craftwork recipes. The first phase cuts
        // with $t2 and the second secures with $t1, which shows that the echo indices follow the
        // Tools array order, not the order in which the tools are used.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build lock-fitted massive carved ash map desk",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_eon_map_desk_02_lockable" },
                ItemSeederOwnershipPolicy.AdoptExactCanon,
                CatalogueReadiness.Conditional,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lock-fitted massive carved ash map desk",
            Category = "Carpentry and joinery",
            Blurb = "build a lock-fitted massive carved ash map desk",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress lock-fitted massive carved ash map desk craft",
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
                new CatalogueRecipePhase(30,
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45,
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30,
                    "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    49360d,
                    "ash",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // "49360 grams" in the projection mirrors the 49360d amount passed to the
                    // constructor. As with every input in this file, the two literals have to be
                    // kept equal by hand.
                    Compatibility = new CatalogueImportProjection("49360 grams of ash", new string[0]),
                    QualityWeight = 1d
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer sits first and the Saw second, so $t1 is the hammer used to
                    // secure the joins and $t2 is the saw used to cut. Swapping these two entries
                    // would make the phase echoes name the wrong tool unless the $t indices were
                    // swapped as well.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eon_map_desk_02_lockable", 1, null)
                {
                    // The "_lockable" suffix is part of the stable reference, and it appears
                    // identically in the constructor argument, this projection and the Metadata
                    // item entry. A rename has to reach all three, or the product will no longer
                    // match the item the recipe is catalogued against.
                    Compatibility = new CatalogueImportProjection("1x a lock-fitted massive carved ash map desk (@renaissance_furniture_eon_map_desk_02_lockable)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Forge arched-top slatted wrought-iron metal armour display: a renaissance finished-item crafting recipe producing 'renaissance_furniture_eon_metal_armour_display_01'.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeArchedTopSlattedWroughtIronMetalArmourDisplay()
    {
        // This is the only recipe of the five set to Difficulty.Hard; the others use Normal. It is
        // also the only one with three tools, gated by Blacksmithing. The phase echoes use all
        // three tool slots: $t1 for heating and striking, $t2 for the striking tool, and $t3 for
        // lifting. Removing or reordering a tool therefore breaks the text of two phases. The
        // phase lengths 30, 45 and 30 match the carpentry recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Metalwork/forge arched-top slatted wrought-iron metal armour display",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_eon_metal_armour_display_01" },
                ItemSeederOwnershipPolicy.AdoptExactCanon,
                CatalogueReadiness.Conditional,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge arched-top slatted wrought-iron metal armour display",
            Category = "Metalwork",
            Blurb = "forge an arched-top slatted wrought-iron metal armour display",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress arched-top slatted wrought-iron metal armour display craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,
                    "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.",
                    "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45,
                    "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30,
                    "$0 cool|cools the finished work and set|sets aside $p1 for inspection.",
                    "$0 find|finds the work twisted and set|sets the material aside.",
                    ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    66748d,
                    "wrought iron",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // At 66748 grams this is the heaviest input in the file, ahead of pine at
                    // 50925. The projection string repeats the figure, so both literals change
                    // together.
                    Compatibility = new CatalogueImportProjection("66748 grams of wrought iron", new string[0]),
                    QualityWeight = 1d
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    // The Anvil is the only tool in this file whose desired state is InRoom rather
                    // than Held, and the projection prefix says "InRoom -" to match. As the first
                    // entry it is $t1, which both the heating and the striking echoes refer to.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eon_metal_armour_display_01", 1, null)
                {
                    // This product entry follows the same rule as the others: quantity 1, "1x" in
                    // the projection, and the same stable reference in the constructor, the
                    // brackets and Metadata. IsFailProduct is false because it sits in Products.
                    // MaterialDefiningInputIndex is left null, so no input index is named for it.
                    Compatibility = new CatalogueImportProjection("1x an arched-top slatted wrought-iron metal armour display (@renaissance_furniture_eon_metal_armour_display_01)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Make high slatted pine open display shelves: a renaissance finished-item crafting recipe producing 'renaissance_furniture_eon_open_display_shelves_01'.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHighSlattedPineOpenDisplayShelves()
    {
        // This recipe matches the many-drawer cabinet except for the material, the weight, the
        // product and the second sentence of the middle phase echo. It keeps the Labouring gate,
        // Normal difficulty and phase lengths of 25, 40 and 25. The third phase again carries the
        // distinct failure echo that FailPhase 3 points at.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make high slatted pine open display shelves",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_eon_open_display_shelves_01" },
                ItemSeederOwnershipPolicy.AdoptExactCanon,
                CatalogueReadiness.Conditional,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make high slatted pine open display shelves",
            Category = "General craftwork",
            Blurb = "make a high slatted pine open display shelves",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress high slatted pine open display shelves craft",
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
                new CatalogueRecipePhase(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    50925d,
                    "pine",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // The 50925d amount above and "50925 grams" here are separate literals and
                    // must agree. This is the heaviest of the four wooden inputs in the file,
                    // against 49360 for ash, 40688 for linden and 19350 for birch.
                    Compatibility = new CatalogueImportProjection("50925 grams of pine", new string[0]),
                    QualityWeight = 1d
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The single Hammer entry supplies $t1 for the setup echo in the first phase.
                    // Adding a tool ahead of it would shift that index to a different item.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eon_open_display_shelves_01", 1, null)
                {
                    // The stable reference is repeated in the constructor, in this projection and
                    // in the Metadata item entry, and all three must stay identical. FailProducts
                    // below is empty, so a failed craft has no fail item listed here.
                    Compatibility = new CatalogueImportProjection("1x a high slatted pine open display shelves (@renaissance_furniture_eon_open_display_shelves_01)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Make plain-joined linden secretary cabinet: a renaissance finished-item crafting recipe producing 'renaissance_furniture_eon_secretary_cabinet_03'.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainJoinedLindenSecretaryCabinet()
    {
        // This is the third General craftwork recipe. It shares the Labouring gate, Normal
        // difficulty, the 25, 40 and 25 phase lengths and the failure echo on phase 3. It differs
        // only in its material, its weight and the second sentence of the middle phase, which
        // measures the form instead of clearing or turning the work.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make plain-joined linden secretary cabinet",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_eon_secretary_cabinet_03" },
                ItemSeederOwnershipPolicy.AdoptExactCanon,
                CatalogueReadiness.Conditional,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain-joined linden secretary cabinet",
            Category = "General craftwork",
            Blurb = "make a plain-joined linden secretary cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain-joined linden secretary cabinet craft",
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
                new CatalogueRecipePhase(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    40688d,
                    "linden",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // "40688 grams" repeats the 40688d constructor amount. A change to either
                    // literal must be copied to the other so the compatibility text keeps
                    // describing the real requirement.
                    Compatibility = new CatalogueImportProjection("40688 grams of linden", new string[0]),
                    QualityWeight = 1d
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer is again the sole tool and so is $t1 in the first phase echo. Its
                    // Held state and the "Held -" prefix of the projection describe the same
                    // requirement twice.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eon_secretary_cabinet_03", 1, null)
                {
                    // The "_03" reference ties this product to the catalogue entry in Metadata.
                    // The constructor argument, the bracketed text and the Metadata item entry
                    // must all spell it identically. The quantity 1 matches the "1x" in the
                    // projection.
                    Compatibility = new CatalogueImportProjection("1x a plain-joined linden secretary cabinet (@renaissance_furniture_eon_secretary_cabinet_03)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
