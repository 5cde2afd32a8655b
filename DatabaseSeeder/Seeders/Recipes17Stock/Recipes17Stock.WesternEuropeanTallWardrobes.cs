/*
 * Builds five renaissance furniture crafting recipes as CatalogueRecipeDefinition objects, one per
 * public static factory method in this part of Recipes17Stock. Each method creates a new
 * definition and fills in its metadata, gate, check settings, three phases, one weighed commodity
 * input, tag-matched tools and one product, then returns it. No state is shared between the
 * methods, so they can be called in any order. Each recipe leaves Trait and every prog hook null
 * and lists no fail products. The recipes differ in material, mass, tools, gate, difficulty and
 * phase wording.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
        /// <summary>
        /// Returns a new oak specimen cabinet recipe that takes 63080 grams of oak, a held hammer
        /// and a held saw. It is the only recipe here that uses the carpentry gate.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLockFittedCofferedOakSpecimenCabinet()
        {
            var definition = new CatalogueRecipeDefinition();
            // Still-life ordinary generic-material recipe metadata/provenance
            definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build lock-fitted coffered oak specimen cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_specimen_cabinet_03_lockable"], ItemSeederOwnershipPolicy.StandardOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
            // Repeats the single era listed in the metadata, so both lists must be edited together
            // if the recipe moves to another era.
            definition.RequiredAnyEra = ["renaissance"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // Ordinary generic-material recipe fields
            definition.Name = "build lock-fitted coffered oak specimen cabinet";
            definition.Category = "Carpentry and joinery";
            definition.Blurb = "build a lock-fitted coffered oak specimen cabinet";
            definition.Action = "building a wooden item";
            definition.ActiveCraftItemSdesc = "an in-progress lock-fitted coffered oak specimen cabinet craft";
            // The plinth below uses the Blacksmithing15 gate and the three general craftwork
            // recipes use Labouring15, so this is the only Carpentry15 recipe among the five.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty with a MinorPass threshold and five free checks. Only the plinth
            // raises the difficulty to Hard; the threshold, free checks, FailPhase and
            // Interruptable values are the same in all five recipes.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase is 3, the number of the last of the three phases below. That phase is the
            // only one whose second text describes the work going wrong rather than repeating the
            // first.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phases' first arguments add up to 105 (30 + 45 + 30). In the first two phases
            // both texts are identical, so those steps read the same whichever text is used. The
            // cutting step names $t2 and the securing step names $t1, which matches Saw and Hammer
            // in the order they are listed under Tools.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ];
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(63080, "oak", null, CatalogueCharacteristicMode.Generic, [])
                {
                    // The projection text repeats the constructor's quantity and material, so
                    // 63080 and "oak" have to be edited in both places to stay consistent.
                    Compatibility = new CatalogueImportProjection("63080 grams of oak", []),
                    QualityWeight = 1.0d
                }
            ];
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ];
            definition.Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_specimen_cabinet_03_lockable", 1, null) { Compatibility = new CatalogueImportProjection("1x a lock-fitted coffered oak specimen cabinet (@renaissance_furniture_wer_specimen_cabinet_03_lockable)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ];
            // Empty because the single product above is flagged IsFailProduct false, and no
            // separate failure output is listed.
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Returns a new wrought-iron stepped plinth recipe that takes 85362 grams of wrought iron,
        /// an anvil in the room, and a held hammer and forge tongs. It is the only recipe here with
        /// three tools and Hard difficulty.
        /// </summary>
        public static CatalogueRecipeDefinition MetalworkForgeLowLinenfoldWroughtIronSteppedPlinth()
        {
            var definition = new CatalogueRecipeDefinition();
            // Still-life ordinary generic-material recipe metadata/provenance
            definition.Metadata = new CatalogueMetadata("Metalwork/forge low linenfold wrought-iron stepped plinth", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_stepped_plinth_03"], ItemSeederOwnershipPolicy.StandardOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
            definition.RequiredAnyEra = ["renaissance"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // Ordinary generic-material recipe fields
            definition.Name = "forge low linenfold wrought-iron stepped plinth";
            definition.Category = "Metalwork";
            definition.Blurb = "forge a low linenfold wrought-iron stepped plinth";
            definition.Action = "forging a metal item";
            definition.ActiveCraftItemSdesc = "an in-progress low linenfold wrought-iron stepped plinth craft";
            // Blacksmithing15 is used only by this recipe; the other four use the carpentry or
            // labouring gates.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Hard rather than Normal is the only check setting that differs from the other
            // recipes; the MinorPass threshold and five free checks stay the same.
            definition.Difficulty = Difficulty.Hard;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ];
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(85362, "wrought iron", null, CatalogueCharacteristicMode.Generic, [])
                {
                    // The projection text repeats 85362 and "wrought iron" from the constructor,
                    // so edit both together.
                    Compatibility = new CatalogueImportProjection("85362 grams of wrought iron", []),
                    QualityWeight = 1.0d
                }
            ];
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ];
            definition.Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_stepped_plinth_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a low linenfold wrought-iron stepped plinth (@renaissance_furniture_wer_stepped_plinth_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ];
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Returns a new walnut tall drawer cabinet recipe that takes 58950 grams of walnut and a
        /// held hammer, under the labouring gate.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLowMouldedWalnutTallDrawerCabinet()
        {
            var definition = new CatalogueRecipeDefinition();
            // Still-life ordinary generic-material recipe metadata/provenance
            definition.Metadata = new CatalogueMetadata("General craftwork/make low moulded walnut tall drawer cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_tall_drawer_cabinet_01"], ItemSeederOwnershipPolicy.StandardOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
            definition.RequiredAnyEra = ["renaissance"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // Ordinary generic-material recipe fields
            definition.Name = "make low moulded walnut tall drawer cabinet";
            definition.Category = "General craftwork";
            definition.Blurb = "make a low moulded walnut tall drawer cabinet";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress low moulded walnut tall drawer cabinet craft";
            // The three general craftwork recipes share this Labouring15 gate, the "making a
            // finished item" action, Normal difficulty, and identical first and last phase texts.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phases total 90 here (25 + 40 + 25), shorter than the 105 of the carpentry and
            // metalwork recipes. The only tool token used is $t1, and Hammer is the only tool
            // listed.
            definition.Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ];
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(58950, "walnut", null, CatalogueCharacteristicMode.Generic, [])
                {
                    // The projection text repeats 58950 and "walnut" from the constructor, so
                    // change both together.
                    Compatibility = new CatalogueImportProjection("58950 grams of walnut", []),
                    QualityWeight = 1.0d
                }
            ];
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ];
            definition.Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_tall_drawer_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a low moulded walnut tall drawer cabinet (@renaissance_furniture_wer_tall_drawer_cabinet_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ];
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Returns a new walnut tall wardrobe recipe that takes 70688 grams of walnut and a held
        /// hammer. It differs from the drawer cabinet above only in mass, product, names and the
        /// second sentence of the middle phase.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeRoundFrontedPilasteredWalnutTallWardrobe()
        {
            var definition = new CatalogueRecipeDefinition();
            // Still-life ordinary generic-material recipe metadata/provenance
            definition.Metadata = new CatalogueMetadata("General craftwork/make round-fronted pilastered walnut tall wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_tall_wardrobe_04"], ItemSeederOwnershipPolicy.StandardOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
            definition.RequiredAnyEra = ["renaissance"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // Ordinary generic-material recipe fields
            definition.Name = "make round-fronted pilastered walnut tall wardrobe";
            definition.Category = "General craftwork";
            definition.Blurb = "make a round-fronted pilastered walnut tall wardrobe";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress round-fronted pilastered walnut tall wardrobe craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ];
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(70688, "walnut", null, CatalogueCharacteristicMode.Generic, [])
                {
                    // Keep 70688 and "walnut" in step with the constructor arguments above.
                    Compatibility = new CatalogueImportProjection("70688 grams of walnut", []),
                    QualityWeight = 1.0d
                }
            ];
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ];
            definition.Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_tall_wardrobe_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a round-fronted pilastered walnut tall wardrobe (@renaissance_furniture_wer_tall_wardrobe_04)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ];
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Returns a new chestnut two-door wardrobe recipe that takes 138300 grams of chestnut and
        /// a held hammer. This is the heaviest input of the five, against 85362 for the plinth,
        /// 70688 and 58950 for the walnut pieces and 63080 for the oak cabinet.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLowPlainJoinedChestnutTwoDoorWardrobe()
        {
            var definition = new CatalogueRecipeDefinition();
            // Still-life ordinary generic-material recipe metadata/provenance
            definition.Metadata = new CatalogueMetadata("General craftwork/make low plain-joined chestnut two-door wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_two_door_wardrobe_05"], ItemSeederOwnershipPolicy.StandardOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []);
            definition.RequiredAnyEra = ["renaissance"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // Ordinary generic-material recipe fields
            definition.Name = "make low plain-joined chestnut two-door wardrobe";
            definition.Category = "General craftwork";
            definition.Blurb = "make a low plain-joined chestnut two-door wardrobe";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress low plain-joined chestnut two-door wardrobe craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ];
            definition.Inputs =
            [
                new CatalogueCommodityRecipeInput(138300, "chestnut", null, CatalogueCharacteristicMode.Generic, [])
                {
                    // The projection text repeats 138300 and "chestnut" from the constructor, so
                    // edit both together.
                    Compatibility = new CatalogueImportProjection("138300 grams of chestnut", []),
                    QualityWeight = 1.0d
                }
            ];
            definition.Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ];
            definition.Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_wer_two_door_wardrobe_05", 1, null) { Compatibility = new CatalogueImportProjection("1x a low plain-joined chestnut two-door wardrobe (@renaissance_furniture_wer_two_door_wardrobe_05)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ];
            definition.FailProducts = [];
            // Returns the definition built in this call. Nothing is cached, so each call gives the
            // caller a separate object to change.
            return definition;
        }
}
