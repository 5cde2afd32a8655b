/*
 * Builds catalogue recipe definitions for early-modern door, gate, grille and fitting items as
 * static data. There is one public static factory method per recipe, and each returns a newly
 * allocated CatalogueRecipeDefinition from a single object initializer. The methods share no
 * fields or state, so they can be called in any order and any number of times. Two templates
 * recur. The three carpentry builds take one large commodity input, a held Hammer and a held Saw,
 * with phases of 35, 45 and 35 (115 in total). The two locksmithing forges take a small commodity
 * input, a held Hammer and an Anvil in the room, with phases of 25, 35 and 30 (90 in total).
 */
using System;
using System.Collections.Generic;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
        /// <summary>
        /// Returns the grille recipe. Its single input is 36960 grams of wrought iron, the largest
        /// quantity among these recipes. The bronze gate and the oak door, built from the same
        /// template, take 30624 and 24288 grams. Difficulty is Hard with a MinorPass threshold, the
        /// pair used by every carpentry build here; the locksmithing forges use Normal with the
        /// same threshold.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadWroughtIronMetalGrillePattern2()
        {
            // The product identifier earlymodern_door_kongo_grille_467 appears three times: in the
            // Metadata list with an item: prefix, as the CatalogueItemRecipeProduct key, and
            // inside the Compatibility text after an @ sign. Renaming it in one place only would
            // leave the metadata, the product and its import projection naming different items.
            // Likewise the 36960 in the input constructor is repeated in its Compatibility string,
            // so a quantity change needs both edited. FailPhase is 3, the last of the three
            // phases, and only that phase has a second message that differs from its first.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head wrought iron metal grille pattern 2", "crafts", new List<string> { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_kongo_grille_467" }, ItemSeederOwnershipPolicy.ContributeOnly, CatalogueReadiness.StaticData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build flower-head wrought iron metal grille pattern 2",
                Category = "Carpentry and joinery",
                Blurb = "build a flower-head wrought iron metal grille",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress flower-head wrought iron metal grille craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(36960, "wrought iron") { Compatibility = new CatalogueImportProjection("36960 grams of wrought iron"), QualityWeight = 1.0 } },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
                },
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                    new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
                },
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_kongo_grille_467", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head wrought iron metal grille (@earlymodern_door_kongo_grille_467)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the hinge-pair recipe, the first of two locksmithing forges that share one phase
        /// template. It needs 759 grams of copper, a held Hammer and an Anvil whose desired state
        /// is InRoom rather than Held, so the anvil is expected in the room instead of in hand.
        /// Gate is the locksmithing and blacksmithing gate, not the joinery gate used by the
        /// carpentry builds.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadCopperHingePair()
        {
            // The third phase's second message is the only one that differs from its first. It
            // drops $p1 and describes the fitting as unsuccessful, which matches FailPhase being 3
            // and FailProducts being empty. Phase durations total 25 + 35 + 30 = 90, against 35 +
            // 45 + 35 = 115 for each carpentry build, so the forges are the shorter template.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge flower-head copper hinge pair", "crafts", new List<string> { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_kongo_hinge_pair_469" }, ItemSeederOwnershipPolicy.ContributeOnly, CatalogueReadiness.StaticData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge flower-head copper hinge pair",
                Category = "Locksmithing",
                Blurb = "forge a flower-head copper hinge pair",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress flower-head copper hinge pair craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(759, "copper") { Compatibility = new CatalogueImportProjection("759 grams of copper"), QualityWeight = 1.0 } },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
                },
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
                },
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_kongo_hinge_pair_469", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head copper hinge pair (@earlymodern_door_kongo_hinge_pair_469)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the keyring recipe, which matches the hinge-pair recipe field for field except
        /// for its names, its product identifier and its input: 828 grams of pewter instead of 759
        /// grams of copper. Because the two share phase text, tools, gate and difficulty, a change
        /// to the locksmithing wording or tool list has to be made in both methods to keep them
        /// alike.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeStarPewterKeyring()
        {
            // RequiredAnyEra lists only earlymodern, even though the Metadata tags list both
            // earlymodern and renaissance. The two are separate fields, and each is set
            // independently here. Interruptable is false, FreeChecks is 5 and
            // IndustrialCaptureOnly is false in all five recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge star pewter keyring", "crafts", new List<string> { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_kongo_keyring_470" }, ItemSeederOwnershipPolicy.ContributeOnly, CatalogueReadiness.StaticData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge star pewter keyring",
                Category = "Locksmithing",
                Blurb = "forge a star pewter keyring",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress star pewter keyring craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(828, "pewter") { Compatibility = new CatalogueImportProjection("828 grams of pewter"), QualityWeight = 1.0 } },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
                },
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
                    new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
                },
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_kongo_keyring_470", 1, null) { Compatibility = new CatalogueImportProjection("1x a star pewter keyring (@earlymodern_door_kongo_keyring_470)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the bronze lattice gate recipe on the carpentry template: 30624 grams of bronze,
        /// Hard difficulty, and phases of 35, 45 and 35. Its phase text, tools, gate and thresholds
        /// match the grille and door builds word for word. Only the name, blurb, in-progress
        /// description, input and product differ.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteBronzeLatticeGatePattern2()
        {
            // Both tools are held and carry a QualityWeight of 1.0, as does the single input, so
            // no tool or material is weighted above another in this recipe. The phase messages
            // reference $t1 and $t2, and the Tools list holds exactly two entries. Adding,
            // removing or reordering a tool should therefore be checked against every phase
            // message that names one. MaterialDefiningInputIndex is null on the product.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette bronze lattice gate pattern 2", "crafts", new List<string> { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_kongo_lattice_gate_463" }, ItemSeederOwnershipPolicy.ContributeOnly, CatalogueReadiness.StaticData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build rosette bronze lattice gate pattern 2",
                Category = "Carpentry and joinery",
                Blurb = "build a rosette bronze lattice gate",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress rosette bronze lattice gate craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(30624, "bronze") { Compatibility = new CatalogueImportProjection("30624 grams of bronze"), QualityWeight = 1.0 } },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
                },
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                    new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
                },
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_kongo_lattice_gate_463", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette bronze lattice gate (@earlymodern_door_kongo_lattice_gate_463)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the oak lockable door recipe, the last carpentry build here and the lightest of
        /// the three at 24288 grams of oak. Its Metadata carries the same jewellery-doors item
        /// seeder path string as the other four recipes, so all five point back to one shared
        /// entry.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadOakLockableDoorPattern2()
        {
            // UseExplicitStableReference and PreserveAuthoredText are false and
            // QualityPolicyVersion is 1 in every recipe in this class body. Trait and all six prog
            // fields are null, so none of these recipes sets a trait or prog here. The
            // ContributeOnly ownership policy and StaticData readiness also repeat across all five
            // Metadata entries. An edit to one of these shared settings is therefore usually
            // needed in every method to keep the recipes consistent.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head oak lockable door pattern 2", "crafts", new List<string> { "earlymodern", "renaissance" }, new List<string> { "item:earlymodern_door_kongo_lockable_door_459" }, ItemSeederOwnershipPolicy.ContributeOnly, CatalogueReadiness.StaticData, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new List<string> { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build flower-head oak lockable door pattern 2",
                Category = "Carpentry and joinery",
                Blurb = "build a flower-head oak lockable door",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress flower-head oak lockable door craft",
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(24288, "oak") { Compatibility = new CatalogueImportProjection("24288 grams of oak"), QualityWeight = 1.0 } },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
                },
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                    new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
                },
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("earlymodern_door_kongo_lockable_door_459", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head oak lockable door (@earlymodern_door_kongo_lockable_door_459)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }
    }
}
