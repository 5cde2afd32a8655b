/*
 * Builds six crafting recipe definitions for medieval "Residual Stock" items. Each one is a
 * separate static factory that creates a new CatalogueRecipeDefinition, sets its properties one
 * after another and returns it, so the calls share no state and can run in any order. All six use
 * the same gate, check settings, three-phase script, held Hammer tool and empty fail product list.
 * They differ only in the recipe name and its text, the single commodity input with its gram
 * amount, and the product item id. Several values appear twice, once as data and once inside a
 * projection string or metadata entry, and both copies must be edited together.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    // Source-authored metadata retained from recipe ResidualStock/prepare salt sachet.
    public static CatalogueRecipeDefinition ResidualStockPrepareSaltSachet()
    {
        // A fresh definition is created on every call, so a caller can change the returned object
        // without affecting what later calls return.
        var recipe = new CatalogueRecipeDefinition();
        // The metadata name is the category and the recipe name joined by a slash. The item
        // reference is "item:" followed by the same id passed to the product below, so renaming
        // either side alone leaves them out of step. This era list holds three eras, while
        // RequiredAnyEra on the next line holds only "medieval".
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare salt sachet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_salt_sachet" }, ItemSeederOwnershipPolicy.ReconcileOrCreate, CatalogueReadiness.SourceComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare salt sachet";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a salt sachet";
        recipe.Action = "prepareing a salt sachet";
        recipe.ActiveCraftItemSdesc = "an in-progress salt sachet craft";
        // The gate is a shared member of CatalogueRecipeGates, and all six recipes here assign the
        // same one. To give one recipe a different gate, assign another member here rather than
        // editing the shared one.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // The trait and all six prog hooks are null for this recipe, so no trait or prog is
        // attached to it.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The difficulty, threshold, FreeChecks of 5 and FailPhase of 3 are identical across all
        // six recipes in this file.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // There are three phases, with durations 30, 45 and 45 for a total of 120. Only the third
        // phase has a second text that differs from its first, the botch line, and FailPhase 3
        // names that final phase. Each verb appears as a pipe-separated pair of forms, such as
        // "inspect|inspects".
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // The only input is 26 of the "hemp" commodity, and the projection string below reads this
        // amount as grams. The third argument is null, and the characteristic mode is
        // ApplyDefaults with no characteristic requirements.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(26, "hemp", null, CatalogueCharacteristicMode.ApplyDefaults, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the amount and the material, so changing 26 or
                // "hemp" in the constructor needs the same change here. QualityWeight 1.0 matches
                // the weight given to the tool.
                Compatibility = new CatalogueImportProjection("26 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0
            }
        };
        // The tool is matched by the tag "Hammer" and must be held. UseToolDuration is true.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        // The product is one item by id, with quantity 1 and a null third argument.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_salt_sachet", 1, null)
            {
                // IsFailProduct false marks this as the product of a successful craft.
                // MaterialDefiningInputIndex is null, so no input is named by index.
                Compatibility = new CatalogueImportProjection("1x a salt sachet (@medieval_domestic_salt_sachet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed, so a failure at the third phase has no product in this
        // definition.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    // Source-authored metadata retained from recipe ResidualStock/prepare scribe satchel.
    public static CatalogueRecipeDefinition ResidualStockPrepareScribeSatchel()
    {
        // This method follows the salt sachet recipe step for step; only the name, the text, the
        // input and the product differ.
        var recipe = new CatalogueRecipeDefinition();
        // The "item:medieval_domestic_scribe_satchel" reference matches the product id set further
        // down.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare scribe satchel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_scribe_satchel" }, ItemSeederOwnershipPolicy.ReconcileOrCreate, CatalogueReadiness.SourceComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare scribe satchel";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a scribe satchel";
        // Blurb, Action and ActiveCraftItemSdesc all contain the item name "scribe satchel", so a
        // rename touches these three as well as Name and the metadata.
        recipe.Action = "prepareing a scribe satchel";
        recipe.ActiveCraftItemSdesc = "an in-progress scribe satchel craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // This recipe takes 465 grams of leather, the larger of the two leather inputs in this
        // file. The seal pouch takes 90 grams of the same commodity, about a fifth as much.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(465, "leather", null, CatalogueCharacteristicMode.ApplyDefaults, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text "465 grams of leather" must stay in step with the 465 and "leather"
                // passed to the constructor.
                Compatibility = new CatalogueImportProjection("465 grams of leather", Array.Empty<string>()), QualityWeight = 1.0
            }
        };
        // This is the same held Hammer tag tool used by every recipe in this file.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_scribe_satchel", 1, null)
            {
                // The projection shows the quantity as "1x" and the item id after "@", repeating
                // the constructor's arguments.
                Compatibility = new CatalogueImportProjection("1x a scribe satchel (@medieval_domestic_scribe_satchel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        // As in the other recipes, no fail product is defined.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    // Source-authored metadata retained from recipe ResidualStock/prepare seal-and-wax box.
    public static CatalogueRecipeDefinition ResidualStockPrepareSealAndWaxBox()
    {
        // Each call builds a new definition; nothing is cached between calls.
        var recipe = new CatalogueRecipeDefinition();
        // The hyphens in the name "seal-and-wax box" become underscores in the item id
        // "medieval_domestic_seal_and_wax_box", which this reference and the product both use.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare seal-and-wax box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_seal_and_wax_box" }, ItemSeederOwnershipPolicy.ReconcileOrCreate, CatalogueReadiness.SourceComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare seal-and-wax box";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a seal-and-wax box";
        recipe.Action = "prepareing a seal-and-wax box";
        recipe.ActiveCraftItemSdesc = "an in-progress seal-and-wax box craft";
        // This recipe shares the same gate member as the other five, so changing that member's
        // meaning affects all six.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // This is the same three-phase script as the other recipes, with a total duration of 30 +
        // 45 + 45 = 120.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // This recipe takes 300 grams of boxwood, the only boxwood input among the six recipes.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(300, "boxwood", null, CatalogueCharacteristicMode.ApplyDefaults, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The amount and material in this text must match the constructor's 300 and
                // "boxwood".
                Compatibility = new CatalogueImportProjection("300 grams of boxwood", Array.Empty<string>()), QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_seal_and_wax_box", 1, null)
            {
                // The id after "@" must match the first constructor argument exactly, underscores
                // included.
                Compatibility = new CatalogueImportProjection("1x a seal-and-wax box (@medieval_domestic_seal_and_wax_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    // Source-authored metadata retained from recipe ResidualStock/prepare seal pouch.
    public static CatalogueRecipeDefinition ResidualStockPrepareSealPouch()
    {
        // This is the smaller of the two leather recipes in the file.
        var recipe = new CatalogueRecipeDefinition();
        // The metadata reference and the product below both use the id
        // "medieval_domestic_seal_pouch".
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare seal pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_seal_pouch" }, ItemSeederOwnershipPolicy.ReconcileOrCreate, CatalogueReadiness.SourceComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare seal pouch";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a seal pouch";
        recipe.Action = "prepareing a seal pouch";
        recipe.ActiveCraftItemSdesc = "an in-progress seal pouch craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // FreeChecks is 5 and FailPhase is 3, as in every recipe here, and FailPhase still points
        // at the third of the three phases.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // This recipe takes 90 grams of leather, the same "leather" commodity as the scribe
        // satchel, so both recipes draw on one commodity name.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(90, "leather", null, CatalogueCharacteristicMode.ApplyDefaults, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // If the constructor's 90 changes, "90 grams of leather" in this text must change
                // with it.
                Compatibility = new CatalogueImportProjection("90 grams of leather", Array.Empty<string>()), QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_seal_pouch", 1, null)
            {
                // The quantity 1 appears both as the constructor argument and as "1x" in this
                // text.
                Compatibility = new CatalogueImportProjection("1x a seal pouch (@medieval_domestic_seal_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    // Source-authored metadata retained from recipe ResidualStock/prepare servant linen hamper.
    public static CatalogueRecipeDefinition ResidualStockPrepareServantLinenHamper()
    {
        // This method builds the hamper recipe in the same order as the other five.
        var recipe = new CatalogueRecipeDefinition();
        // The reference "item:medieval_domestic_servant_linen_hamper" must match the product id
        // below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare servant linen hamper", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_servant_linen_hamper" }, ItemSeederOwnershipPolicy.ReconcileOrCreate, CatalogueReadiness.SourceComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare servant linen hamper";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a servant linen hamper";
        recipe.Action = "prepareing a servant linen hamper";
        recipe.ActiveCraftItemSdesc = "an in-progress servant linen hamper craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // This recipe takes 1650 grams of willow, which is 1.65 kg.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1650, "willow", null, CatalogueCharacteristicMode.ApplyDefaults, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text "1650 grams of willow" repeats the constructor's amount and commodity.
                Compatibility = new CatalogueImportProjection("1650 grams of willow", Array.Empty<string>()), QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_servant_linen_hamper", 1, null)
            {
                // The product id and the "@" reference in this text name the same item.
                Compatibility = new CatalogueImportProjection("1x a servant linen hamper (@medieval_domestic_servant_linen_hamper)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    // Source-authored metadata retained from recipe ResidualStock/prepare serving cupboard.
    public static CatalogueRecipeDefinition ResidualStockPrepareServingCupboard()
    {
        // This method follows the same build order as the other five.
        var recipe = new CatalogueRecipeDefinition();
        // The metadata reference and the product below share the id
        // "medieval_domestic_serving_cupboard".
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare serving cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_serving_cupboard" }, ItemSeederOwnershipPolicy.ReconcileOrCreate, CatalogueReadiness.SourceComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare serving cupboard";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a serving cupboard";
        recipe.Action = "prepareing a serving cupboard";
        recipe.ActiveCraftItemSdesc = "an in-progress serving cupboard craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // This recipe takes 13500 grams of oak, which is 13.5 kg. It is the largest input in this
        // file, more than 500 times the 26 grams of hemp used for the salt sachet.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(13500, "oak", null, CatalogueCharacteristicMode.ApplyDefaults, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text "13500 grams of oak" must track the constructor's 13500 and "oak".
                Compatibility = new CatalogueImportProjection("13500 grams of oak", Array.Empty<string>()), QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_serving_cupboard", 1, null)
            {
                // The projection text names one serving cupboard by the same id the constructor
                // receives.
                Compatibility = new CatalogueImportProjection("1x a serving cupboard (@medieval_domestic_serving_cupboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        // No fail product is defined, as in all six recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
