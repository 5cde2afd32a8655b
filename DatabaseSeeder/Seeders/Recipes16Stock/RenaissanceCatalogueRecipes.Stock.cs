/*
 * Builds five renaissance-era cooking recipes as static factory methods on the partial
 * Recipes16Stock class. Each method returns a new CatalogueRecipeDefinition that turns one
 * commodity input into one named item over three phases, using a room item tagged Hot Fire as the
 * tool. None of the methods reads or writes shared fields, so they can be called in any order and
 * any number of times. Each call builds its own definition, phase, input, tool and product
 * objects. The five bodies follow one template and differ only in names and text, input commodity
 * and amount, product key, and the wording of the second phase.
 */
using MudSharp.GameItems.Inventory.Plans;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes16Stock
    {
        /// <summary>
        /// Returns the pilav recipe, the only one of the five whose input is rice (488 of it; the
        /// projection text reads grams). Everything else follows the shared template. The product
        /// key "renaissance_food_ottoman_imaret_charity_pilav" appears twice: once bare in
        /// Products, and once with an "item:" prefix in the Metadata dependency list. Renaming the
        /// item therefore means editing both strings, plus the "(@...)" tag inside the product's
        /// projection text.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareImaretCharityPilav()
        {
            // Every property is assigned explicitly, even those left null, false or empty, so the
            // whole configuration can be read from this one initializer. Trait and the six prog
            // hooks are null, so no script or trait is named here beyond what Gate supplies.
            // Difficulty Easy, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
            // same in all five recipes. The phase numbers 25, 40 and 25 sum to 90. FailPhase is 3,
            // the last phase, and only that phase has different success and failure echoes; its
            // failure echo describes a spoiled batch.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare imaret charity pilav", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_imaret_charity_pilav" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare imaret charity pilav",
                Category = "Food and drink",
                Blurb = "prepare an imaret charity pilav",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress imaret charity pilav craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(488, "rice") { Compatibility = new CatalogueImportProjection("488 grams of rice"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_imaret_charity_pilav", 1) { Compatibility = new CatalogueImportProjection("1x an imaret charity pilav (@renaissance_food_ottoman_imaret_charity_pilav)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the meatballs recipe from 413 of meat. This is the same commodity and amount as
        /// the manti recipe further down, so those two definitions differ only in names, text and
        /// product key. Name and Blurb are identical here because the dish name is plural and takes
        /// no article. In contrast, the pilav, Janissary bowl and kadayıf blurbs insert "an" or "a"
        /// before the dish name.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareImperialFruitFilledMeatballs()
        {
            // The second phase's text is the one part of the phase list that varies between
            // recipes. Meatballs, the Janissary bowl and manti use the "measure|measures the
            // developing form" sentence, while pilav and kadayıf use "clear|clears the work area".
            // In every phase the success and failure strings are identical except in the third.
            // The echoes pair verb forms with a pipe and use the tokens $0, $i1, $t1 and $p1. Each
            // recipe lists exactly one input, one tool and one product, and the echoes refer to
            // them by those single-entry positions.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare imperial fruit-filled meatballs", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_imperial_meatballs" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare imperial fruit-filled meatballs",
                Category = "Food and drink",
                Blurb = "prepare imperial fruit-filled meatballs",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress imperial fruit-filled meatballs craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(413, "meat") { Compatibility = new CatalogueImportProjection("413 grams of meat"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_imperial_meatballs", 1) { Compatibility = new CatalogueImportProjection("1x imperial fruit-filled meatballs (@renaissance_food_ottoman_imperial_meatballs)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the Janissary bowl recipe. Its 525 of meat is the largest input amount of the
        /// five; the others range down to 225 of wheat. "Janissary" stays capitalised in Name,
        /// Blurb, ActiveCraftItemSdesc and the projection text, while the item key is all lower
        /// case. The in-progress sdesc follows the same pattern in all five recipes: "an
        /// in-progress", the dish name, then "craft".
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareJanissaryRiceAndMeatBowl()
        {
            // Metadata takes six arguments and a source reference. The first is a catalogue path
            // formed as Category, a slash, and Name. Then come the group "crafts", the era list {
            // "renaissance" } that RequiredAnyEra repeats, the item dependency, CreateIfMissing
            // ownership, and RuntimeReady readiness. The source reference string is the same in
            // all five methods. A change to Name or Category leaves the path string behind unless
            // it is edited to match, because the path is written out as a literal rather than
            // built from those properties.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Janissary rice-and-meat bowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_janissary_rice_meat_bowl" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare Janissary rice-and-meat bowl",
                Category = "Food and drink",
                Blurb = "prepare a Janissary rice-and-meat bowl",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress Janissary rice-and-meat bowl craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(525, "meat") { Compatibility = new CatalogueImportProjection("525 grams of meat"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_janissary_rice_meat_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a Janissary rice-and-meat bowl (@renaissance_food_ottoman_janissary_rice_meat_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the kadayıf recipe, the only one of the five using wheat (225 of it). The dish
        /// is spelled three ways: the method identifier uses KadayFNest, the display strings use
        /// "kadayıf" with a dotless ı, and the item key uses "kadayif". The key string, shared by
        /// Products and the Metadata dependency, is the identifier that ties this recipe to its
        /// item. The display strings can carry the accented spelling without affecting it.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareNutFilledKadayFNest()
        {
            // Each input, tool and product carries a CatalogueImportProjection whose text restates
            // its constructor values in readable form. For example, input (225, "wheat") is
            // restated as "225 grams of wheat", and the tool as "InRoom - an item with the Hot
            // Fire tag". These texts are separate literals, so changing the 225 or the commodity
            // name leaves the projection saying the old value unless it is edited too.
            // QualityWeight is 1.0 on the single input and the single tool alike.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare nut-filled kadayıf nest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_kadayif_nut_nest" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare nut-filled kadayıf nest",
                Category = "Food and drink",
                Blurb = "prepare a nut-filled kadayıf nest",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress nut-filled kadayıf nest craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(225, "wheat") { Compatibility = new CatalogueImportProjection("225 grams of wheat"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_kadayif_nut_nest", 1) { Compatibility = new CatalogueImportProjection("1x a nut-filled kadayıf nest (@renaissance_food_ottoman_kadayif_nut_nest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the manti recipe from 413 of meat, the same input as the meatballs recipe. Of
        /// the three meat recipes, two take 413 and the Janissary bowl takes 525. Name and Blurb
        /// match exactly, because "Ottoman manti with garlic yogurt" is written without an article.
        /// The Metadata path, ActiveCraftItemSdesc and product projection all repeat this dish name
        /// as separate literals.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareOttomanMantiWithGarlicYogurt()
        {
            // The product yields one item per craft with IsFailProduct false and no
            // MaterialDefiningInputIndex. FailProducts is Array.Empty, so this definition lists
            // nothing to produce when the craft fails at phase 3. The tool is required InRoom with
            // UseToolDuration true, as in all five recipes. IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are false and
            // QualityPolicyVersion is 1 in every method. A change to any of these flags affects
            // only the recipe where it is edited, since each method builds its own definition.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Ottoman manti with garlic yogurt", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_manti_garlic_yogurt" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare Ottoman manti with garlic yogurt",
                Category = "Food and drink",
                Blurb = "prepare Ottoman manti with garlic yogurt",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress Ottoman manti with garlic yogurt craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(413, "meat") { Compatibility = new CatalogueImportProjection("413 grams of meat"), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_ottoman_manti_garlic_yogurt", 1) { Compatibility = new CatalogueImportProjection("1x Ottoman manti with garlic yogurt (@renaissance_food_ottoman_manti_garlic_yogurt)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
