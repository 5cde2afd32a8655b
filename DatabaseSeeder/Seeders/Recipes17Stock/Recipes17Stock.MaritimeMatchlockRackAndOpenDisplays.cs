/*
 * Builds five renaissance carpentry recipe definitions, each returned as a new
 * CatalogueRecipeDefinition built from literal values on every call. All five follow one template:
 * the same gate, Normal difficulty with a MinorPass threshold, five free checks, three phases of
 * 30, 45 and 30, one commodity input, Hammer and Saw held as tools, one product and no fail
 * products. They differ only in their names, the phase-two flavour text, the wood commodity and
 * its gram amount, and the produced item's stable id. Several values are written twice, once as
 * data and once as text, and must be kept in step by hand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the matchlock rack recipe. Its 32840 grams of cedar is the largest input of the
    /// five; the others use 26040, 25720, 24200 and 3200.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildIronBoundCedarMatchlockRack()
    {
        // The Metadata key is Category and Name joined by a slash. Its item reference is "item:"
        // followed by the product's stable id. Because these are separate literals, renaming the
        // recipe or the product means editing the key, Name or Category, and the reference
        // together. Readiness is left at its default value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build iron-bound cedar matchlock rack", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_matchlock_rack_03"], ItemSeederOwnershipPolicy.ExistingItemOfficialState, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build iron-bound cedar matchlock rack",
            Category = "Carpentry and joinery",
            Blurb = "build an iron-bound cedar matchlock rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress iron-bound cedar matchlock rack craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(32840.0, "cedar", null, CatalogueCharacteristicMode.PhysicalAmountAdjective, [])
                {
                    // The projection restates the input as "32840 grams of cedar" in a separate
                    // literal. If the amount or commodity in the constructor changes without this
                    // text, the two disagree.
                    Compatibility = new CatalogueImportProjection("32840 grams of cedar", []),
                    QualityWeight = 1.000
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Tool order matters to the phase text, which cuts with $t2 and secures joins
                    // with $t1. That text only reads correctly while Hammer stays first and Saw
                    // second in this array.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_matchlock_rack_03", 1, null)
                {
                    // The product text repeats the count, the description and the stable id passed
                    // to the constructor. The same id also appears in the Metadata item reference,
                    // so all three must change together if the item changes.
                    Compatibility = new CatalogueImportProjection("1x an iron-bound cedar matchlock rack (@renaissance_furniture_mar_matchlock_rack_03)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the nightstand recipe. It matches the rack recipe except for oak instead of cedar, a
    /// different closing sentence in phase two, and 3200 grams of input, the smallest amount in
    /// this group.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadSlottedOakNightstand()
    {
        // FailPhase = 3 matches the third phase, the only one whose second message differs from
        // its first; that message describes the opened join. FailProducts is empty, so this
        // definition names no item for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build broad slotted oak nightstand", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_nightstand_02"], ItemSeederOwnershipPolicy.ExistingItemOfficialState, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad slotted oak nightstand",
            Category = "Carpentry and joinery",
            Blurb = "build a broad slotted oak nightstand",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad slotted oak nightstand craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3200.0, "oak", null, CatalogueCharacteristicMode.PhysicalAmountAdjective, [])
                {
                    // The 3200.0 in the constructor and the "3200 grams" here match. The text is
                    // not derived from the number, so both must be edited together.
                    Compatibility = new CatalogueImportProjection("3200 grams of oak", []),
                    QualityWeight = 1.000
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This uses the same Hammer-then-Saw order as every recipe here. Both tools
                    // are Held and carry a quality weight of 1.000, the same as the single input.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_nightstand_02", 1, null)
                {
                    // The stable id renaissance_furniture_mar_nightstand_02 appears in this text,
                    // in the constructor and in the Metadata item reference. All three must stay
                    // identical.
                    Compatibility = new CatalogueImportProjection("1x a broad slotted oak nightstand (@renaissance_furniture_mar_nightstand_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the open display cabinet recipe, which uses 26040 grams of oak and the same
    /// phase-two text as the matchlock rack.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlottedOakOpenDisplayCabinet()
    {
        // The three phases run 30, 45 and 30, for a total of 105. In each phase the second string
        // repeats the first, except in the last phase, where it describes the join opening instead
        // of setting aside $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build slotted oak open display cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_open_display_cabinet_03"], ItemSeederOwnershipPolicy.ExistingItemOfficialState, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build slotted oak open display cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build a slotted oak open display cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress slotted oak open display cabinet craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(26040.0, "oak", null, CatalogueCharacteristicMode.PhysicalAmountAdjective, [])
                {
                    // "26040 grams of oak" must track the 26040.0 amount and the "oak" commodity
                    // name in the constructor above.
                    Compatibility = new CatalogueImportProjection("26040 grams of oak", []),
                    QualityWeight = 1.000
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Tools are matched by tag name rather than by a specific item. Any held item
                    // tagged Hammer satisfies this entry, and separately any held item tagged Saw
                    // satisfies the next.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_open_display_cabinet_03", 1, null)
                {
                    // MaterialDefiningInputIndex is null here, as in every recipe in this group,
                    // so no input is named as the source of the product's material. IsFailProduct
                    // is false, which keeps this entry among the success products.
                    Compatibility = new CatalogueImportProjection("1x a slotted oak open display cabinet (@renaissance_furniture_mar_open_display_cabinet_03)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the open display shelves recipe, which uses 24200 grams of cedar and a phase-two
    /// sentence about clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWideBoltedCedarOpenDisplayShelves()
    {
        // In the phase text, each verb is written as a pipe-separated pair, such as mark|marks,
        // giving one form per grammatical person. $0 is the subject, $i1 names the input and $p1
        // names the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build wide bolted cedar open display shelves", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_open_display_shelves_01"], ItemSeederOwnershipPolicy.ExistingItemOfficialState, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build wide bolted cedar open display shelves",
            Category = "Carpentry and joinery",
            Blurb = "build a wide bolted cedar open display shelves",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress wide bolted cedar open display shelves craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(24200.0, "cedar", null, CatalogueCharacteristicMode.PhysicalAmountAdjective, [])
                {
                    // "24200 grams of cedar" mirrors the constructor's 24200.0 and "cedar", and it
                    // must be edited alongside them.
                    Compatibility = new CatalogueImportProjection("24200 grams of cedar", []),
                    QualityWeight = 1.000
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Both tools set UseToolDuration to true here, as they do in the other four
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_open_display_shelves_01", 1, null)
                {
                    // The product count is 1 in the constructor and "1x" in this text. Raising one
                    // without the other would leave the text stating the wrong count.
                    Compatibility = new CatalogueImportProjection("1x a wide bolted cedar open display shelves (@renaissance_furniture_mar_open_display_shelves_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the plate hutch recipe, the only one of the five that uses teak, at 25720 grams.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlenderCollapsibleTeakPlateHutch()
    {
        // As in the others, RequiredAnyEra holds only "renaissance", matching the era tag in the
        // Metadata, and Interruptable is false. Trait and every prog hook are null, so this
        // definition attaches no custom checks or callbacks.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build slender collapsible teak plate hutch", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_plate_hutch_03"], ItemSeederOwnershipPolicy.ExistingItemOfficialState, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build slender collapsible teak plate hutch",
            Category = "Carpentry and joinery",
            Blurb = "build a slender collapsible teak plate hutch",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress slender collapsible teak plate hutch craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(25720.0, "teak", null, CatalogueCharacteristicMode.PhysicalAmountAdjective, [])
                {
                    // "25720 grams of teak" must match the 25720.0 and "teak" given to the
                    // constructor above.
                    Compatibility = new CatalogueImportProjection("25720 grams of teak", []),
                    QualityWeight = 1.000
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer is $t1 and the Saw is $t2 in this recipe's phase text, the same
                    // as in the other recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.000,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_mar_plate_hutch_03", 1, null)
                {
                    // The id renaissance_furniture_mar_plate_hutch_03 must stay identical here, in
                    // the constructor and in the Metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x a slender collapsible teak plate hutch (@renaissance_furniture_mar_plate_hutch_03)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = []
        };
    }
}
