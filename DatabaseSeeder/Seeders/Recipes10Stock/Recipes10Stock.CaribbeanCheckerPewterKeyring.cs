/*
 * Builds and returns a new locksmithing recipe definition that forges 1037 grams of pewter into
 * one checker pewter keyring, using a held hammer and an anvil that must be in the room. Each call
 * creates a separate CatalogueRecipeDefinition and touches no shared state. The fields are filled
 * in the same order as in the other recipes of this class: metadata and era gate, check settings,
 * three phases, then the input, tools and product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerPewterKeyring()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The leading string equals Category plus "/" plus Name, and the item reference uses the
        // product key below, so keep all three in agreement when renaming.
        recipe.Metadata = new CatalogueMetadata(
            "Locksmithing/forge checker pewter keyring",
            "crafts",
            [
                "earlymodern",
                "renaissance"
            ],
            [
                "item:earlymodern_door_car_keyring_660"
            ],
            DatabaseSeeder.ItemSeederOwnershipPolicy.SplitByMention,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            [

                ]);
        // Only earlymodern is required, although the metadata tags list earlymodern and
        // renaissance.
        recipe.RequiredAnyEra = ["earlymodern"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        // Recipe
        recipe.Name = "forge checker pewter keyring";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a checker pewter keyring";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress checker pewter keyring craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // ModeratelyEasy together with a MinorPass threshold matches the other forged fittings in
        // this set; the cedar carpentry recipes use Normal.
        recipe.Difficulty = Difficulty.ModeratelyEasy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the final phase, the only phase with a separate failure echo,
        // which ends the fitting rather than setting aside $p1.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;

        // The durations are 25, 35 and 30, for a total of 90. The second phase names $t1 and then
        // $t2, which follow the Hammer-then-Anvil order of Tools, so reordering either list would
        // swap what the echo says.
        recipe.Phases =
        [
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Normal, 0D),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Normal, 0D)
        ];

        // Inputs
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(1037, "pewter")
            {
                // This description repeats the 1037-gram quantity and has to be kept equal to the
                // constructor amount.
                Compatibility = new CatalogueImportProjection(
                    "1037 grams of pewter",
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
                // The hammer must be held and the anvil only needs to be in the room. Both tools
                // have QualityWeight 1 and count toward duration.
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
            new CatalogueItemRecipeProduct("earlymodern_door_car_keyring_660")
            {
                // Key and description follow the "1x description (@key)" form. There is no fail
                // flag and no material-defining input index.
                Compatibility = new CatalogueImportProjection(
                    "1x a checker pewter keyring (@earlymodern_door_car_keyring_660)",
                    [

                        ]),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];

        //Fail Items
        recipe.FailProducts = [];

        // No fail products are defined, so a failed forging yields nothing from this definition.
        return recipe;
    }
}
