/*
 * Builds five renaissance-era cooking recipes as catalogue definitions, one per public static
 * factory method. Each method allocates and returns a fresh CatalogueRecipeDefinition and touches
 * no shared state, so the methods can be called in any order or more than once. All five follow
 * the same shape: metadata and era filters in the object initializer, then display text, the
 * cooking gate and check settings, one tagged commodity input, one in-room Hot Fire tool, one item
 * product and three phases. They differ only in the dish names, the commodity tag and gram amount
 * consumed, the product reference, and the wording of the middle phase.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the meat hotpot recipe, which consumes 600 grams of meat-tagged commodity over a Hot
    /// Fire and yields one hotpot item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareJoseonManduCourtHotpot()
    {
        // The metadata key is Category and Name joined by a slash, and its "item:" dependency is
        // the same stable reference the product uses below. Renaming the recipe or its product
        // means changing both places.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Joseon mandu court hotpot", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_joseon_mandu_court_hotpot" }, ItemSeederOwnershipPolicy.NewFixtureCreateOnly, CatalogueReadiness.FixtureReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // Name, Blurb and ActiveCraftItemSdesc each embed the dish name and must be edited
        // together. Blurb and ActiveCraftItemSdesc carry an article, but Name does not.
        recipe.Name = "prepare Joseon mandu court hotpot";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a Joseon mandu court hotpot";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress Joseon mandu court hotpot craft";
        // All five recipes in this class use this same cooking gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        // Trait and every prog hook below are left null, so no script restricts who may use the
        // recipe and none runs at appearance, start, finish or cancel.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Easy difficulty, a MinorPass threshold and 5 free checks are identical in every method
        // here, so tuning one recipe's challenge means breaking that uniformity deliberately.
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 can only mean the last phase when counted from 1, because the Phases array
        // holds three entries. That last phase is the only one whose failure text differs from its
        // success text.
        recipe.FailPhase = 3;
        // With Interruptable false the craft is set up to run through all three phases once
        // started.
        recipe.Interruptable = false;
        // The single input draws 600 grams from a commodity carrying the "meat" tag. RequireTag
        // with an empty requirement array adds no characteristic constraint on top of the tag. The
        // Compatibility text restates the amount and tag, so keep it in step with the numbers.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(600, "meat", null, CatalogueCharacteristicMode.RequireTag, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("600 grams of meat", new string[0]), QualityWeight = 1 }
        };
        // The Hot Fire tag tool must be in the room rather than held. UseToolDuration is true, and
        // its QualityWeight of 1 equals the input's.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // The product is one item found by its stable reference. IsFailProduct is false, so it
        // belongs only to success, and MaterialDefiningInputIndex is null, so no input is named as
        // the source of its material.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_joseon_mandu_court_hotpot", 1, null) { Compatibility = new CatalogueImportProjection("1x a Joseon mandu court hotpot (@renaissance_food_joseon_mandu_court_hotpot)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The three phases take first values of 25, 40 and 25, a total of 90. All use
        // ExertionLevel.Stasis and a final argument of 0.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // FailProducts is empty, so a failed craft leaves no item behind.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the chile preserve recipe, the smallest of the five inputs at 135 grams of
    /// vegetable-tagged commodity, yielding one preserve item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareExperimentalJoseonChilePreserve()
    {
        // The metadata dependency "item:renaissance_food_joseon_new_chile_preserve" does not
        // follow the words of the recipe name, so find this product by that reference, not by its
        // display name.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare experimental Joseon chile preserve", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_joseon_new_chile_preserve" }, ItemSeederOwnershipPolicy.NewFixtureCreateOnly, CatalogueReadiness.FixtureReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // The display texts say "experimental", but the product reference omits that word, so a
        // text search by name will not find the reference.
        recipe.Name = "prepare experimental Joseon chile preserve";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare an experimental Joseon chile preserve";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress experimental Joseon chile preserve craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Only the gram figure and the "vegetable" tag differ from the hotpot input. The
        // Compatibility string must show the same 135.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(135, "vegetable", null, CatalogueCharacteristicMode.RequireTag, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("135 grams of vegetable", new string[0]), QualityWeight = 1 }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // The product reference here matches the metadata dependency above, and both must change
        // together.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_joseon_new_chile_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x an experimental Joseon chile preserve (@renaissance_food_joseon_new_chile_preserve)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // Phase durations of 25, 40 and 25 and the first and last texts match the other recipes.
        // Only the second sentence of the middle phase, about measuring the form, is unique to
        // this recipe.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // No fail products, as in every recipe here.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the nut-and-fruit gangjeong recipe, which consumes 180 grams of honey-tagged
    /// commodity and yields one gangjeong item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareJoseonNutAndFruitGangjeong()
    {
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Joseon nut-and-fruit gangjeong", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_joseon_nut_fruit_gangjeong" }, ItemSeederOwnershipPolicy.NewFixtureCreateOnly, CatalogueReadiness.FixtureReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        recipe.Name = "prepare Joseon nut-and-fruit gangjeong";
        recipe.Category = "Food and drink";
        // This Blurb, unlike the other four, has no article, and the product's Compatibility text
        // likewise reads "1x Joseon ..." without one.
        recipe.Blurb = "prepare Joseon nut-and-fruit gangjeong";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress Joseon nut-and-fruit gangjeong craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Only honey is listed as an input; the nuts and fruit in the name are not separate
        // inputs. The tag and the 180-gram figure appear in both the constructor and the
        // Compatibility text.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(180, "honey", null, CatalogueCharacteristicMode.RequireTag, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("180 grams of honey", new string[0]), QualityWeight = 1 }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_joseon_nut_fruit_gangjeong", 1, null) { Compatibility = new CatalogueImportProjection("1x Joseon nut-and-fruit gangjeong (@renaissance_food_joseon_nut_fruit_gangjeong)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The middle phase pauses to check proportions, the same wording the rice-cake recipe
        // uses.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the royal rice-cake mosaic recipe, which consumes 525 grams of rice-tagged commodity
    /// and yields one mosaic item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareJoseonRoyalRiceCakeMosaic()
    {
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Joseon royal rice-cake mosaic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_joseon_royal_rice_cake_mosaic" }, ItemSeederOwnershipPolicy.NewFixtureCreateOnly, CatalogueReadiness.FixtureReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        recipe.Name = "prepare Joseon royal rice-cake mosaic";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a Joseon royal rice-cake mosaic";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress Joseon royal rice-cake mosaic craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // At 525 grams of rice, this is the second-largest input after the sinseollo's 750 grams.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(525, "rice", null, CatalogueCharacteristicMode.RequireTag, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("525 grams of rice", new string[0]), QualityWeight = 1 }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // The stable reference spells "rice_cake" with an underscore, where the display text uses
        // a hyphen.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_joseon_royal_rice_cake_mosaic", 1, null) { Compatibility = new CatalogueImportProjection("1x a Joseon royal rice-cake mosaic (@renaissance_food_joseon_royal_rice_cake_mosaic)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // These phases copy the gangjeong phases word for word, so any change to one may need to
        // be repeated in the other.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the royal sinseollo recipe, which consumes 750 grams of commodity under the general
    /// "food" tag, the largest amount in this class, and yields one sinseollo item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareJoseonRoyalSinseollo()
    {
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Joseon royal sinseollo", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_joseon_royal_sinseollo" }, ItemSeederOwnershipPolicy.NewFixtureCreateOnly, CatalogueReadiness.FixtureReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        recipe.Name = "prepare Joseon royal sinseollo";
        recipe.Category = "Food and drink";
        recipe.Blurb = "prepare a Joseon royal sinseollo";
        recipe.Action = "preparing a food or drink item";
        recipe.ActiveCraftItemSdesc = "an in-progress Joseon royal sinseollo craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // "food" is a broader tag than the meat, vegetable, honey or rice used by the other
        // recipes. How broad it is depends on the tag hierarchy, which is not defined here.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(750, "food", null, CatalogueCharacteristicMode.RequireTag, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("750 grams of food", new string[0]), QualityWeight = 1 }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1, UseToolDuration = true }
        };
        // The stable reference must match the "item:" dependency in the metadata at the top of
        // this method.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_joseon_royal_sinseollo", 1, null) { Compatibility = new CatalogueImportProjection("1x a Joseon royal sinseollo (@renaissance_food_joseon_royal_sinseollo)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // These phases match the hotpot's exactly, including the middle phase's line about turning
        // the work over to judge its balance.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0)
        };
        // An empty FailProducts array, together with a product marked not to be a fail product,
        // means failure produces no items.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The caller receives a fully populated definition, and nothing else holds a reference to
        // it.
        return recipe;
    }
}
