/*
 * Builds five fixed catalogue recipe definitions for early-modern doors, grilles and metal
 * fittings. Each one comes from a public static factory that creates a new
 * CatalogueRecipeDefinition, sets every field from literals and returns it. Three methods share
 * one carpentry template: hammer and saw held, phases of 35, 45 and 35, and Hard difficulty. The
 * other two share one locksmithing template: hammer held, anvil in the room, phases of 25, 35 and
 * 30, and Normal difficulty. Within each template the recipes differ only in names, material,
 * weight and product id. No state is shared, so the methods can be called in any order and any
 * number of times.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Each call creates a new definition and caches nothing, so a caller can change the result
        /// without affecting any other recipe. This is the first of the three carpentry-template
        /// recipes.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadWroughtIronMetalGrille()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The catalogue key is the category and the name joined by a slash. The single item
            // reference carries the same id as the product further down, so change the two
            // together or they will name different items. The source path string is the same in
            // every recipe here.
            recipe.Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build flower-head wrought iron metal grille",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_and_grille_638" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.NotSeedOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                new string[0]);
            // Only earlymodern is required, even though the metadata tags list both earlymodern
            // and renaissance, so the two lists are not interchangeable.
            recipe.RequiredAnyEra = new[] { "earlymodern" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build flower-head wrought iron metal grille";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a flower-head wrought iron metal grille";
            recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
            recipe.ActiveCraftItemSdesc = "an in-progress flower-head wrought iron metal grille craft";
            // This joinery and carpentry gate is shared by the grille, lattice gate and door
            // recipes, so a change to the gate reaches all three.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            // Trait and all six prog hooks below are null, so no trait and no scripted appear,
            // use, start, finish or cancel handling is attached to this recipe.
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Hard difficulty with a MinorPass threshold is the carpentry setting. Both
            // locksmithing recipes keep the same threshold but use Normal difficulty.
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase 3 is the last of the three phases. Only that phase has a separate second
            // message describing failure; the first two phases repeat their text in both slots.
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Durations sum to 35 + 45 + 35 = 115, and every phase uses Stasis exertion with 0.0
            // as its last argument. The text names $i1, $t1, $t2 and $p1, and Tools lists two
            // entries, so keep the phase text and the tool order in step when editing either.
            recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // The single commodity input is 36960.0 grams of wrought iron. The Compatibility text
            // repeats that figure as a string, so an amount change must be made in both places.
            // QualityWeight is 1.0, as on every input and tool in these recipes.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(36960.0d, "wrought iron", null, CatalogueCharacteristicMode.NoExtra, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("36960 grams of wrought iron", new string[0]), QualityWeight = 1.0000 } };
            // Both tools are matched by tag and must be Held, and UseToolDuration is true on each.
            // The Compatibility text starts with the state name, followed by the tag.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true } };
            // One product with a count of 1; it is not a fail product and has no material-defining
            // input. Its id string appears in the product, in the Compatibility text and in the
            // metadata reference, and all three must stay identical.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_and_grille_638", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head wrought iron metal grille (@earlymodern_door_and_grille_638)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // An empty array rather than null, so code that loops over fail products gets zero
            // items instead of a null reference.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Hinge pair on the locksmithing template, with a much smaller input: 828 grams of pewter.
        /// The tool set is a hammer plus an anvil instead of a hammer plus a saw.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeKnottedPewterHingePair()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The category prefix here is Locksmithing. Everything else in the metadata follows
            // the same pattern as the carpentry recipes, including the shared source path and both
            // era tags.
            recipe.Metadata = new CatalogueMetadata(
                "Locksmithing/forge knotted pewter hinge pair",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_and_hinge_pair_640" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.NotSeedOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                new string[0]);
            recipe.RequiredAnyEra = new[] { "earlymodern" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "forge knotted pewter hinge pair";
            recipe.Category = "Locksmithing";
            recipe.Blurb = "forge a knotted pewter hinge pair";
            recipe.Action = "forging a loose lock, key, latch, or fitting";
            recipe.ActiveCraftItemSdesc = "an in-progress knotted pewter hinge pair craft";
            // This locksmithing and blacksmithing gate is shared with the keyring recipe and
            // differs from the carpentry gate, so the two templates are gated separately.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Normal difficulty is one step the carpentry recipes do not use. The MinorPass
            // threshold, the five free checks and fail phase 3 match them.
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // Durations sum to 25 + 35 + 30 = 90, shorter than the carpentry total of 115. Phase
            // one names $t1, phase two names both $t1 and $t2, and only phase three has a separate
            // failure message.
            recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // 828.0 grams of pewter, repeated as text in the Compatibility projection, so keep the
            // number and the string equal.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(828.0d, "pewter", null, CatalogueCharacteristicMode.NoExtra, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("828 grams of pewter", new string[0]), QualityWeight = 1.0000 } };
            // The hammer is Held but the anvil uses InRoom, and each Compatibility string begins
            // with that state's name. Swapping the two entries would also swap which tool the $t
            // tokens in the phases sit beside.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true } };
            // The product id matches the metadata reference
            // item:earlymodern_door_and_hinge_pair_640. Editing one without the other leaves them
            // naming different items.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_and_hinge_pair_640", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted pewter hinge pair (@earlymodern_door_and_hinge_pair_640)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // No fail products are listed, so the failure message in phase three is the only
            // failure-specific data in this recipe.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// The keyring repeats the hinge pair's locksmithing template field for field. It differs
        /// only in name, material (898 grams of wrought iron) and product id. A change meant for
        /// the whole template has to go into both methods.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadWroughtIronKeyring()
        {
            var recipe = new CatalogueRecipeDefinition();
            // Only the name, the product reference and the keys derived from them differ from the
            // hinge pair's metadata.
            recipe.Metadata = new CatalogueMetadata(
                "Locksmithing/forge flower-head wrought iron keyring",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_and_keyring_641" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.NotSeedOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                new string[0]);
            recipe.RequiredAnyEra = new[] { "earlymodern" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "forge flower-head wrought iron keyring";
            recipe.Category = "Locksmithing";
            recipe.Blurb = "forge a flower-head wrought iron keyring";
            recipe.Action = "forging a loose lock, key, latch, or fitting";
            recipe.ActiveCraftItemSdesc = "an in-progress flower-head wrought iron keyring craft";
            // The same locksmithing gate as the hinge pair, so both fittings are gated
            // identically.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The phases are identical to the hinge pair's, totalling 25 + 35 + 30 = 90.
            recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // 898.0 grams of wrought iron is the same material as the grille but only a small
            // fraction of that recipe's 36960 grams.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(898.0d, "wrought iron", null, CatalogueCharacteristicMode.NoExtra, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("898 grams of wrought iron", new string[0]), QualityWeight = 1.0000 } };
            // The tool list matches the hinge pair: a held hammer and an anvil in the room, both
            // using tool duration.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true } };
            // The product id must match the metadata reference
            // item:earlymodern_door_and_keyring_641 exactly.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_and_keyring_641", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head wrought iron keyring (@earlymodern_door_and_keyring_641)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // An empty array, not null, matching every other recipe here.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Lattice gate on the carpentry template. Only the name, the 30624 grams of bronze and the
        /// product id differ from the grille.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteBronzeLatticeGate()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build rosette bronze lattice gate",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_and_lattice_gate_634" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.NotSeedOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                new string[0]);
            recipe.RequiredAnyEra = new[] { "earlymodern" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build rosette bronze lattice gate";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a rosette bronze lattice gate";
            recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
            recipe.ActiveCraftItemSdesc = "an in-progress rosette bronze lattice gate craft";
            // The carpentry gate shared with the grille and the door.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The same three carpentry phases as the grille, totalling 35 + 45 + 35 = 115, with
            // failure text only in phase three.
            recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // 30624.0 grams of bronze sits between the grille's 36960 and the door's 24288, and
            // the figure is repeated in the Compatibility text.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(30624.0d, "bronze", null, CatalogueCharacteristicMode.NoExtra, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("30624 grams of bronze", new string[0]), QualityWeight = 1.0000 } };
            // A held hammer and a held saw, in the same order as the grille, so the $t1 and $t2
            // tokens in the phases keep the same neighbours.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true } };
            // The product id earlymodern_door_and_lattice_gate_634 also appears in the metadata
            // and in the Compatibility string.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_and_lattice_gate_634", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette bronze lattice gate (@earlymodern_door_and_lattice_gate_634)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // No fail products, expressed as an empty array.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Door on the carpentry template. It differs from the grille and the lattice gate only in
        /// name, in its 24288 grams of oak (the only non-metal input here) and in its product id.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadOakLockableDoor()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build flower-head oak lockable door",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:earlymodern_door_and_lockable_door_630" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.NotSeedOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                new string[0]);
            recipe.RequiredAnyEra = new[] { "earlymodern" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build flower-head oak lockable door";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a flower-head oak lockable door";
            recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
            recipe.ActiveCraftItemSdesc = "an in-progress flower-head oak lockable door craft";
            // The same joinery and carpentry gate as the other two carpentry recipes.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The three carpentry phases are unchanged from the grille and the lattice gate.
            recipe.Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // 24288.0 grams of oak is the lightest of the three carpentry inputs (grille 36960,
            // gate 30624), and the figure is repeated in the Compatibility text.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(24288.0d, "oak", null, CatalogueCharacteristicMode.NoExtra, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("24288 grams of oak", new string[0]), QualityWeight = 1.0000 } };
            // The tools are the same held hammer and held saw used by every carpentry recipe.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0000, UseToolDuration = true } };
            // The product id earlymodern_door_and_lockable_door_630 must match the metadata
            // reference item:earlymodern_door_and_lockable_door_630.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_and_lockable_door_630", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head oak lockable door (@earlymodern_door_and_lockable_door_630)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            // The caller receives a fully populated, unshared definition, with every field of the
            // recipe set explicitly above.
            return recipe;
        }
    }
}
