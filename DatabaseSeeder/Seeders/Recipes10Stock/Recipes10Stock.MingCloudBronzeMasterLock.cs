/*
 * Adds one factory method to the static partial Recipes10Stock class that describes, as plain
 * data, a locksmithing recipe forging 1177 grams of bronze into one cloud bronze master warded
 * lock item. The method holds no state and depends on no other call, so its order among the
 * class's other recipe factories does not matter. Each call allocates a new definition with its
 * own arrays, apart from the shared empty arrays from Array.Empty.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Has no parameters, so its result never varies between calls. RequiredAnyEra lists only
        /// earlymodern, although the Metadata era list also carries renaissance. The two are
        /// independent literals and must be edited separately.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeCloudBronzeMasterWardedLock()
        {
            // Apart from Gate, no trait or prog is set here. Difficulty Hard with Threshold
            // SuccessWeak and FreeChecks 5 are plain values copied into the definition. The phase
            // values 25, 35 and 30 add to 90. FailPhase 3 names the last phase, the only one with
            // a separate failure text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Locksmithing/forge cloud bronze master warded lock",
                    "crafts",
                    new[] { "earlymodern", "renaissance" },
                    new[] { "item:earlymodern_door_ming_master_warded_lock_322" },
                    ItemSeederOwnershipPolicy.EraMasterAuthority,
                    CatalogueReadiness.ImportableWithWarnings,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge cloud bronze master warded lock",
                Category = "Locksmithing",
                Blurb = "forge a cloud bronze master warded lock",
                Action = "forging a loose lock, key, latch, or fitting",
                ActiveCraftItemSdesc = "an in-progress cloud bronze master warded lock craft",
                Inputs = new[]
                {
                        new CatalogueCommodityRecipeInput(1177.0, "bronze", null, CatalogueCharacteristicMode.MaterialOnly, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                                // This string repeats 1177 and "bronze" from the constructor in
                                // words. Only the constructor arguments carry the values, so
                                // editing them without this text leaves the two out of step.
                                Compatibility = new CatalogueImportProjection("1177 grams of bronze", System.Array.Empty<string>()),
                                QualityWeight = 1.0
                        }
                },
                Tools = new CatalogueRecipeTool[]
                {
                        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                                // Hammer must be Held, but Anvil is marked InRoom, so the two
                                // tools are found in different places. Hammer is first, matching
                                // $t1, which the first two phase texts use. The second phase also
                                // names $t2, the Anvil entry, so reordering the array would change
                                // which tool each phase text names.
                                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                                QualityWeight = 1.0,
                                UseToolDuration = true
                        },
                        new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                        {
                                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                                QualityWeight = 1.0,
                                UseToolDuration = true
                        }
                },
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Hard,
                Threshold = Outcome.SuccessWeak,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                        new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0.0),
                        new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0.0),
                        new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0.0)
                },
                Products = new CatalogueRecipeProduct[]
                {
                        new CatalogueItemRecipeProduct("earlymodern_door_ming_master_warded_lock_322", 1)
                        {
                                // The product id is written here, in the constructor and in the
                                // Metadata item reference. These three copies must stay identical.
                                // The empty FailProducts means a failed forge names no output
                                // item, which fits the failure text that only sets the material
                                // aside.
                                Compatibility = new CatalogueImportProjection("1x a cloud bronze master warded lock (@earlymodern_door_ming_master_warded_lock_322)", System.Array.Empty<string>()),
                                IsFailProduct = false
                        }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
