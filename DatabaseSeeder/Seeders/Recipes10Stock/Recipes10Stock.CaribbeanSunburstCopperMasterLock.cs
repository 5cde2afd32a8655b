/*
 * Builds and returns a new locksmithing recipe definition that forges one sunburst copper master
 * warded lock from 131 grams of copper, needing a held hammer and an anvil in the room. Each call
 * creates a separate CatalogueRecipeDefinition and shares no state. Its phases, gate and check
 * values are the same as those of the keyring and hinge pair recipes; the names, the product key
 * and the small copper amount are what set it apart.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstCopperMasterWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The first string joins Category and Name with a slash, and the item reference uses the
        // product key below, so changing one of these means changing the others.
        recipe.Metadata = new CatalogueMetadata(
            "Locksmithing/forge sunburst copper master warded lock",
            "crafts",
            [
                "earlymodern",
                "renaissance"
            ],
            [
                "item:earlymodern_door_car_master_warded_lock_664"
            ],
            DatabaseSeeder.ItemSeederOwnershipPolicy.SplitByMention,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            [

                ]);
        // Only earlymodern is required, even though the metadata tags list renaissance as well.
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        // Recipe
        recipe.Name = "forge sunburst copper master warded lock";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a sunburst copper master warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress sunburst copper master warded lock craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The difficulty is ModeratelyEasy against a MinorPass threshold with 5 free checks, the
        // same as the other locksmithing recipes in this set.
        recipe.Difficulty = Difficulty.ModeratelyEasy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 is the last phase, and it is the only phase whose failure echo differs from
        // its success echo.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;

        // The phases run 25, 35 and 30, for 90 in total. The second echo uses $t1 and $t2, which
        // match Hammer and Anvil in Tools order, so reordering either one changes the text.
        recipe.Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Normal, 0D)
        ];

        // Inputs
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(131, "copper")
            {
                // The projection states 131 grams of copper, so it must match the constructor
                // amount after any edit.
                Compatibility = new CatalogueImportProjection(
                    "131 grams of copper",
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
                // The hammer has to be held, while the anvil only has to be present in the room.
                // Both tools have QualityWeight 1 and UseToolDuration on.
                Compatibility = new CatalogueImportProjection(
                    "Held - an item with the Hammer tag",
                    [

                        ]),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection(
                    "InRoom - an item with the Anvil tag",
                    [

                        ]),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ];

        // Products
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_car_master_warded_lock_664")
            {
                // The form is "1x description (@key)", using the constructor's key. IsFailProduct
                // is false and no input index defines the material.
                Compatibility = new CatalogueImportProjection(
                    "1x a sunburst copper master warded lock (@earlymodern_door_car_master_warded_lock_664)",
                    [

                        ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];

        //Fail Items
        recipe.FailProducts = [];

        // FailProducts is empty, so a failed attempt yields no listed product.
        return recipe;
    }
}
