/*
 * Builds catalogue definitions for five renaissance-era Italian food recipes, one static method
 * per recipe, each returning a newly constructed CatalogueRecipeDefinition from a single object
 * initializer. The methods share no state and need no call order, and each call yields a separate
 * object. All five follow one template: the same gate, a "Hot Fire" tag tool, Easy difficulty with
 * a MinorPass threshold, three phases of 25, 40 and 25, one commodity input weighed in grams, one
 * item product, no fail products and no prog hooks. They differ only in their names and
 * descriptive text, the input commodity and its weight, the product key and the closing sentence
 * of the middle phase.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Produces one almond fish polpette from 338 grams of the "fish" commodity. The Metadata key
    /// "Food and drink/prepare almond fish polpette" is Category, a slash and Name joined together.
    /// Its item reference is "item:" followed by the product key used in Products. Changing Name,
    /// Category or the product key without also editing the Metadata strings leaves them out of
    /// step.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAlmondFishPolpette()
    {
        // RequiredAnyEra repeats the single "renaissance" era tag given in Metadata. Trait and
        // every Prog property are null, so no trait or script hook is set here. FailPhase 3 points
        // at the last of the three phases. Only that phase has a different second text, which
        // describes a spoiled batch; in phases 1 and 2 both strings are the same sentence. The
        // phase numbers total 25 + 40 + 25 = 90. Each Compatibility string restates the value
        // beside it, so "338 grams of fish" mirrors 338.0 and "fish" and must be edited together
        // with them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare almond fish polpette", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_almond_fish_polpette" }, ItemSeederOwnershipPolicy.ExactStable, CatalogueReadiness.FutureMUDExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare almond fish polpette",
            Category = "Food and drink",
            Blurb = "prepare almond fish polpette",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress almond fish polpette craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(338.0, "fish", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of fish", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_italian_almond_fish_polpette", 1) { Compatibility = new CatalogueImportProjection("1x almond fish polpette (@renaissance_food_italian_almond_fish_polpette)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces one anise-scented biscotti from 113 grams of "wheat", the smallest input weight in
    /// the file. Here Blurb carries no article, matching Name. The torta and torte recipes instead
    /// add "an" or "a" to Blurb and to the product text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAniseScentedBiscotti()
    {
        // Apart from names, product key and input, this initializer matches the polpette one field
        // for field, including the middle phase that ends with "turn|turns the work over to judge
        // its balance". The product Compatibility text "1x anise-scented biscotti
        // (@renaissance_food_italian_anise_biscotti)" embeds the product count 1 and the product
        // key after "@". Both need to stay equal to the arguments of CatalogueItemRecipeProduct.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare anise-scented biscotti", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_anise_biscotti" }, ItemSeederOwnershipPolicy.ExactStable, CatalogueReadiness.FutureMUDExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare anise-scented biscotti",
            Category = "Food and drink",
            Blurb = "prepare anise-scented biscotti",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress anise-scented biscotti craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(113.0, "wheat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_italian_anise_biscotti", 1) { Compatibility = new CatalogueImportProjection("1x anise-scented biscotti (@renaissance_food_italian_anise_biscotti)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces one artichoke court torta from 450 grams of "vegetable". Blurb and the product
    /// Compatibility text use "an artichoke court torta", while Name, the Metadata key and
    /// ActiveCraftItemSdesc use the bare name.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareArtichokeCourtTorta()
    {
        // The middle phase here closes with "pause|pauses to check the proportions before carrying
        // on", as the vermicelli torte's does. The polpette and biscotti use the "turn|turns"
        // sentence and the gnocchi uses "clear|clears". QualityWeight is 1.0 on both the input and
        // the tool, giving them equal weight. Both phase texts of phases 1 and 2 repeat one
        // sentence, so editing one slot alone makes them differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare artichoke court torta", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_artichoke_torta" }, ItemSeederOwnershipPolicy.ExactStable, CatalogueReadiness.FutureMUDExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare artichoke court torta",
            Category = "Food and drink",
            Blurb = "prepare an artichoke court torta",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress artichoke court torta craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(450.0, "vegetable", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of vegetable", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_italian_artichoke_torta", 1) { Compatibility = new CatalogueImportProjection("1x an artichoke court torta (@renaissance_food_italian_artichoke_torta)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces one baked vermicelli torte from 488 grams of "wheat", the largest weight in the
    /// file. It uses the same commodity as the biscotti at about 4.3 times the amount (488 / 113).
    /// The product count stays 1 in both, so the weight alone separates the two.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBakedVermicelliTorte()
    {
        // The single tool is a CatalogueTagRecipeTool matched by the "Hot Fire" tag with
        // default(DesiredItemState). Its Compatibility text reads "InRoom - an item with the Hot
        // Fire tag", and UseToolDuration is true. The same tool block appears unchanged in all
        // five recipes, so a change to it has to be repeated in every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare baked vermicelli torte", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_baked_vermicelli_torte" }, ItemSeederOwnershipPolicy.ExactStable, CatalogueReadiness.FutureMUDExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare baked vermicelli torte",
            Category = "Food and drink",
            Blurb = "prepare a baked vermicelli torte",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress baked vermicelli torte craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, "wheat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_italian_baked_vermicelli_torte", 1) { Compatibility = new CatalogueImportProjection("1x a baked vermicelli torte (@renaissance_food_italian_baked_vermicelli_torte)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces one bread-crumb court gnocchi from 323 grams of the "bread" commodity. Name, Blurb
    /// and the Metadata key all use the bare dish name with no article.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBreadCrumbCourtGnocchi()
    {
        // Interruptable is false in every recipe here. IsFailProduct is false on the only product
        // and FailProducts is an empty array, so none of these definitions names an item for a
        // failed run. MaterialDefiningInputIndex is null on each product, so no input index is set
        // here as its material source. The middle phase closes with "clear|clears the work area
        // before the final steps", which no other recipe in the file uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare bread-crumb court gnocchi", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_bread_crumb_gnocchi" }, ItemSeederOwnershipPolicy.ExactStable, CatalogueReadiness.FutureMUDExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bread-crumb court gnocchi",
            Category = "Food and drink",
            Blurb = "prepare bread-crumb court gnocchi",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress bread-crumb court gnocchi craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps."), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(323.0, "bread", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("323 grams of bread", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", default(DesiredItemState)) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_italian_bread_crumb_gnocchi", 1) { Compatibility = new CatalogueImportProjection("1x bread-crumb court gnocchi (@renaissance_food_italian_bread_crumb_gnocchi)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
