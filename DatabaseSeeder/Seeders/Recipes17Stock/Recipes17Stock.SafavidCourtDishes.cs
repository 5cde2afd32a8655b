/*
 * Builds five Renaissance-era cooking recipes as catalogue data, one static method per dish, all
 * inside the partial class Recipes17Stock. Each method creates a fresh CatalogueRecipeDefinition,
 * fills it from the same skeleton, and returns it. That skeleton is the renaissance era, the same
 * gate, Easy difficulty with a MinorPass threshold, three phases of 25, 40 and 25, one Hot Fire
 * tag tool, one product and an empty fail-product list. The methods share no state and none calls
 * another, so they can be called in any order and any number of times. They differ only in their
 * name texts, their single commodity input, the closing sentence of the middle phase and the
 * product key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes17Stock
    {
        /// <summary>
        /// Rice platter recipe: a 600-gram rice input and the jeweled rice platter product key. Its
        /// middle-phase echo is word for word the same as in the rose-almond paste and the
        /// spinach-and-plum stew recipes.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSafavidJeweledRicePlatter()
        {
            // A new definition is built on every call, so a caller that edits the returned object
            // does not affect later results from this method.
            var definition = new CatalogueRecipeDefinition();
            // The metadata's item entry is the product key used further down with an "item:"
            // prefix added. Renaming the product means changing both strings together, and the
            // same pairing holds in every method here.
            definition.Metadata = new CatalogueMetadata("Food and drink/prepare Safavid jeweled rice platter", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_safavid_jeweled_rice_platter" }, ItemSeederOwnershipPolicy.Reconcile, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
            // Same single era as the metadata's one-element era array just above; the two are set
            // separately, so an era change needs both edited.
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare Safavid jeweled rice platter";
            definition.Category = "Food and drink";
            definition.Blurb = "prepare a Safavid jeweled rice platter";
            definition.Action = "preparing a food or drink item";
            definition.ActiveCraftItemSdesc = "an in-progress Safavid jeweled rice platter craft";
            // Every recipe in this file uses this same gate constant; none sets a Trait of its
            // own.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Difficulty, threshold, free checks, fail phase and the non-interruptable flag are
            // identical across all five methods. A balance change made to one leaves it out of
            // step with the rest unless repeated.
            definition.Difficulty = Difficulty.Easy;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // The third phase is the only one whose two echo strings differ, pairing a serving
            // echo with a spoiled-batch echo. The first two phases repeat the same text in both
            // slots.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phase lengths are 25, 40 and 25, totalling 90. All three use Stasis exertion and
            // pass 0.0 as the last argument, and the same shape is repeated in each method.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(
                25,
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                40,
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.",
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                25,
                "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                "$0 find|finds the batch spoiled and set|sets the material aside.",
                ExertionLevel.Stasis,
                0.0)
            };
            // Exactly one commodity input: 600.0 of the rice tag, in Include mode with an empty
            // characteristic list, so no characteristic is listed to filter on.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(600.0, "rice", null, CatalogueCharacteristicMode.Include, new CatalogueCharacteristicRequirement[] { })
                {
                    // The projection text restates the amount and tag as "600 grams of rice",
                    // which reads the 600.0 above as grams. Editing the number or tag alone leaves
                    // this text out of step.
                    Compatibility = new CatalogueImportProjection("600 grams of rice", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            };
            // The Hot Fire tag tool is built with a default DesiredItemState and is the same in
            // all five methods. Its projection text calls it InRoom, and it sets UseToolDuration
            // with a quality weight of 1.0, matching the input's weight.
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState))
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            };
            // One product with quantity 1 and a null third argument. MaterialDefiningInputIndex
            // stays null, so no input index is named as the product's material source.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_safavid_jeweled_rice_platter", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a Safavid jeweled rice platter (@renaissance_food_safavid_jeweled_rice_platter)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            };
            // An empty array rather than null: no fail product is declared. The spoiled-batch echo
            // of phase three is the only failure-specific content in the definition.
            definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Fowl recipe on the same skeleton. It differs from the rice platter in its 525-gram meat
        /// input, its product key and a middle-phase sentence about turning the work to judge its
        /// balance.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSafavidPomegranateFowl()
        {
            var definition = new CatalogueRecipeDefinition();
            // The item entry here matches the fowl product key below with the "item:" prefix,
            // following the same pairing rule as the rice platter.
            definition.Metadata = new CatalogueMetadata("Food and drink/prepare Safavid pomegranate fowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_safavid_pomegranate_fowl" }, ItemSeederOwnershipPolicy.Reconcile, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare Safavid pomegranate fowl";
            definition.Category = "Food and drink";
            // Unlike the rice platter, the blurb has no leading article. The product projection
            // text below likewise reads "1x Safavid pomegranate fowl", so the two stay consistent.
            definition.Blurb = "prepare Safavid pomegranate fowl";
            definition.Action = "preparing a food or drink item";
            definition.ActiveCraftItemSdesc = "an in-progress Safavid pomegranate fowl craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Easy;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Only the middle phase differs from the rice platter's phases. The first and third
            // phases, including the spoiled-batch fail echo, are copied unchanged.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(
                25,
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                40,
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.",
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                25,
                "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                "$0 find|finds the batch spoiled and set|sets the material aside.",
                ExertionLevel.Stasis,
                0.0)
            };
            // 525.0 of the meat tag, again with an empty characteristic list; the projection text
            // repeats it as 525 grams of meat.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(525.0, "meat", null, CatalogueCharacteristicMode.Include, new CatalogueCharacteristicRequirement[] { })
                {
                    Compatibility = new CatalogueImportProjection("525 grams of meat", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState))
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            };
            // Single product of quantity 1 whose key must stay equal to the key in this method's
            // metadata entry.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_safavid_pomegranate_fowl", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x Safavid pomegranate fowl (@renaissance_food_safavid_pomegranate_fowl)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            };
            // No fail products, as in every recipe in this file.
            definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Rose-almond paste recipe. Its input is the broad food tag rather than rice or meat, and
        /// at 188 grams it is the smallest quantity in the file.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSafavidRoseAlmondPaste()
        {
            var definition = new CatalogueRecipeDefinition();
            // Metadata item entry pairs with the rose_almond_paste product key below.
            definition.Metadata = new CatalogueMetadata("Food and drink/prepare Safavid rose-almond paste", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_safavid_rose_almond_paste" }, ItemSeederOwnershipPolicy.Reconcile, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare Safavid rose-almond paste";
            definition.Category = "Food and drink";
            definition.Blurb = "prepare a Safavid rose-almond paste";
            definition.Action = "preparing a food or drink item";
            definition.ActiveCraftItemSdesc = "an in-progress Safavid rose-almond paste craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Easy;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Same three phases as the rice platter, including the proportions-checking sentence
            // in the middle phase.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(
                25,
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                40,
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.",
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                25,
                "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                "$0 find|finds the batch spoiled and set|sets the material aside.",
                ExertionLevel.Stasis,
                0.0)
            };
            // 188.0 of the food tag. Of the five inputs this is the only one not tied to a single
            // ingredient kind such as rice or meat.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(188.0, "food", null, CatalogueCharacteristicMode.Include, new CatalogueCharacteristicRequirement[] { })
                {
                    // Projection restates the input as "188 grams of food"; keep the two in step.
                    Compatibility = new CatalogueImportProjection("188 grams of food", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState))
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            };
            // One product, quantity 1, with no material-defining input index.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_safavid_rose_almond_paste", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a Safavid rose-almond paste (@renaissance_food_safavid_rose_almond_paste)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            };
            // Empty fail-product array, so failure declares no output here either.
            definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Meatballs recipe. The method name, recipe name and blurb drop "Safavid", but the product
        /// key keeps the safavid segment. A text search by the display name alone will not find the
        /// key.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSourCherryMeatballs()
        {
            var definition = new CatalogueRecipeDefinition();
            // Item entry is item:renaissance_food_safavid_sour_cherry_meatballs, matching the
            // product key below despite the shorter display name.
            definition.Metadata = new CatalogueMetadata("Food and drink/prepare sour-cherry meatballs", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_safavid_sour_cherry_meatballs" }, ItemSeederOwnershipPolicy.Reconcile, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare sour-cherry meatballs";
            definition.Category = "Food and drink";
            definition.Blurb = "prepare sour-cherry meatballs";
            definition.Action = "preparing a food or drink item";
            definition.ActiveCraftItemSdesc = "an in-progress sour-cherry meatballs craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Easy;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Middle phase closes with a sentence about measuring the form against the intended
            // finish. This is the only method in the file with that wording.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(
                25,
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                40,
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.",
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                25,
                "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                "$0 find|finds the batch spoiled and set|sets the material aside.",
                ExertionLevel.Stasis,
                0.0)
            };
            // 450.0 of the meat tag, the smallest of the three meat inputs (525, 450, 488).
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Include, new CatalogueCharacteristicRequirement[] { })
                {
                    // Projection text repeats the 450-gram meat amount.
                    Compatibility = new CatalogueImportProjection("450 grams of meat", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState))
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            };
            // Product key keeps the safavid segment even though no display text in this method
            // uses that word.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_safavid_sour_cherry_meatballs", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x sour-cherry meatballs (@renaissance_food_safavid_sour_cherry_meatballs)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            };
            // No fail products.
            definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Stew recipe. Its display name is "spinach-and-plum court stew", while the key shortens
        /// it to safavid_spinach_plum_stew, dropping "court" and adding "safavid".
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSpinachAndPlumCourtStew()
        {
            var definition = new CatalogueRecipeDefinition();
            // Metadata item entry matches the shortened stew key below, not the display name.
            definition.Metadata = new CatalogueMetadata("Food and drink/prepare spinach-and-plum court stew", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_safavid_spinach_plum_stew" }, ItemSeederOwnershipPolicy.Reconcile, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare spinach-and-plum court stew";
            definition.Category = "Food and drink";
            definition.Blurb = "prepare a spinach-and-plum court stew";
            definition.Action = "preparing a food or drink item";
            definition.ActiveCraftItemSdesc = "an in-progress spinach-and-plum court stew craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Easy;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phases match the rice platter's exactly, including the proportions-checking middle
            // sentence.
            definition.Phases = new[]
            {
                new CatalogueRecipePhase(
                25,
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                40,
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.",
                "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.",
                ExertionLevel.Stasis,
                0.0),
                new CatalogueRecipePhase(
                25,
                "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                "$0 find|finds the batch spoiled and set|sets the material aside.",
                ExertionLevel.Stasis,
                0.0)
            };
            // 488.0 of the meat tag, between the 450 of the meatballs and the 525 of the fowl.
            definition.Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(488.0, "meat", null, CatalogueCharacteristicMode.Include, new CatalogueCharacteristicRequirement[] { })
                {
                    // Projection text repeats 488 grams of meat; both must change together.
                    Compatibility = new CatalogueImportProjection("488 grams of meat", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            };
            definition.Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState))
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            };
            // Single stew product of quantity 1 using the shortened key.
            definition.Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_safavid_spinach_plum_stew", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a spinach-and-plum court stew (@renaissance_food_safavid_spinach_plum_stew)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            };
            // No fail products, so the spoiled-batch echo of phase three remains the only failure
            // content, as in the other four recipes.
            definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
    }
}
