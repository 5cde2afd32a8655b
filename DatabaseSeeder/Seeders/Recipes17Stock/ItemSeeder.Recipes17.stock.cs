/*
 * Builds five catalogue recipe definitions for Renaissance-era cooking. Each is returned by an
 * expression-bodied static method that creates a new CatalogueRecipeDefinition on every call, so
 * callers never share an instance and the methods need no call order. The five use the same
 * settings for era, gate, difficulty, threshold, free checks, phase timings, fail phase and the
 * Hot Fire tool. They differ only in their names and text, their single commodity input and
 * weight, their middle-phase emote and their product item. Because nothing is factored out, a
 * change to any shared setting has to be copied into every method by hand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Turns 413 grams of a commodity called "meat" into one
    /// renaissance_food_safavid_stuffed_quince item. The key inside the Metadata "item:" reference
    /// is the same string as the product's key, so renaming one without the other leaves them out
    /// of step. The phases last 25, 40 and 25, which sums to 90 in whatever unit
    /// CatalogueRecipePhase uses. FailPhase is 3, so it points at the last of the three phases.
    /// That is the only phase whose two texts differ: the second text describes a spoiled batch,
    /// while phases one and two repeat the same sentence in both slots. FailProducts is empty, so
    /// no item comes out of a failure. The Hot Fire tool must be InRoom, not held, and
    /// UseToolDuration is true. The Compatibility strings repeat the numbers in words ("413 grams
    /// of meat", "1x"), so they have to be edited along with the values. Unlike the other methods,
    /// the Blurb and the product text here have no leading article.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSafavidStuffedQuince() => new()
    {
        Metadata = new(
            "Food and drink/prepare Safavid stuffed quince",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_food_safavid_stuffed_quince" },
            ItemSeederOwnershipPolicy.AdoptLegacy,
            CatalogueReadiness.Loadable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Safavid stuffed quince",
        Category = "Food and drink",
        Blurb = "prepare Safavid stuffed quince",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Safavid stuffed quince craft",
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
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(413.0, "meat", null, CatalogueCharacteristicMode.Match) { Compatibility = new("413 grams of meat"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_safavid_stuffed_quince", 1) { Compatibility = new("1x Safavid stuffed quince (@renaissance_food_safavid_stuffed_quince)"), IsFailProduct = false }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Works like the quince recipe but takes 525 grams of "fish" and yields one
    /// renaissance_food_senegambian_fish_rice_pot. The only other change is the middle phase's
    /// extra sentence about turning the work over, and it is again the same in both text slots.
    /// Although the name mentions rice, the only input is the fish commodity. Rice is never
    /// checked, so a cook needs only the fish and a Hot Fire in the room. The Compatibility line
    /// "525 grams of fish" repeats the quantity and has to change whenever the 525.0 does.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSenegambianFishRicePot() => new()
    {
        Metadata = new(
            "Food and drink/prepare Senegambian fish-rice pot",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_food_senegambian_fish_rice_pot" },
            ItemSeederOwnershipPolicy.AdoptLegacy,
            CatalogueReadiness.Loadable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Senegambian fish-rice pot",
        Category = "Food and drink",
        Blurb = "prepare a Senegambian fish-rice pot",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Senegambian fish-rice pot craft",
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
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(525.0, "fish", null, CatalogueCharacteristicMode.Match) { Compatibility = new("525 grams of fish"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_senegambian_fish_rice_pot", 1) { Compatibility = new("1x a Senegambian fish-rice pot (@renaissance_food_senegambian_fish_rice_pot)"), IsFailProduct = false }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 263 grams of "meat", the smallest input in this file, and produces one cake. Its
    /// product key and the Metadata "item:" key both include "songhai", while Name, Blurb and
    /// ActiveCraftItemSdesc do not. Editing the display text therefore leaves the keys unchanged,
    /// and changing a key means editing both places. The middle phase uses the same "clears the
    /// work area" sentence as the royal rice-and-meat mound recipe, so the two runs print the same
    /// emotes for that phase. Otherwise the timings (25/40/25), FailPhase 3, Easy difficulty with a
    /// MinorPass threshold, five free checks and the empty fail products match the rest of the
    /// file.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCavalryMeatAndGrainCake() => new()
    {
        Metadata = new(
            "Food and drink/prepare cavalry meat-and-grain cake",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_food_songhai_cavalry_meat_grain_cake" },
            ItemSeederOwnershipPolicy.AdoptLegacy,
            CatalogueReadiness.Loadable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare cavalry meat-and-grain cake",
        Category = "Food and drink",
        Blurb = "prepare a cavalry meat-and-grain cake",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress cavalry meat-and-grain cake craft",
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
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(263.0, "meat", null, CatalogueCharacteristicMode.Match) { Compatibility = new("263 grams of meat"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_songhai_cavalry_meat_grain_cake", 1) { Compatibility = new("1x a cavalry meat-and-grain cake (@renaissance_food_songhai_cavalry_meat_grain_cake)"), IsFailProduct = false }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 600 grams of "millet" and yields one renaissance_food_songhai_millet_couscous_feast.
    /// The middle phase adds a sentence about checking proportions, repeated in both text slots.
    /// Only the third phase's second text changes on failure, which matches FailPhase 3. The input
    /// uses CatalogueCharacteristicMode.Match with a null third argument, the same as every input
    /// in the file. It carries a QualityWeight of 1.0, the same as the Hot Fire tool, so neither
    /// entry is weighted above the other in this definition.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSonghaiMilletCouscousFeast() => new()
    {
        Metadata = new(
            "Food and drink/prepare Songhai millet couscous feast",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_food_songhai_millet_couscous_feast" },
            ItemSeederOwnershipPolicy.AdoptLegacy,
            CatalogueReadiness.Loadable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Songhai millet couscous feast",
        Category = "Food and drink",
        Blurb = "prepare a Songhai millet couscous feast",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Songhai millet couscous feast craft",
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
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(600.0, "millet", null, CatalogueCharacteristicMode.Match) { Compatibility = new("600 grams of millet"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_songhai_millet_couscous_feast", 1) { Compatibility = new("1x a Songhai millet couscous feast (@renaissance_food_songhai_millet_couscous_feast)"), IsFailProduct = false }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 638 grams of "rice", the largest input amount here, and yields one
    /// renaissance_food_songhai_royal_rice_meat_mound. Despite the name, it lists no meat input, so
    /// only the rice quantity is checked. The middle phase text is identical to the cavalry cake's.
    /// QualityPolicyVersion 1, AdoptLegacy ownership and Loadable readiness match all the other
    /// definitions in this file. All the prog hooks and Trait are null, so any such behaviour has
    /// to come from the gate and the other values shown.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSonghaiRoyalRiceAndMeatMound() => new()
    {
        Metadata = new(
            "Food and drink/prepare Songhai royal rice-and-meat mound",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_food_songhai_royal_rice_meat_mound" },
            ItemSeederOwnershipPolicy.AdoptLegacy,
            CatalogueReadiness.Loadable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Songhai royal rice-and-meat mound",
        Category = "Food and drink",
        Blurb = "prepare a Songhai royal rice-and-meat mound",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Songhai royal rice-and-meat mound craft",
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
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(638.0, "rice", null, CatalogueCharacteristicMode.Match) { Compatibility = new("638 grams of rice"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_songhai_royal_rice_meat_mound", 1) { Compatibility = new("1x a Songhai royal rice-and-meat mound (@renaissance_food_songhai_royal_rice_meat_mound)"), IsFailProduct = false }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
