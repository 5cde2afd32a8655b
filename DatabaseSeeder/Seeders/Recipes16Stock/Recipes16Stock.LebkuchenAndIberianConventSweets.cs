/*
 * Builds five renaissance-era food recipes as CatalogueRecipeDefinition values, one per static
 * method, adding them to the shared partial Recipes16Stock class. Each method takes no arguments
 * and builds a new definition from literals on every call, so the methods share no state and can
 * be called in any order. All five use the same gate, Easy difficulty, MinorPass threshold,
 * three-phase timing and in-room Hot Fire tool. They differ in name, the wording of the middle
 * phase, the commodity tag and its gram weight, and the product's stable reference.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Arenas;
using MudSharp.Body;
using MudSharp.Character;
using MudSharp.Construction;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.PerceptionEngine;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
/// <summary>
/// Returns the Lebkuchen recipe, which turns 165 grams of the commodity tagged "bread" into one
/// item with the stable reference renaissance_food_german_moulded_lebkuchen. That reference appears
/// three times: in the Metadata list with an "item:" prefix, as the product's first argument, and
/// inside the product's Compatibility text after "@". Renaming the product means changing all three
/// strings together.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareMouldedGermanLebkuchen()
{
    // The phase values are 25, 40 and 25, which sum to 90 for the whole craft. Each phase carries
    // two echo strings, and only the third phase's pair differs, with the second describing a
    // spoiled batch; FailPhase = 3 points at that same phase. Both echoes of the first and second
    // phases are identical, so editing one without the other makes the two texts diverge at that
    // step. FailProducts is empty, so the definition lists no item for a failed craft. Apart from
    // Gate, no Trait or prog is set.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare moulded German Lebkuchen", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_german_moulded_lebkuchen" }, ItemSeederOwnershipPolicy.PreserveProducts, CatalogueReadiness.NeedsEatablePipeline, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare moulded German Lebkuchen",
        Category = "Food and drink",
        Blurb = "prepare moulded German Lebkuchen",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress moulded German Lebkuchen craft",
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
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(165.0d, "bread", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of bread", Array.Empty<string>()), QualityWeight = 1.0d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.None) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_german_moulded_lebkuchen", 1, null) { Compatibility = new CatalogueImportProjection("1x moulded German Lebkuchen (@renaissance_food_german_moulded_lebkuchen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the cacao spice paste recipe, which turns 225 grams of the general "food" commodity into
/// one renaissance_food_ground_cacao_spice_paste item. Unlike the other four, the Blurb and the
/// product's Compatibility text add the article "a" before the item name, while Name and
/// ActiveCraftItemSdesc leave it out. This shows that these strings are written separately for each
/// recipe rather than derived from one another.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareCakeOfUnfinishedCacaoSpicePaste()
{
    // The middle phase says the cook "measures the developing form against the intended finish",
    // the same wording as the almond cake and fritter recipes. The Lebkuchen recipe instead has
    // the cook clear the work area, and manjar blanco has a pause to check proportions. Every
    // other field matches the Lebkuchen definition except the input tag and weight and the product
    // reference. QualityWeight is 1.0 on both the input and the tool, so neither is weighted above
    // the other.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare cake of unfinished cacao spice paste", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ground_cacao_spice_paste" }, ItemSeederOwnershipPolicy.PreserveProducts, CatalogueReadiness.NeedsEatablePipeline, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare cake of unfinished cacao spice paste",
        Category = "Food and drink",
        Blurb = "prepare a cake of unfinished cacao spice paste",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress cake of unfinished cacao spice paste craft",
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
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(225.0d, "food", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of food", Array.Empty<string>()), QualityWeight = 1.0d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.None) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_ground_cacao_spice_paste", 1, null) { Compatibility = new CatalogueImportProjection("1x a cake of unfinished cacao spice paste (@renaissance_food_ground_cacao_spice_paste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the manjar blanco recipe, which turns 338 grams of the "meat" commodity into one
/// renaissance_food_iberian_chicken_manjar_blanco item. At 338 grams it asks for the largest input
/// of the five; the others ask for 165, 225, 135 and 188. The weight appears twice, as the first
/// constructor argument and inside the Compatibility text "338 grams of meat", so the two must be
/// changed together.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareIberianChickenManjarBlanco()
{
    // Its middle phase echo, "pauses to check the proportions before carrying on", appears in no
    // other recipe here. RequiredAnyEra repeats the "renaissance" era that the Metadata
    // constructor already lists, so both arrays must change together if the recipe moves to
    // another era. Readiness is marked NeedsEatablePipeline and ownership PreserveProducts, as in
    // every recipe here.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare Iberian chicken manjar blanco", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_chicken_manjar_blanco" }, ItemSeederOwnershipPolicy.PreserveProducts, CatalogueReadiness.NeedsEatablePipeline, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Iberian chicken manjar blanco",
        Category = "Food and drink",
        Blurb = "prepare Iberian chicken manjar blanco",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Iberian chicken manjar blanco craft",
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
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(338.0d, "meat", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of meat", Array.Empty<string>()), QualityWeight = 1.0d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.None) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_iberian_chicken_manjar_blanco", 1, null) { Compatibility = new CatalogueImportProjection("1x Iberian chicken manjar blanco (@renaissance_food_iberian_chicken_manjar_blanco)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the almond cakes recipe, which turns 135 grams of the "food" commodity into one
/// renaissance_food_iberian_convent_almond_cakes item. At 135 grams it asks for the smallest input
/// of the five. It uses the same "food" tag as the cacao paste recipe, which asks for 225 grams, so
/// both recipes draw on that tag and differ only in amount.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareConventAlmondCakes()
{
    // The product quantity is the second argument of CatalogueItemRecipeProduct, here 1, even
    // though the name is plural "cakes". The quantity and the "1x" in the Compatibility text must
    // be kept in step. MaterialDefiningInputIndex is null, so no input is named as the source of
    // the product's material. The ActiveCraftItemSdesc follows the pattern "an in-progress <name>
    // craft" used by every recipe here.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare convent almond cakes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_convent_almond_cakes" }, ItemSeederOwnershipPolicy.PreserveProducts, CatalogueReadiness.NeedsEatablePipeline, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare convent almond cakes",
        Category = "Food and drink",
        Blurb = "prepare convent almond cakes",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress convent almond cakes craft",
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
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(135.0d, "food", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of food", Array.Empty<string>()), QualityWeight = 1.0d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.None) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_iberian_convent_almond_cakes", 1, null) { Compatibility = new CatalogueImportProjection("1x convent almond cakes (@renaissance_food_iberian_convent_almond_cakes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the fritters recipe, which turns 188 grams of the "cheese" commodity into one
/// renaissance_food_iberian_cream_filled_fritters item. No other recipe here uses the "cheese" tag.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareCreamFilledIberianFritters()
{
    // The tool is matched by the "Hot Fire" tag with DesiredItemState.None, and its Compatibility
    // text describes it as found in the room. UseToolDuration is true on every recipe here. The
    // Metadata source-path string is the same literal in all five definitions.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare cream-filled Iberian fritters", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_cream_filled_fritters" }, ItemSeederOwnershipPolicy.PreserveProducts, CatalogueReadiness.NeedsEatablePipeline, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare cream-filled Iberian fritters",
        Category = "Food and drink",
        Blurb = "prepare cream-filled Iberian fritters",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress cream-filled Iberian fritters craft",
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
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0d), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0d) },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(188.0d, "cheese", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of cheese", Array.Empty<string>()), QualityWeight = 1.0d }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.None) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_iberian_cream_filled_fritters", 1, null) { Compatibility = new CatalogueImportProjection("1x cream-filled Iberian fritters (@renaissance_food_iberian_cream_filled_fritters)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
}
