/*
 * Builds five catalogue recipe definitions for renaissance-era containers, one for each public
 * static method in this part of the partial Recipes16Stock class. Each method takes no arguments
 * and shares no state with the others. Each returns a newly constructed CatalogueRecipeDefinition,
 * so the methods can be called in any order and any number of times. Every definition ties one
 * commodity input, one or more tagged tools and a single product item together. Each also has
 * three timed phases of emote text and a skill gate that decides who may use it. The usings supply
 * ExertionLevel, DesiredItemState and the Difficulty and Outcome check enums used in the
 * initialisers.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Describes a copper lockbox made from one commodity lot using only a held hammer. It is gated
    /// on labouring rather than on a metalworking trade. Its three phase durations add up to 90 (25
    /// + 40 + 25), against 105 (30 + 45 + 30) for every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHammeredCopperClothPatternSampleLockbox()
    {
        // Metadata names the recipe as category and name joined by a slash. It lists the produced
        // item as "item:" followed by the same stable id that Products uses, so renaming the
        // product id means changing both places. FailPhase = 3 lines up with the phases: only the
        // third phase has a second text that differs, describing the unsound result, while the
        // first two repeat their success text. FailProducts is empty, so a failure yields no
        // listed item. The Compatibility strings restate the input weight, tool tag and state, and
        // product, so they must be edited together with those values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make hammered copper cloth-pattern sample lockbox", "crafts", ["renaissance"], ["item:renaissance_container_rse_trade_sample_lockbox_01"], ItemSeederOwnershipPolicy.BlockExistingFutureMUDOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make hammered copper cloth-pattern sample lockbox", Category = "General craftwork", Blurb = "make a hammered copper cloth-pattern sample lockbox", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress hammered copper cloth-pattern sample lockbox craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(1320.0, "copper", null, 0, []) { Compatibility = new CatalogueImportProjection("1320 grams of copper", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_rse_trade_sample_lockbox_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a hammered copper cloth-pattern sample lockbox (@renaissance_container_rse_trade_sample_lockbox_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds a large wooden chest from 35720 grams of wood, needing both a held hammer and a held
    /// saw, under the carpentry gate at the same level as the other wooden recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWoodIvoryParcelStrongTradeChest()
    {
        // The emotes refer to tools by their position in Tools. $t2 does the cutting, matching the
        // Saw in second place, and $t1 secures the joins, matching the Hammer in first place.
        // Swapping the two tool entries would make the text name the wrong item. The input and
        // both tools each have QualityWeight 1, and both tools set UseToolDuration to true, so no
        // single element carries more weight than another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build wood ivory-parcel strong trade chest", "crafts", ["renaissance"], ["item:renaissance_container_rse_trade_strong_trade_chest_03"], ItemSeederOwnershipPolicy.BlockExistingFutureMUDOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build wood ivory-parcel strong trade chest", Category = "Carpentry and joinery", Blurb = "build a wood ivory-parcel strong trade chest", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress wood ivory-parcel strong trade chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(35720.0, "wood", null, 0, []) { Compatibility = new CatalogueImportProjection("35720 grams of wood", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_rse_trade_strong_trade_chest_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a wood ivory-parcel strong trade chest (@renaissance_container_rse_trade_strong_trade_chest_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Uses the same carpentry gate, tools, difficulty and phase timings as the chest and the vat.
    /// It takes a far smaller input: 104 grams of the cedar commodity rather than generic wood.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarCaravanCompartmentedCondimentBox()
    {
        // Apart from the input and the product, it differs from the chest only in the second
        // sentence of the middle phase, which here measures the form. The first and last phases
        // are word for word the same across all three carpentry recipes. Changing one of those
        // texts therefore leaves the others as they were.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar caravan compartmented condiment box", "crafts", ["renaissance"], ["item:renaissance_container_sai_domestic_condiment_box_02"], ItemSeederOwnershipPolicy.BlockExistingFutureMUDOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build cedar caravan compartmented condiment box", Category = "Carpentry and joinery", Blurb = "build a cedar caravan compartmented condiment box", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress cedar caravan compartmented condiment box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(104.0, "cedar", null, 0, []) { Compatibility = new CatalogueImportProjection("104 grams of cedar", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_sai_domestic_condiment_box_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar caravan compartmented condiment box (@renaissance_container_sai_domestic_condiment_box_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// This is the only recipe in the group set to Difficulty.Hard; the other four are Normal. All
    /// five share the MinorPass threshold, five free checks and FailPhase 3.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeWroughtIronCourtTableServiceBox()
    {
        // Three tools are required. The Anvil only needs to be in the room, while the Hammer and
        // the Forge Tongs must be held. The phase text uses $t1 to $t3 in that same order, so the
        // striking line reads as hammer against anvil and the lifting line uses the tongs. The
        // blacksmithing gate takes the place of the carpentry gate used by the wooden recipes. The
        // failure text of the third phase describes twisted work rather than an opened join.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Metalwork/forge wrought-iron court table service box", "crafts", ["renaissance"], ["item:renaissance_container_sai_domestic_table_service_box_01"], ItemSeederOwnershipPolicy.BlockExistingFutureMUDOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge wrought-iron court table service box", Category = "Metalwork", Blurb = "forge a wrought-iron court table service box", Action = "forging a metal item", ActiveCraftItemSdesc = "an in-progress wrought-iron court table service box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0), new(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0), new(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(894.0, "wrought iron", null, 0, []) { Compatibility = new CatalogueImportProjection("894 grams of wrought iron", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_sai_domestic_table_service_box_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a wrought-iron court table service box (@renaissance_container_sai_domestic_table_service_box_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the heaviest item in this group, taking 77720 grams of wood, more than twice the
    /// 35720 grams of the strong trade chest.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWoodMedicineGreatStorageVat()
    {
        // Interruptable is false here, as in every recipe in this group, and each phase uses
        // ExertionLevel.Stasis with a final argument of 0. The product entry yields one item with
        // a null third argument. MaterialDefiningInputIndex is null, so no input is marked as
        // setting the product's material. The same holds for the four other products.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build wood medicine great storage vat", "crafts", ["renaissance"], ["item:renaissance_container_sai_liquid_great_storage_vat_01"], ItemSeederOwnershipPolicy.BlockExistingFutureMUDOwnership, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build wood medicine great storage vat", Category = "Carpentry and joinery", Blurb = "build a wood medicine great storage vat", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress wood medicine great storage vat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(77720.0, "wood", null, 0, []) { Compatibility = new CatalogueImportProjection("77720 grams of wood", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_sai_liquid_great_storage_vat_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a wood medicine great storage vat (@renaissance_container_sai_liquid_great_storage_vat_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
