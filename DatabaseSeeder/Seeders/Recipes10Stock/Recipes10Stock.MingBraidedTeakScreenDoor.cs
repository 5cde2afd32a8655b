/*
 * Adds one factory method to the static partial Recipes10Stock class that describes, as plain
 * data, a carpentry recipe turning 29040 grams of teak into one braided teak screen door item. The
 * method reads and writes no shared state, so callers may invoke it in any order. Each call builds
 * a fresh definition graph from new expressions. Nothing in the method evaluates the gate, checks
 * or phases; it only sets them for whatever later reads the definition.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Takes no parameters, so every call yields the same data. The Metadata era list names
        /// both earlymodern and renaissance, while RequiredAnyEra names only earlymodern. The two
        /// lists are set by hand and neither is derived from the other.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedTeakScreenDoor()
        {
            // Trait and every prog hook are null, so beyond Gate the definition sets no logic of
            // its own. The phase values 35, 45 and 35 add to 115. FailPhase 3 points at the third
            // and last phase, which is the only one whose success and failure texts differ.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build braided teak screen door",
                    "crafts",
                    new[] { "earlymodern", "renaissance" },
                    new[] { "item:earlymodern_door_ming_screen_310" },
                    ItemSeederOwnershipPolicy.EraMasterAuthority,
                    CatalogueReadiness.ImportableWithWarnings,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build braided teak screen door",
                Category = "Carpentry and joinery",
                Blurb = "build a braided teak screen door",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress braided teak screen door craft",
                Inputs = new[]
                {
                        new CatalogueCommodityRecipeInput(29040.0, "teak", null, CatalogueCharacteristicMode.MaterialOnly, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                                // This text restates the constructor's 29040.0 and "teak" by hand.
                                // Nothing links them, so a change to the quantity or material must
                                // be copied into this string too.
                                Compatibility = new CatalogueImportProjection("29040 grams of teak", System.Array.Empty<string>()),
                                QualityWeight = 1.0
                        }
                },
                Tools = new CatalogueRecipeTool[]
                {
                        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                                // Hammer is listed first and Saw second, and the phase texts use
                                // $t1 and $t2 numbered like these entries. Swapping the entries
                                // would change which tool each phase text names. Both tools are
                                // Held and both set UseToolDuration.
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
                        new CatalogueItemRecipeProduct("earlymodern_door_ming_screen_310", 1)
                        {
                                // The product id appears three times: in the Metadata item
                                // reference, as this constructor argument, and after @ in this
                                // projection, so a rename must touch all three. FailProducts is
                                // empty, so a failed craft lists no item to produce.
                                Compatibility = new CatalogueImportProjection("1x a braided teak screen door (@earlymodern_door_ming_screen_310)", System.Array.Empty<string>()),
                                IsFailProduct = false
                        }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
