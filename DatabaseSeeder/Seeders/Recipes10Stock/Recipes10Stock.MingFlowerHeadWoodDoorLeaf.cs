/*
 * Adds one factory method to the static partial Recipes10Stock class that describes, as plain
 * data, a carpentry recipe making one flower-head wood door leaf from 21120 grams of generic wood
 * rather than a named timber. The method shares no fields with the rest of the class and needs no
 * prior setup, so it can be called at any time. Every call returns a newly built definition
 * object. The values are only set here; none are checked or applied inside the method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Returns the same data on every call because it takes no input. Its Metadata era list
        /// holds earlymodern and renaissance, yet RequiredAnyEra holds only earlymodern. Each list
        /// is a separate literal.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadWoodDoorLeaf()
        {
            // With Trait and all prog hooks null, the only gating value set is Gate. The phase
            // values 35, 45 and 35 total 115. FailPhase 3 targets the final phase, whose failure
            // text replaces the success text that mentions $p1.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build flower-head wood door leaf",
                    "crafts",
                    new[] { "earlymodern", "renaissance" },
                    new[] { "item:earlymodern_door_ming_panel_door_305" },
                    ItemSeederOwnershipPolicy.EraMasterAuthority,
                    CatalogueReadiness.ImportableWithWarnings,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build flower-head wood door leaf",
                Category = "Carpentry and joinery",
                Blurb = "build a flower-head wood door leaf",
                Action = "building a door, gate, shutter, screen, grille, or barrier",
                ActiveCraftItemSdesc = "an in-progress flower-head wood door leaf craft",
                Inputs = new[]
                {
                        new CatalogueCommodityRecipeInput(21120.0, "wood", null, CatalogueCharacteristicMode.MaterialOnly, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                                // The text "21120 grams of wood" duplicates the constructor's
                                // quantity and material. The two are not computed from each other,
                                // so both must change together.
                                Compatibility = new CatalogueImportProjection("21120 grams of wood", System.Array.Empty<string>()),
                                QualityWeight = 1.0
                        }
                },
                Tools = new CatalogueRecipeTool[]
                {
                        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                        {
                                // The order Hammer then Saw lines up with $t1 and $t2 in the phase
                                // texts. The first phase names $t2 and the second names $t1, so
                                // swapping entries would swap the tools those texts name. Both
                                // tools require Held and set UseToolDuration.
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
                        new CatalogueItemRecipeProduct("earlymodern_door_ming_panel_door_305", 1)
                        {
                                // The same product id appears in the Metadata item reference, in
                                // the constructor and after @ in this text. Renaming the item
                                // means editing all three. FailProducts is empty, so failure
                                // yields no listed item.
                                Compatibility = new CatalogueImportProjection("1x a flower-head wood door leaf (@earlymodern_door_ming_panel_door_305)", System.Array.Empty<string>()),
                                IsFailProduct = false
                        }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
