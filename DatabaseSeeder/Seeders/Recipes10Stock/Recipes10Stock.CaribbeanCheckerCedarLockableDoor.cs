/*
 * Builds and returns a new recipe definition for a carpentry craft that turns 24288 grams of cedar
 * into one checker cedar lockable door, worked over three phases with a held hammer and a held
 * saw. Nothing is shared between calls, and each call builds a fresh CatalogueRecipeDefinition.
 * The metadata, era gate, skill-check settings, phases, inputs, tools and products are all filled
 * in before the object is returned.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerCedarLockableDoor()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The first string is Category and Name joined by a slash, and the item reference carries
        // the same key as the one product below, so these three values must be changed together.
        recipe.Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build checker cedar lockable door",
            "crafts",
            [
                "earlymodern",
                "renaissance"
            ],
            [
                "item:earlymodern_door_car_lockable_door_649"
            ],
            DatabaseSeeder.ItemSeederOwnershipPolicy.SplitByMention,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            [

                ]);
        // Only the earlymodern era is required, even though the metadata tags list both
        // earlymodern and renaissance.
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        // Recipe
        recipe.Name = "build checker cedar lockable door";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a checker cedar lockable door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress checker cedar lockable door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Both carpentry recipes in this set use Normal difficulty with a MinorPass threshold,
        // while the three locksmithing recipes use ModeratelyEasy.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 names the last of the three phases, which is the only phase whose second
        // echo differs from the first; that echo tells of the work failing instead of setting
        // aside the product.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;

        // The durations are 35, 45 and 35, for a total of 115. Marking uses $t2 and securing uses
        // $t1. Because Tools lists Hammer first and then Saw, reordering the tools or the numbered
        // tokens would change which tool each echo names.
        recipe.Phases =
        [
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Normal, 0D)
        ];

        // Inputs
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(24288, "cedar")
            {
                // The projection text repeats the 24288-gram cedar amount, so it must be updated
                // along with the input quantity.
                Compatibility = new CatalogueImportProjection(
                    "24288 grams of cedar",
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
                // Both tools share one pattern: held, QualityWeight 1, UseToolDuration on, and a
                // projection text that repeats the state and the tag.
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
            new CatalogueItemRecipeProduct("earlymodern_door_car_lockable_door_649")
            {
                // The text follows the form "1x description (@key)" and uses the same key as the
                // constructor. The product is not a fail product, and no input index sets its
                // material.
                Compatibility = new CatalogueImportProjection(
                    "1x a checker cedar lockable door (@earlymodern_door_car_lockable_door_649)",
                    [

                        ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];

        //Fail Items
        recipe.FailProducts = [];

        // FailProducts is empty, so a failed attempt yields no listed item.
        return recipe;
    }
}
