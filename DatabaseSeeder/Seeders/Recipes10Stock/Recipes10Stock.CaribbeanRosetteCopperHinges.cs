/*
 * Builds and returns a new locksmithing recipe definition that forges 968 grams of copper into one
 * rosette copper hinge pair, using a held hammer and an anvil in the room. Each call produces an
 * independent CatalogueRecipeDefinition with no shared state. The phase text, check settings and
 * tool set are the same as in the keyring and master lock recipes; only the names, the item key
 * and the copper amount differ.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteCopperHingePair()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The first argument joins Category and Name with a slash, and the single item reference
        // names the product key used below, so all three should be edited together.
        recipe.Metadata = new CatalogueMetadata(
            "Locksmithing/forge rosette copper hinge pair",
            "crafts",
            [
                "earlymodern",
                "renaissance"
            ],
            [
                "item:earlymodern_door_car_hinge_pair_659"
            ],
            DatabaseSeeder.ItemSeederOwnershipPolicy.SplitByMention,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            [

                ]);
        // The required era is earlymodern alone, even though the metadata tags include
        // renaissance.
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        // Recipe
        recipe.Name = "forge rosette copper hinge pair";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a rosette copper hinge pair";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress rosette copper hinge pair craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The difficulty is ModeratelyEasy against a MinorPass threshold, with 5 free checks, the
        // same as the other forged fittings here.
        recipe.Difficulty = Difficulty.ModeratelyEasy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 refers to the third and last phase. It is the only phase whose failure echo
        // differs, ending the unsuccessful fitting.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;

        // The three phases last 25, 35 and 30, for 90 in total. $t1 and $t2 in the second phase
        // line up with Hammer and Anvil in Tools order, so keep the two in step.
        recipe.Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Normal, 0D)
        ];

        // Inputs
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(968, "copper")
            {
                // The projection restates 968 grams of copper, so update it whenever the quantity
                // changes.
                Compatibility = new CatalogueImportProjection(
                    "968 grams of copper",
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
                // The hammer is required in hand and the anvil only in the room. Each tool has
                // QualityWeight 1 and UseToolDuration enabled.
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
            new CatalogueItemRecipeProduct("earlymodern_door_car_hinge_pair_659")
            {
                // The description uses "1x description (@key)" with the constructor's key. The
                // product is not a fail product, and its material is not taken from an input.
                Compatibility = new CatalogueImportProjection(
                    "1x a rosette copper hinge pair (@earlymodern_door_car_hinge_pair_659)",
                    [

                        ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];

        //Fail Items
        recipe.FailProducts = [];

        // FailProducts is empty, so failure leaves no listed product.
        return recipe;
    }
}
