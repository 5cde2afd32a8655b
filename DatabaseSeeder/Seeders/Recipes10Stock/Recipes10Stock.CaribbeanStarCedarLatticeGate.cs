/*
 * Builds and returns a new carpentry recipe definition that makes one star cedar lattice gate from
 * 30624 grams of cedar, using a held hammer and a held saw across three phases. No state is
 * shared, and each call returns a fresh CatalogueRecipeDefinition. The phases, tools and check
 * settings match the lockable door recipe; only the names, the item key and the cedar weight
 * differ.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarCedarLatticeGate()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The opening string is Category and Name joined by "/", and the item reference shares its
        // key with the one product, so rename all three together.
        recipe.Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build star cedar lattice gate",
            "crafts",
            [
                "earlymodern",
                "renaissance"
            ],
            [
                "item:earlymodern_door_car_lattice_gate_653"
            ],
            DatabaseSeeder.ItemSeederOwnershipPolicy.SplitByMention,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            [

                ]);
        // Only earlymodern is required, although the metadata tags name both earlymodern and
        // renaissance.
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        // Recipe
        recipe.Name = "build star cedar lattice gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a star cedar lattice gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress star cedar lattice gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The difficulty is Normal with a MinorPass threshold and 5 free checks, the same as the
        // other cedar carpentry recipe.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 names the final phase, whose second echo alone describes the work failing to
        // hold together.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;

        // The durations are 35, 45 and 35, summing to 115. The marking echo uses $t2 and the
        // shaping echo uses $t1. Tools lists Hammer then Saw, so changing that order would change
        // which tool each echo names.
        recipe.Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Normal, 0D)
        ];

        // Inputs
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(30624, "cedar")
            {
                // The projection repeats 30624 grams of cedar and needs to be updated together
                // with the input amount.
                Compatibility = new CatalogueImportProjection(
                    "30624 grams of cedar",
                    [

                        ]),
                QualityWeight = 1
            }
        ];

        //Tools
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Both the hammer and the saw must be held, with QualityWeight 1 and
                // UseToolDuration set.
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    [

                        ]),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Saw tag",
                    [

                        ]),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ];

        // Products
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_car_lattice_gate_653")
            {
                // The text follows "1x description (@key)", using the same key as the constructor.
                // There is no fail flag and no material-defining input.
                Compatibility = new CatalogueImportProjection(
                    "1x a star cedar lattice gate (@earlymodern_door_car_lattice_gate_653)",
                    [

                        ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];

        //Fail Items
        recipe.FailProducts = [];

        // With FailProducts empty, a failed build produces no listed item.
        return recipe;
    }
}
