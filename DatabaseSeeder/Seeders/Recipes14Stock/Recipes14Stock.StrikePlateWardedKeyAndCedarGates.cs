/*
 * Builds five renaissance-era crafting recipes as catalogue definitions. Two are forged under the
 * locksmithing gate: a bronze strike plate and a copper warded key. Two cedar gates are built
 * under the joinery gate, and a jade anklet is made under the jewellery gate. Each public static
 * method creates a new CatalogueRecipeDefinition, sets every property in the same sequence
 * (metadata, era and flags, texts, gate, checks, three phases, one commodity input, two tagged
 * tools, one product, empty fail products) and returns it. The methods share no state and may be
 * called in any order. Item ids and gram counts recur in several literals per method, so edits
 * must keep each copy in step by hand.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
        /// <summary>
        /// Recipe for one water-wave bronze strike plate from 759 grams of bronze, with a held
        /// Hammer and an Anvil in the room, Normal difficulty, and three phases whose leading
        /// numbers sum to 25 + 35 + 30 = 90.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeWaterWaveBronzeStrikePlatePattern5()
        {
            // The definition and every array assigned below are created anew on each call, so a
            // caller that edits the returned object does not change what the next call returns.
            var recipe = new CatalogueRecipeDefinition();
            // The "item:" key repeats the product id used in Products. The era tags name both
            // earlymodern and renaissance, yet RequiredAnyEra below holds only renaissance; the
            // two arrays are set separately and nothing here derives one from the other.
            recipe.Metadata = new CatalogueMetadata("Locksmithing/forge water-wave bronze strike plate pattern 5", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_strike_plate_27" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullFidelityGenerated, CatalogueReadiness.Promoted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "forge water-wave bronze strike plate pattern 5";
            recipe.Category = "Locksmithing";
            recipe.Blurb = "forge a water-wave bronze strike plate";
            recipe.Action = "forging a loose lock, key, latch, or fitting";
            recipe.ActiveCraftItemSdesc = "an in-progress water-wave bronze strike plate craft";
            // Both locksmithing recipes in this class refer to the same gate member, so they are
            // gated identically.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
            // The trait and all six prog hooks are null, so this method attaches no script
            // condition or callback beyond the gate.
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Normal difficulty with a MinorPass threshold; the two carpentry recipes use Hard
            // with the same threshold.
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase 3 equals the number of phases. The third phase is also the only one whose
            // second text differs from its first and carries the failure wording.
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // In each phase the bar-separated verb pairs give the form for $0 and the third-person
            // form. The numbered tokens stop at $i1, $t2 and $p1, matching one input, two tools
            // and one product, so the Tools order and these tokens must change together.
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // The 759.0 mass and the text "759 grams of bronze" are separate literals, so changing
            // the amount means editing both. The requirement list is empty and the mode is
            // Flexible.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(759.0, "bronze", null, CatalogueCharacteristicMode.Flexible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("759 grams of bronze"), QualityWeight = 1.0 } };
            // Hammer must be Held and Anvil InRoom. Each tool has QualityWeight 1.0, equal to the
            // input's weight, and UseToolDuration set.
            recipe.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One strike plate is produced. MaterialDefiningInputIndex stays null even though
            // there is only one input.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_strike_plate_27", 1) { Compatibility = new CatalogueImportProjection("1x a water-wave bronze strike plate (@renaissance_door_wer_strike_plate_27)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // With an empty FailProducts array a failed craft lists no output, and the third
            // phase's failure text speaks only of setting the material aside.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
        /// <summary>
        /// Same gate, tools, checks and 90-long phase sequence as the strike plate recipe, with
        /// only the material and product changed: 201 grams of copper make one shell copper warded
        /// key.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeShellCopperWardedKeyPattern4()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The id renaissance_door_wer_warded_key_19 appears here, in the product constructor
            // and inside the product's compatibility text; all three must match.
            recipe.Metadata = new CatalogueMetadata("Locksmithing/forge shell copper warded key pattern 4", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_warded_key_19" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullFidelityGenerated, CatalogueReadiness.Promoted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "forge shell copper warded key pattern 4";
            recipe.Category = "Locksmithing";
            recipe.Blurb = "forge a shell copper warded key";
            recipe.Action = "forging a loose lock, key, latch, or fitting";
            recipe.ActiveCraftItemSdesc = "an in-progress shell copper warded key craft";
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
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // 201 grams is roughly a quarter of the strike plate's 759 grams (201 / 759 ≈ 0.26).
            // The gram figure is written again in the compatibility text.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(201.0, "copper", null, CatalogueCharacteristicMode.Flexible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("201 grams of copper"), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
            // The product text names the key and echoes its id after "@", as the other products in
            // this class do.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_warded_key_19", 1) { Compatibility = new CatalogueImportProjection("1x a shell copper warded key (@renaissance_door_wer_warded_key_19)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // As in every recipe here, failure yields no listed product.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
        /// <summary>
        /// Builds one rosette cedar warehouse gate from 33792 grams of cedar with a held Hammer and
        /// a held Saw. Difficulty is Hard, and the phases are longer: 35 + 45 + 35 = 115 against 90
        /// in the forging and jewellery recipes.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteCedarWarehouseGate()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata source reference string is identical across all five recipes, although
            // the categories differ.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build rosette cedar warehouse gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_warehouse_gate_09" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullFidelityGenerated, CatalogueReadiness.Promoted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build rosette cedar warehouse gate";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a rosette cedar warehouse gate";
            recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
            recipe.ActiveCraftItemSdesc = "an in-progress rosette cedar warehouse gate craft";
            // A joinery gate, shared with the wicket gate recipe below and distinct from the
            // locksmithing gate above.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Hard rather than Normal. The threshold and FreeChecks stay as in the other recipes.
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // The first phase refers to $t2 and the second to $t1, so the token numbers follow the
            // Tools array, not the order in which the texts use them. Check both phases if the
            // Hammer and Saw entries are swapped.
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // 33792 grams is 33.792 kg of cedar. The compatibility text repeats the figure as an
            // integer.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(33792.0, "cedar", null, CatalogueCharacteristicMode.Flexible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33792 grams of cedar"), QualityWeight = 1.0 } };
            // Both tools are Held, unlike the forging recipes, where the Anvil is InRoom.
            recipe.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One gate per successful craft. The id must match the "item:" key in the metadata
            // above.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_warehouse_gate_09", 1) { Compatibility = new CatalogueImportProjection("1x a rosette cedar warehouse gate (@renaissance_door_wer_warehouse_gate_09)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // The failure phase text says the work failed to hold together, and no fail product is
            // listed.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
        /// <summary>
        /// Same structure, gate, tools, difficulty and phase lengths as the warehouse gate. It
        /// differs in name, product id and mass: 41712 grams of cedar, which is 7920 grams more
        /// than the warehouse gate (41712 − 33792).
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdCedarWicketGate()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The "item:" key names the wicket product id, and that id must match the Products
            // entry below.
            recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build bird cedar wicket gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_wer_wicket_14" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullFidelityGenerated, CatalogueReadiness.Promoted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "build bird cedar wicket gate";
            recipe.Category = "Carpentry and joinery";
            recipe.Blurb = "build a bird cedar wicket gate";
            recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
            recipe.ActiveCraftItemSdesc = "an in-progress bird cedar wicket gate craft";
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
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // 41712.0 and "41712 grams of cedar" must agree, because nothing here computes one
            // from the other.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(41712.0, "cedar", null, CatalogueCharacteristicMode.Flexible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41712 grams of cedar"), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
            // The product text calls the item a wicket gate, while its id uses "wicket" alone.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_door_wer_wicket_14", 1) { Compatibility = new CatalogueImportProjection("1x a bird cedar wicket gate (@renaissance_door_wer_wicket_14)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
        /// <summary>
        /// Makes one reed jade anklet from 50 grams of jade with held Pliers and a held Hammer
        /// under the jewellery gate. Difficulty is Normal, and the phases are 25 + 35 + 30 = 90,
        /// the same lengths as the forging recipes.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedJadeAnkletPattern2()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The product id uses the renaissance_jewellery prefix rather than renaissance_door,
            // although the metadata source reference is the same as in the door recipes.
            recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed jade anklet pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_aca_anklet_458" }, DatabaseSeeder.ItemSeederOwnershipPolicy.FullFidelityGenerated, CatalogueReadiness.Promoted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
            recipe.RequiredAnyEra = new[] { "renaissance" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make reed jade anklet pattern 2";
            recipe.Category = "Jewellery and devotional work";
            recipe.Blurb = "make a reed jade anklet";
            recipe.Action = "making jewellery or a devotional item";
            recipe.ActiveCraftItemSdesc = "an in-progress reed jade anklet craft";
            // The jewellery gate is used by this recipe alone in this class.
            recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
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
            // The second phase names both $t1 and $t2 in one line, so both tools appear in its
            // text. The failure text refers to spoiled material.
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)
            };
            // At 50 grams this is the smallest input in the class; the warehouse gate needs 33792
            // / 50 = 675.84 times as much.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(50.0, "jade", null, CatalogueCharacteristicMode.Flexible, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of jade"), QualityWeight = 1.0 } };
            // Pliers come first, so they fill $t1, and the Hammer fills $t2. This is the reverse
            // of the forging recipes, where Hammer is first.
            recipe.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
            // One anklet is produced, and the id repeats the metadata key without its "item:"
            // prefix.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_anklet_458", 1) { Compatibility = new CatalogueImportProjection("1x a reed jade anklet (@renaissance_jewellery_aca_anklet_458)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // The empty fail-product array leaves the spoiled jade as the only thing the failure
            // text mentions.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
