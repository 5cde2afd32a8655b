/*
 * Adds one factory method to the static partial Recipes10Stock class that describes, as plain
 * data, a carpentry recipe building one rosette teak shuttered opening from 27456 grams of teak.
 * The method touches no shared state and has no required call order relative to the class's other
 * factories. Each call constructs a new definition and new input, tool, phase and product objects.
 * The values are stored, not acted on, inside the method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Takes nothing and returns the same data each time. RequiredAnyEra carries only
        /// earlymodern, while the Metadata era list also carries renaissance. The two lists are
        /// maintained apart.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteTeakShutteredOpening()
        {
            // No trait and no prog is set; Gate is the only gating reference. Difficulty Hard,
            // Threshold SuccessWeak and FreeChecks 5 are stored as given. The phase values 35, 45
            // and 35 sum to 115. FailPhase 3 selects the last phase, whose failure text differs
            // from its success text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build rosette teak shuttered opening",
                    "crafts",
                    new[] { "earlymodern", "renaissance" },
                    new[] { "item:earlymodern_door_ming_shutter_309" },
                    ItemSeederOwnershipPolicy.EraMasterAuthority,
                    CatalogueReadiness.ImportableWithWarnings,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build rosette teak shuttered opening",
                Category = "Carpentry and joinery",
                Blurb = "build a rosette teak shuttered opening",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress rosette teak shuttered opening craft",
                Inputs = new[]
                {
                        new CatalogueCommodityRecipeInput(27456.0, "teak", null, CatalogueCharacteristicMode.MaterialOnly, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                                // The description "27456 grams of teak" is a hand copy of the
                                // constructor arguments. Any change to the amount or material
                                // needs the same edit here.
                                Compatibility = new CatalogueImportProjection("27456 grams of teak", System.Array.Empty<string>()),
                                QualityWeight = 1.0
                        }
                },
                Tools = new CatalogueRecipeTool[]
                {
                        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                                // Hammer comes first and Saw second, matching how $t1 and $t2 are
                                // numbered in the phase texts. The marking phase names $t2 and the
                                // shaping phase names $t1, so reordering would change which tool
                                // each text names. Both tools require Held.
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
                        new CatalogueItemRecipeProduct("earlymodern_door_ming_shutter_309", 1)
                        {
                                // The id appears in the Metadata reference, the constructor and
                                // this text, and all three must match. FailProducts is empty, so a
                                // failed craft lists no output, in line with the failure text that
                                // only sets the material aside.
                                Compatibility = new CatalogueImportProjection("1x a rosette teak shuttered opening (@earlymodern_door_ming_shutter_309)", System.Array.Empty<string>()),
                                IsFailProduct = false
                        }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
