/*
 * Defines five Renaissance-era food recipes for the seeder catalogue. Each is a static method that
 * builds and returns a new CatalogueRecipeDefinition made only of literal values. The methods
 * share no state and never call one another, so they can run in any order and each call gives a
 * separate object. All five use the same gate and the same Hot Fire tool requirement. All five
 * also use three phases of 25, 40 and 25, Easy difficulty with a MinorPass threshold, and no
 * progs. They differ in their names and texts, their single commodity input, the second sentence
 * of the middle phase and the item they produce.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the buttered macaroni recipe, in which 375 grams of the wheat commodity, worked
    /// beside an item tagged Hot Fire in the room, become one
    /// renaissance_food_italian_buttered_macaroni item. The metadata key is Category and Name
    /// joined by a slash. The single reference in Metadata is the product's stable key with an
    /// item: prefix, and the product entry carries the same key without the prefix. No code here
    /// derives one string from another, so each copy is edited on its own.
    /// </summary>
    public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareItalianButteredMacaroni()
    {
        // Every property is set explicitly, including the nulls for Trait and each prog, so
        // nothing is left to defaults. The phase durations 25, 40 and 25 add up to 90. In the
        // first two phases both texts are identical. Only the third phase has a different second
        // text, which describes a spoiled batch, and FailPhase is 3. FailProducts is an empty
        // array rather than null, so this definition lists no item for failure. Verb pairs such as
        // sort|sorts put the bare form before the pipe and the third-person form after it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare Italian buttered macaroni", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_buttered_macaroni" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AggregateOwnsSharedExplicitReferences, global::DatabaseSeeder.CatalogueReadiness.ImplementationStarted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Italian buttered macaroni",
            Category = "Food and drink",
            Blurb = "prepare Italian buttered macaroni",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Italian buttered macaroni craft",
            Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Inputs = new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(375.0, "wheat", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Equal, System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("375 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0d },
            },
            Tools = new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Phases = new[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
            },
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
            Products = new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_buttered_macaroni", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x Italian buttered macaroni (@renaissance_food_italian_buttered_macaroni)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the candied citrus peel recipe, in which 135 grams of the generic food commodity and
    /// the Hot Fire tool make one renaissance_food_italian_candied_citrus_peel item. Compared with
    /// the macaroni recipe, the only changes apart from names, keys and texts are the commodity,
    /// which goes from wheat to food, and the mass, which goes from 375 to 135 grams. The phases,
    /// including the middle sentence about clearing the work area, are word for word the same.
    /// </summary>
    public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareCandiedCitrusPeel()
    {
        // The input's Compatibility projection repeats the 135.0 mass and the food commodity as
        // plain text, so changing the number alone would leave the two out of step. The input and
        // the tool each carry a QualityWeight of 1.0, so neither outweighs the other. The tool
        // also sets UseToolDuration to true. RequiredAnyEra repeats the renaissance era already
        // listed in Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare candied citrus peel", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_candied_citrus_peel" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AggregateOwnsSharedExplicitReferences, global::DatabaseSeeder.CatalogueReadiness.ImplementationStarted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candied citrus peel",
            Category = "Food and drink",
            Blurb = "prepare candied citrus peel",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress candied citrus peel craft",
            Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Inputs = new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(135.0, "food", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Equal, System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("135 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0d },
            },
            Tools = new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Phases = new[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
            },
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
            Products = new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_candied_citrus_peel", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x candied citrus peel (@renaissance_food_italian_candied_citrus_peel)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the candied green walnuts recipe, in which 188 grams of the food commodity and the
    /// Hot Fire tool make one renaissance_food_italian_candied_green_walnuts item. That is 53 grams
    /// more input than the candied peel, with the same commodity. This is the only recipe here
    /// whose middle phase ends with measuring the developing form instead of clearing the work area
    /// or pausing over proportions.
    /// </summary>
    public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareCandiedGreenWalnuts()
    {
        // The check settings match the other four recipes: Easy difficulty, a MinorPass threshold,
        // five free checks and no interruption. For the middle phase, both texts carry the same
        // measuring sentence, so success and failure read alike until the third phase. The third
        // phase is the only one where the spoiled-batch text appears.
        return new CatalogueRecipeDefinition
        {
            Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare candied green walnuts", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_candied_green_walnuts" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AggregateOwnsSharedExplicitReferences, global::DatabaseSeeder.CatalogueReadiness.ImplementationStarted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candied green walnuts",
            Category = "Food and drink",
            Blurb = "prepare candied green walnuts",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress candied green walnuts craft",
            Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Inputs = new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(188.0, "food", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Equal, System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("188 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0d },
            },
            Tools = new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Phases = new[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
            },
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
            Products = new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_candied_green_walnuts", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x candied green walnuts (@renaissance_food_italian_candied_green_walnuts)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the capon polpette recipe, in which 375 grams of the meat commodity and the Hot Fire
    /// tool make one renaissance_food_italian_capon_polpette item. The mass equals the macaroni's
    /// 375 grams, but the commodity is meat rather than wheat. The middle phase ends with a pause
    /// to check proportions, a sentence used by no other recipe here.
    /// </summary>
    public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareCaponPolpetteWithFruit()
    {
        // The stable key renaissance_food_italian_capon_polpette is shorter than the Name, prepare
        // capon polpette with fruit. Each is a separate literal, and the key appears unchanged in
        // the item: reference in Metadata and in the product entry. MaterialDefiningInputIndex is
        // null for the product, as in all five recipes, so no input is named as the source of the
        // product's material. The product quantity is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare capon polpette with fruit", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_capon_polpette" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AggregateOwnsSharedExplicitReferences, global::DatabaseSeeder.CatalogueReadiness.ImplementationStarted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare capon polpette with fruit",
            Category = "Food and drink",
            Blurb = "prepare capon polpette with fruit",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress capon polpette with fruit craft",
            Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Inputs = new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(375.0, "meat", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Equal, System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("375 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0d },
            },
            Tools = new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Phases = new[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
            },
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
            Products = new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_capon_polpette", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x capon polpette with fruit (@renaissance_food_italian_capon_polpette)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the capon-and-fruit torta recipe, in which 675 grams of the meat commodity and the
    /// Hot Fire tool make one item keyed renaissance_food_italian_capon_pomegranate_torta. That is
    /// the largest input here: 300 grams more than the polpette, or 1.8 times its 375 grams. The
    /// Blurb adds the article "a" that the Name leaves out. The product's Compatibility text uses
    /// the Blurb's wording after the 1x count.
    /// </summary>
    public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareCaponAndFruitTorta()
    {
        // The phase texts, including the clearing sentence in the middle phase, match the macaroni
        // and candied peel recipes word for word. Only the inputs, the names and the product key
        // set this recipe apart. The stable key that names pomegranate is used as it stands in
        // both the Metadata reference and the product entry. The readable name says only fruit.
        return new CatalogueRecipeDefinition
        {
            Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare capon-and-fruit torta", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_capon_pomegranate_torta" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.AggregateOwnsSharedExplicitReferences, global::DatabaseSeeder.CatalogueReadiness.ImplementationStarted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare capon-and-fruit torta",
            Category = "Food and drink",
            Blurb = "prepare a capon-and-fruit torta",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress capon-and-fruit torta craft",
            Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Inputs = new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(675.0, "meat", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Equal, System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>()) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("675 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0d },
            },
            Tools = new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
            },
            Phases = new[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
                new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
            },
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
            Products = new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[]
            {
                new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_capon_pomegranate_torta", 1, null) { Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a capon-and-fruit torta (@renaissance_food_italian_capon_pomegranate_torta)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
        };
    }
}
