/*
 * Adds one factory method to the static partial Recipes10Stock class that describes, as plain
 * data, a carpentry recipe turning 25872 grams of cedar into one shell cedar secure door item. The
 * method relies on no state outside itself, so callers need not sequence it with the class's other
 * factories. Each call assembles a new definition from new objects, except for the shared empty
 * arrays. The method only records the values; it performs no checks with them.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Has no parameters, so the returned data is fixed. The Metadata era list includes
        /// earlymodern and renaissance, but RequiredAnyEra includes only earlymodern. The two are
        /// separate literals.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellCedarSecureDoor()
        {
            // Trait and all prog hooks are null, leaving Gate as the only gating reference. The
            // phase values 35, 45 and 35 come to 115. FailPhase 3 points to the last phase, the
            // only one whose failure text is distinct.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build shell cedar secure door",
                    "crafts",
                    new[] { "earlymodern", "renaissance" },
                    new[] { "item:earlymodern_door_ming_secure_door_308" },
                    ItemSeederOwnershipPolicy.EraMasterAuthority,
                    CatalogueReadiness.ImportableWithWarnings,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build shell cedar secure door",
                Category = "Carpentry and joinery",
                Blurb = "build a shell cedar secure door",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress shell cedar secure door craft",
                Inputs = new[]
                {
                        new CatalogueCommodityRecipeInput(25872.0, "cedar", null, CatalogueCharacteristicMode.MaterialOnly, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                                // The string repeats 25872 and "cedar" from the constructor
                                // arguments. It is not generated from them, so a change to either
                                // value must be mirrored here.
                                Compatibility = new CatalogueImportProjection("25872 grams of cedar", System.Array.Empty<string>()),
                                QualityWeight = 1.0
                        }
                },
                Tools = new CatalogueRecipeTool[]
                {
                        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                                // Listing Hammer before Saw fixes them as $t1 and $t2 for the
                                // phase texts. Marking uses $t2 and shaping uses $t1, so swapping
                                // the two entries would swap those names. Both tools must be Held
                                // and set UseToolDuration.
                                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                                QualityWeight = 1.0,
                                UseToolDuration = true
                        },
                        new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                        {
                                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                                QualityWeight = 1.0,
                                UseToolDuration = true
                        }
                },
                Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
                        new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0),
                        new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0),
                        new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0)
                },
                Products = new CatalogueRecipeProduct[]
                {
                        new CatalogueItemRecipeProduct("earlymodern_door_ming_secure_door_308", 1)
                        {
                                // The product id is repeated in the Metadata reference, the
                                // constructor and after @ here, and a rename must update all
                                // three. With FailProducts empty, a failure lists no resulting
                                // item.
                                Compatibility = new CatalogueImportProjection("1x a shell cedar secure door (@earlymodern_door_ming_secure_door_308)", System.Array.Empty<string>()),
                                IsFailProduct = false
                        }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
