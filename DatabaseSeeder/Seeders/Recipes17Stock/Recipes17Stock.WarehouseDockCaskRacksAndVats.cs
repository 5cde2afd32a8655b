/*
 * Defines five static factories on the partial Recipes17Stock class. Each one builds a fresh
 * CatalogueRecipeDefinition for a renaissance-era carpentry recipe that turns a single oak
 * commodity input into one finished wooden fixture. The methods share no fields and read no state,
 * so they can be called in any order, and each call returns a new object. All five share one
 * skeleton: the same gate, difficulty, threshold, free checks and fail phase, held Hammer and Saw
 * tools, three phases of 30, 45 and 30, and an empty FailProducts list. They differ only in names
 * and texts, the oak mass, the second phase's closing sentence and the product item id.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    // Binding evidence:
    //   Old stock name: `build fixed wooden scullery vat`
    //   Blurb: `build a fixed wooden scullery vat`
    //   Category detail: `Carpentry and joinery`
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFixedWoodenSculleryVat()
    {
        // The scullery vat's product id is written three times: in the Metadata tag as
        // "item:renaissance_furniture_urban_kitchen_scullery_vat", as the first argument of the
        // product, and inside that product's Compatibility text after "@". Renaming the item
        // therefore means editing all three. Of the three phases, only the third passes a
        // different second string, a line about the join opening, and FailPhase = 3 names that
        // same phase; the first two phases pass one sentence twice. Phase lengths add up to 30 +
        // 45 + 30 = 105. The oak input is 54400 grams, the same mass the cask-rinsing vat uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build fixed wooden scullery vat", "crafts", ["renaissance"], ["item:renaissance_furniture_urban_kitchen_scullery_vat"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Decided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build fixed wooden scullery vat",
            Category = "Carpentry and joinery",
            Blurb = "build a fixed wooden scullery vat",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress fixed wooden scullery vat craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(54400, "oak") { Compatibility = new CatalogueImportProjection("54400 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_urban_kitchen_scullery_vat", 1) { Compatibility = new CatalogueImportProjection("1x a fixed wooden scullery vat (@renaissance_furniture_urban_kitchen_scullery_vat)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    // Binding evidence:
    //   Old stock name: `build slotted warehouse bottle rack`
    //   Blurb: `build a slotted warehouse bottle rack`
    //   Category detail: `Carpentry and joinery`
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlottedWarehouseBottleRack()
    {
        // The bottle rack takes 44000 grams of oak, the same as the cask-cradle rack and 10400
        // less than either vat. The Compatibility text repeats that number as "44000 grams of
        // oak", so the two values match only while both are edited together. In Tools, Hammer
        // comes first and Saw second. The phase text cuts with $t2 and secures joins with $t1,
        // which lines up with that order, so swapping the tools would swap which tool each
        // sentence names. This recipe's second phase closes by measuring the developing form, and
        // that sentence is used by no other method here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build slotted warehouse bottle rack", "crafts", ["renaissance"], ["item:renaissance_furniture_warehouse_dock_bottle_rack"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Decided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build slotted warehouse bottle rack",
            Category = "Carpentry and joinery",
            Blurb = "build a slotted warehouse bottle rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress slotted warehouse bottle rack craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(44000, "oak") { Compatibility = new CatalogueImportProjection("44000 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_warehouse_dock_bottle_rack", 1) { Compatibility = new CatalogueImportProjection("1x a slotted warehouse bottle rack (@renaissance_furniture_warehouse_dock_bottle_rack)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    // Binding evidence:
    //   Old stock name: `build heavy cask-cradle rack`
    //   Blurb: `build a heavy cask-cradle rack`
    //   Category detail: `Carpentry and joinery`
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHeavyCaskCradleRack()
    {
        // The cask-cradle rack matches the bottle rack in oak mass (44000 grams) and gate, and
        // differs only in its names, its product id and the second phase's closing sentence about
        // checking proportions. Nothing is defined for a failed craft: FailProducts is empty and
        // the single product sets IsFailProduct to false. MaterialDefiningInputIndex is null, so
        // no input index is named as the one that sets the product's material, even though oak is
        // the only input. Threshold MinorPass and Difficulty Normal are the values from
        // MudSharp.RPG.Checks brought in by the using directive, and every method here sets them
        // identically.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build heavy cask-cradle rack", "crafts", ["renaissance"], ["item:renaissance_furniture_warehouse_dock_cask_cradle_rack"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Decided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build heavy cask-cradle rack",
            Category = "Carpentry and joinery",
            Blurb = "build a heavy cask-cradle rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress heavy cask-cradle rack craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(44000, "oak") { Compatibility = new CatalogueImportProjection("44000 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_warehouse_dock_cask_cradle_rack", 1) { Compatibility = new CatalogueImportProjection("1x a heavy cask-cradle rack (@renaissance_furniture_warehouse_dock_cask_cradle_rack)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }


    // Binding evidence:
    //   Old stock name: `build fixed cask-rinsing vat`
    //   Blurb: `build a fixed cask-rinsing vat`
    //   Category detail: `Carpentry and joinery`
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFixedCaskRinsingVat()
    {
        // The cask-rinsing vat uses 54400 grams of oak, the same as the scullery vat, which is
        // 1.24 times the 44000 the two racks take. Its second phase closes by turning the work
        // over to judge its balance, the same sentence the dockside counter uses. Because each
        // phase string is duplicated into both the success and fail arguments for phases one and
        // two, a change to that sentence has to be made in both arguments to keep them matching.
        // The Metadata source field and the era list are identical across all five methods, so
        // they are the only era tie each recipe carries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build fixed cask-rinsing vat", "crafts", ["renaissance"], ["item:renaissance_furniture_warehouse_dock_cask_rinsing_vat"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Decided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build fixed cask-rinsing vat",
            Category = "Carpentry and joinery",
            Blurb = "build a fixed cask-rinsing vat",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress fixed cask-rinsing vat craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(54400, "oak") { Compatibility = new CatalogueImportProjection("54400 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_warehouse_dock_cask_rinsing_vat", 1) { Compatibility = new CatalogueImportProjection("1x a fixed cask-rinsing vat (@renaissance_furniture_warehouse_dock_cask_rinsing_vat)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    // Binding evidence:
    //   Old stock name: `build tar-darkened dockside counter`
    //   Blurb: `build a tar-darkened dockside counter`
    //   Category detail: `Carpentry and joinery`
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTarDarkenedDocksideCounter()
    {
        // The dockside counter is the heaviest build here: 84000 grams of oak, which is 29600
        // grams more than either vat and about 1.91 times the 44000 of either rack. Apart from
        // that mass, its names and its product id, it repeats the rinsing vat's definition line
        // for line, including the second-phase balance sentence. It also uses the same
        // RenaissanceFinishedItemCraftingCarpentry15 gate, so all five recipes in this class
        // become available or blocked together through that single shared gate value.
        // Interruptable is false here as in every other method, and the same Hammer and Saw tag
        // tools are held throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build tar-darkened dockside counter", "crafts", ["renaissance"], ["item:renaissance_furniture_warehouse_dock_dockside_counter"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Decided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build tar-darkened dockside counter",
            Category = "Carpentry and joinery",
            Blurb = "build a tar-darkened dockside counter",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tar-darkened dockside counter craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(84000, "oak") { Compatibility = new CatalogueImportProjection("84000 grams of oak"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_warehouse_dock_dockside_counter", 1) { Compatibility = new CatalogueImportProjection("1x a tar-darkened dockside counter (@renaissance_furniture_warehouse_dock_dockside_counter)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
