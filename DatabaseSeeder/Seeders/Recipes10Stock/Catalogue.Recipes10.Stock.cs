/*
 * Builds catalogue recipe definitions for the crafting seeder, one per static method in this part
 * of the partial class. Each method returns a newly constructed CatalogueRecipeDefinition. Every
 * method fills the same shape: metadata that ties the recipe to the item it produces, era and gate
 * settings, check settings, timed phases with echo text, one commodity input by weight, two tagged
 * tools and one product. The methods share no state and can be called in any order, since each
 * builds its object from literals. Four methods share one carpentry layout and differ only in
 * wood, weight and product; the lock method uses a forge layout with different phases.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

using MudSharp.Body;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Builds the copper lock recipe: three phases of 25, 35 and 30 (90 in total), 1107 grams
        /// of copper, a hammer and an anvil, and one lock as the product. It uses difficulty 5
        /// where the four carpentry recipes use 6, and its gate is the locksmithing and
        /// blacksmithing one rather than joinery. In the phase text, "heat|heats" style pairs hold
        /// two forms of each verb so one string serves the actor and onlookers alike.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeCloudCopperMasterWardedLock()
        {
                // The metadata's dependency entry
                // "item:earlymodern_door_kongo_master_warded_lock_474" names the same item key as
                // the Products entry below, so renaming the product means changing both strings.
                // The metadata lists two era tags while RequiredAnyEra holds only "earlymodern";
                // the two fields are set independently. The anvil entry uses DesiredItemState 0
                // and the hammer 1, and their projection texts read "InRoom" and "Held". Readiness
                // is Blocked and the ownership policy is CurrentItemSeederOnly in all five recipes
                // here.
                var r = new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Locksmithing/forge cloud copper master warded lock",
                                "crafts",
                                new[] { "earlymodern", "renaissance" },
                                new[] { "item:earlymodern_door_kongo_master_warded_lock_474" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentItemSeederOnly, CatalogueReadiness.Blocked,  @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "earlymodern" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "forge cloud copper master warded lock",
                        Category = "Locksmithing",
                        Blurb = "forge a cloud copper master warded lock",
                        Action = "forging a loose lock, key, latch, or fitting",
                        ActiveCraftItemSdesc = "an in-progress cloud copper master warded lock craft",
                        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
                        Trait = null,
                        AppearProg = null,
                        CanUseProg = null,
                        WhyCannotUseProg = null,
                        OnStartProg = null,
                        OnFinishProg = null,
                        OnCancelProg = null,
                        Difficulty = (Difficulty)5,
                        Threshold = (Outcome)4,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", (ExertionLevel)0, 0)
                        },
                        Inputs = new[] { new CatalogueCommodityRecipeInput(1107, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1107 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
                        Tools = new CatalogueRecipeTool[]
                        {
                                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                                new CatalogueTagRecipeTool("Anvil", (DesiredItemState)0) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_master_warded_lock_474", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud copper master warded lock (@earlymodern_door_kongo_master_warded_lock_474)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex =  null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
                // Returns the object built above unchanged; because every array in it is created
                // inside the initializer, each call yields its own instance and editing one does
                // not alter the next.
                return r;
        }

        /// <summary>
        /// Builds the first carpentry recipe: 21120 grams of teak, a hammer and a saw, and one door
        /// leaf. Its three phases run 35, 45 and 35, 115 in total against 90 for the lock recipe.
        /// The phase text, tools, difficulty 6 and joinery gate match the other three carpentry
        /// methods, so only the name strings, input weight and product key set this recipe apart.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollTeakDoorLeafPattern2()
        {
                // As in the lock recipe, the metadata dependency key and the product key name the
                // same item, "earlymodern_door_kongo_panel_door_457", and must be changed
                // together. Only the third phase has a second message that differs from its first,
                // and that message describes the work failing; FailPhase is 3, the number of
                // phases listed. With FailProducts empty and the one product marked IsFailProduct
                // false, the recipe lists no item for a failed result.
                var r = new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Carpentry and joinery/build leaf-scroll teak door leaf pattern 2",
                                "crafts",
                                new[] { "earlymodern", "renaissance" },
                                new[] { "item:earlymodern_door_kongo_panel_door_457" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentItemSeederOnly, CatalogueReadiness.Blocked,  @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "earlymodern" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "build leaf-scroll teak door leaf pattern 2",
                        Category = "Carpentry and joinery",
                        Blurb = "build a leaf-scroll teak door leaf",
                        Action = "building a door, gate, shutter, screen, grille, or barrier",
                        ActiveCraftItemSdesc = "an in-progress leaf-scroll teak door leaf craft",
                        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                        Trait = null,
                        AppearProg = null,
                        CanUseProg = null,
                        WhyCannotUseProg = null,
                        OnStartProg = null,
                        OnFinishProg = null,
                        OnCancelProg = null,
                        Difficulty = (Difficulty)6,
                        Threshold = (Outcome)4,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
                        },
                        Inputs = new[] { new CatalogueCommodityRecipeInput(21120, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
                        Tools = new CatalogueRecipeTool[]
                        {
                                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                                new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_panel_door_457", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll teak door leaf (@earlymodern_door_kongo_panel_door_457)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex =  null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
                // Returns the teak door leaf recipe, built afresh on every call.
                return r;
        }

        /// <summary>
        /// Builds the screen door recipe in the carpentry layout with 29040 grams of teak. Against
        /// the 21120 grams of the door leaf recipe that is 7920 grams more, or 1.375 times as much
        /// wood, for the same phases, tools and checks.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakScreenDoor()
        {
                // The Compatibility text "29040 grams of teak" repeats the input's amount and
                // material, and each tool's text repeats its tag, so editing the weight or a tag
                // means editing the matching projection string too. The emote tokens $i1, $t1, $t2
                // and $p1 sit beside exactly one input, two tools and one product, so adding or
                // reordering entries needs the phase text checked against them. Trait and all six
                // prog fields are null, so this recipe names no trait or program of its own.
                var r = new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Carpentry and joinery/build shell teak screen door",
                                "crafts",
                                new[] { "earlymodern", "renaissance" },
                                new[] { "item:earlymodern_door_kongo_screen_462" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentItemSeederOnly, CatalogueReadiness.Blocked,  @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "earlymodern" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "build shell teak screen door",
                        Category = "Carpentry and joinery",
                        Blurb = "build a shell teak screen door",
                        Action = "building a door, gate, shutter, screen, grille, or barrier",
                        ActiveCraftItemSdesc = "an in-progress shell teak screen door craft",
                        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                        Trait = null,
                        AppearProg = null,
                        CanUseProg = null,
                        WhyCannotUseProg = null,
                        OnStartProg = null,
                        OnFinishProg = null,
                        OnCancelProg = null,
                        Difficulty = (Difficulty)6,
                        Threshold = (Outcome)4,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
                        },
                        Inputs = new[] { new CatalogueCommodityRecipeInput(29040, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29040 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
                        Tools = new CatalogueRecipeTool[]
                        {
                                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                                new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_screen_462", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell teak screen door (@earlymodern_door_kongo_screen_462)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex =  null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
                // Returns the screen door recipe; nothing is cached, so each call builds it again
                // from the literals above.
                return r;
        }

        /// <summary>
        /// Builds the secure door recipe from 25872 grams of pine, which is 1.225 times the 21120
        /// grams of teak in the door leaf recipe, with the same hammer, saw, phases and checks. The
        /// "pattern 2" suffix appears in Name and the metadata key but not in the blurb or the
        /// in-progress description.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdPineSecureDoorPattern2()
        {
                // Each tool is a tag tool with QualityWeight 1.0 and UseToolDuration true, the
                // same weight as the input, so no single entry is weighted above the others. In
                // the phase text, $t2 goes with marking and laying out edges and $t1 with securing
                // parts, while Tools lists Hammer first and Saw second. Interruptable is false and
                // FreeChecks is 5 in every recipe here.
                var r = new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Carpentry and joinery/build bird pine secure door pattern 2",
                                "crafts",
                                new[] { "earlymodern", "renaissance" },
                                new[] { "item:earlymodern_door_kongo_secure_door_460" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentItemSeederOnly, CatalogueReadiness.Blocked,  @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "earlymodern" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "build bird pine secure door pattern 2",
                        Category = "Carpentry and joinery",
                        Blurb = "build a bird pine secure door",
                        Action = "building a door, gate, shutter, screen, grille, or barrier",
                        ActiveCraftItemSdesc = "an in-progress bird pine secure door craft",
                        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                        Trait = null,
                        AppearProg = null,
                        CanUseProg = null,
                        WhyCannotUseProg = null,
                        OnStartProg = null,
                        OnFinishProg = null,
                        OnCancelProg = null,
                        Difficulty = (Difficulty)6,
                        Threshold = (Outcome)4,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
                        },
                        Inputs = new[] { new CatalogueCommodityRecipeInput(25872, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("25872 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
                        Tools = new CatalogueRecipeTool[]
                        {
                                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                                new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_secure_door_460", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird pine secure door (@earlymodern_door_kongo_secure_door_460)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex =  null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
                // Returns the pine secure door recipe; its product key
                // "earlymodern_door_kongo_secure_door_460" and its metadata dependency key are the
                // pair to keep matched.
                return r;
        }

        /// <summary>
        /// Builds the shuttered opening recipe from 27456 grams of cedar, 1.3 times the 21120 grams
        /// of the teak door leaf, in the same carpentry layout. Like the other "pattern 2" recipes,
        /// the suffix appears in Name and the metadata key but not in the blurb or the in-progress
        /// description.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricCedarShutteredOpeningPattern2()
        {
                // The product "earlymodern_door_kongo_shutter_461" is made in a quantity of 1, and
                // MaterialDefiningInputIndex is left null even though cedar is the only input.
                // Threshold (Outcome)4 and Difficulty (Difficulty)6 are cast from integers, so
                // changing them means checking which enum values those numbers land on rather than
                // renaming a member.
                var r = new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata(
                                "Carpentry and joinery/build geometric cedar shuttered opening pattern 2",
                                "crafts",
                                new[] { "earlymodern", "renaissance" },
                                new[] { "item:earlymodern_door_kongo_shutter_461" }, DatabaseSeeder.ItemSeederOwnershipPolicy.CurrentItemSeederOnly, CatalogueReadiness.Blocked,  @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "earlymodern" },
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Name = "build geometric cedar shuttered opening pattern 2",
                        Category = "Carpentry and joinery",
                        Blurb = "build a geometric cedar shuttered opening",
                        Action = "building a door, gate, shutter, screen, grille, or barrier",
                        ActiveCraftItemSdesc = "an in-progress geometric cedar shuttered opening craft",
                        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
                        Trait = null,
                        AppearProg = null,
                        CanUseProg = null,
                        WhyCannotUseProg = null,
                        OnStartProg = null,
                        OnFinishProg = null,
                        OnCancelProg = null,
                        Difficulty = (Difficulty)6,
                        Threshold = (Outcome)4,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[]
                        {
                                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", (ExertionLevel)0, 0),
                                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", (ExertionLevel)0, 0)
                        },
                        Inputs = new[] { new CatalogueCommodityRecipeInput(27456, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27456 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
                        Tools = new CatalogueRecipeTool[]
                        {
                                new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                                new CatalogueTagRecipeTool("Saw", (DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                        },
                        Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_kongo_shutter_461", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric cedar shuttered opening (@earlymodern_door_kongo_shutter_461)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex =  null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
                // Returns the cedar shuttered opening recipe; like the other four methods it takes
                // no parameters and rebuilds its object on each call.
                return r;
        }
}
