/*
 * Builds five Renaissance-era cooking recipes as catalogue data, each one a static factory that
 * returns a new CatalogueRecipeDefinition from a single object initializer. The methods share no
 * state and need no call order, and each call yields a separate instance. All five use the same
 * frame: the "renaissance" era, the Cooking10 gate, Easy difficulty, a MinorPass threshold, five
 * free checks, one Hot Fire tool in the room and three phases of 25, 40 and 25. They differ only
 * in names, the middle phase's closing sentence, one commodity input (type and grams) and the
 * product item key.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Turns 263 grams of the "corn" commodity into one sweet Andean maize offering. The product
    /// key "renaissance_food_andean_honeyed_maize_offering" is written in three places: the
    /// Metadata dependency "item:…", the CatalogueItemRecipeProduct, and its Compatibility text
    /// after "@". These must be changed together, and the Compatibility text "263 grams of corn"
    /// must also track the 263d amount. In phases one and two the success and fail echoes are the
    /// same text. Only the third phase has a separate fail echo, "finds the batch spoiled", which
    /// lines up with FailPhase = 3. FailProducts is empty, so no item is listed for a failed
    /// attempt.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSweetAndeanMaizeOffering() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare sweet Andean maize offering", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_andean_honeyed_maize_offering" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.ExpandedPendingReapply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare sweet Andean maize offering",
        Category = "Food and drink",
        Blurb = "prepare a sweet Andean maize offering",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress sweet Andean maize offering craft",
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
        Phases = new[] {
                        new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
        Inputs = new CatalogueRecipeInput[] {
                        new CatalogueCommodityRecipeInput(263d, "corn", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of corn", Array.Empty<string>()), QualityWeight = 1.0d },
                },
        Tools = new CatalogueRecipeTool[] {
                        new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                },
        Products = new CatalogueRecipeProduct[] {
                        new CatalogueItemRecipeProduct("renaissance_food_andean_honeyed_maize_offering", 1, null) { Compatibility = new CatalogueImportProjection("1x a sweet Andean maize offering (@renaissance_food_andean_honeyed_maize_offering)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 375 grams of "meat" into one charqui-and-maize cake. Its product key,
    /// "renaissance_food_andean_llama_charqui_maize_pie", differs in wording from the display name.
    /// Use it exactly as written in the Metadata dependency, the product and the "@" reference, or
    /// they will stop matching one another. The middle phase, 40 long, ends with clearing the work
    /// area; its first and second texts are identical, so the outcome shows only in the last phase.
    /// The $i1, $t1 and $p1 tokens point at position 1 of the input, tool and product arrays. Each
    /// array has exactly one entry, so adding entries before it would change what the emotes name.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCharquiAndMaizeCake() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare charqui-and-maize cake", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_andean_llama_charqui_maize_pie" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.ExpandedPendingReapply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare charqui-and-maize cake",
        Category = "Food and drink",
        Blurb = "prepare a charqui-and-maize cake",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress charqui-and-maize cake craft",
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
        Phases = new[] {
                        new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
        Inputs = new CatalogueRecipeInput[] {
                        new CatalogueCommodityRecipeInput(375d, "meat", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of meat", Array.Empty<string>()), QualityWeight = 1.0d },
                },
        Tools = new CatalogueRecipeTool[] {
                        new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                },
        Products = new CatalogueRecipeProduct[] {
                        new CatalogueItemRecipeProduct("renaissance_food_andean_llama_charqui_maize_pie", 1, null) { Compatibility = new CatalogueImportProjection("1x a charqui-and-maize cake (@renaissance_food_andean_llama_charqui_maize_pie)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 338 grams of "vegetable" into one stuffed Andean tuber, with the product key
    /// "renaissance_food_andean_pepper_stuffed_tuber" repeated in Metadata, Products and the
    /// Compatibility text. The middle phase's closing sentence, about turning the work over, is the
    /// only emote text that sets this recipe apart from its siblings. The tool is a tag match on
    /// "Hot Fire" in the InRoom state with UseToolDuration set. Its QualityWeight is 1.0, the same
    /// as the input's, and MaterialDefiningInputIndex is null. The phase lengths add up to 25 + 40
    /// + 25 = 90, in the same units as every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareStuffedAndeanTuber() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare stuffed Andean tuber", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_andean_pepper_stuffed_tuber" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.ExpandedPendingReapply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare stuffed Andean tuber",
        Category = "Food and drink",
        Blurb = "prepare a stuffed Andean tuber",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress stuffed Andean tuber craft",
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
        Phases = new[] {
                        new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
        Inputs = new CatalogueRecipeInput[] {
                        new CatalogueCommodityRecipeInput(338d, "vegetable", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("338 grams of vegetable", Array.Empty<string>()), QualityWeight = 1.0d },
                },
        Tools = new CatalogueRecipeTool[] {
                        new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                },
        Products = new CatalogueRecipeProduct[] {
                        new CatalogueItemRecipeProduct("renaissance_food_andean_pepper_stuffed_tuber", 1, null) { Compatibility = new CatalogueImportProjection("1x a stuffed Andean tuber (@renaissance_food_andean_pepper_stuffed_tuber)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 263 grams of the broad "food" commodity, rather than a named grain, into one Andean
    /// high-grain cake. The product key is "renaissance_food_andean_quinoa_like_grain_cake". The
    /// 263 grams equals the corn amount in the maize offering, but the two inputs draw on different
    /// commodity names, so the same weight of stock satisfies different recipes. The Blurb uses
    /// "an" because the name begins with a vowel sound; keep that article in step if the name
    /// changes. The middle phase closes with checking the proportions, a sentence the royal roast
    /// recipe also uses word for word.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanHighGrainCake() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare Andean high-grain cake", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_andean_quinoa_like_grain_cake" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.ExpandedPendingReapply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Andean high-grain cake",
        Category = "Food and drink",
        Blurb = "prepare an Andean high-grain cake",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Andean high-grain cake craft",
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
        Phases = new[] {
                        new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
        Inputs = new CatalogueRecipeInput[] {
                        new CatalogueCommodityRecipeInput(263d, "food", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of food", Array.Empty<string>()), QualityWeight = 1.0d },
                },
        Tools = new CatalogueRecipeTool[] {
                        new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                },
        Products = new CatalogueRecipeProduct[] {
                        new CatalogueItemRecipeProduct("renaissance_food_andean_quinoa_like_grain_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x an Andean high-grain cake (@renaissance_food_andean_quinoa_like_grain_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 600 grams of "meat", the largest input in this set, into one royal stuffed
    /// small-animal roast. The product key is "renaissance_food_andean_royal_cuy_stuffed_maize",
    /// and it must match across Metadata, Products and the "@" reference. Apart from the amount,
    /// the difficulty, threshold, free checks, fail phase and phase lengths are the same as in the
    /// other recipes. The heavier input therefore asks more stock of the cook without making the
    /// check any harder. Its middle phase text is identical to the high-grain cake's, so only the
    /// name, blurb, sdesc, input and product tell the two apart in play.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRoyalStuffedSmallAnimalRoast() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare royal stuffed small-animal roast", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_andean_royal_cuy_stuffed_maize" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.ExpandedPendingReapply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare royal stuffed small-animal roast",
        Category = "Food and drink",
        Blurb = "prepare a royal stuffed small-animal roast",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress royal stuffed small-animal roast craft",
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
        Phases = new[] {
                        new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
                },
        Inputs = new CatalogueRecipeInput[] {
                        new CatalogueCommodityRecipeInput(600d, "meat", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("600 grams of meat", Array.Empty<string>()), QualityWeight = 1.0d },
                },
        Tools = new CatalogueRecipeTool[] {
                        new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true },
                },
        Products = new CatalogueRecipeProduct[] {
                        new CatalogueItemRecipeProduct("renaissance_food_andean_royal_cuy_stuffed_maize", 1, null) { Compatibility = new CatalogueImportProjection("1x a royal stuffed small-animal roast (@renaissance_food_andean_royal_cuy_stuffed_maize)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
