/*
 * Six parameterless static factory methods on the partial Recipes20Stock class each return a new
 * CatalogueRecipeDefinition for one packaged food item made from a single commodity input. No
 * fields or other state are held, so the methods can be called in any order and any number of
 * times, and each call builds fresh objects and arrays. All six use the same gate, check settings
 * and two-phase script. They differ only in material, weight, product identifier, era tag list and
 * the wording built from these. Difficulty and Outcome resolve through the MudSharp.RPG.Checks
 * import.
 */
using MudSharp.RPG.Checks;
using System;
using System.Linq;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes20Stock
{
/// <summary>
/// Builds the recipe that turns 4608 grams of paper into one utility paper preserve. Its product
/// identifier appears in four places: the "item:" entry in Metadata, the bracketed suffix of Name,
/// the first argument of CatalogueItemRecipeProduct, and the "(@...)" part of that product's
/// Compatibility text. If the identifier is renamed, all four should change together, or the recipe
/// text will stop matching the product it creates.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeUtilityPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0232UtilityPreserve()
{
    // The object initializer sets every property explicitly, including the nulls and falses, so
    // the full definition can be read here. Difficulty Normal, Threshold MinorFail and FreeChecks
    // 5 are identical in all six recipes, so a change made only here makes this recipe behave
    // differently from its siblings. FailPhase is 2. That matches the second entry in Phases,
    // which is the only phase whose success and failure texts differ.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make utility paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0232_utility_preserve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0232_utility_preserve" }, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0232_utility_preserve]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make an utility paper preserve for domestic provisioning from prepared paper stock.",
        Action = "making utility paper preserve for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress utility paper preserve for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(4608.0, "paper", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4608 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0232_utility_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x an utility paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0232_utility_preserve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the recipe that turns 4649 grams of cotton into one utility cotton loaf. The weight is 41
/// more than the paper preserve's 4608. The number appears twice: as the first argument of
/// CatalogueCommodityRecipeInput and inside the Compatibility text "4649 grams of cotton". An edit
/// to one should be mirrored in the other.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeUtilityCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0233UtilityLoaf()
{
    // The single input has QualityWeight 1.0. MaterialDefiningInputIndex on the product is null,
    // so no input index is named for the product's material, even though there is only one input.
    // Tools and FailProducts are empty arrays rather than null, so code that enumerates them gets
    // zero items instead of a null reference.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make utility cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0233_utility_loaf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0233_utility_loaf" }, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0233_utility_loaf]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make an utility cotton loaf for domestic provisioning from prepared cotton stock.",
        Action = "making utility cotton loaf for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress utility cotton loaf for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(4649.0, "cotton", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4649 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0233_utility_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x an utility cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0233_utility_loaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the recipe that turns 4689 grams of ceramic into one utility ceramic cake. It has the
/// same shape as the other two utility recipes, and its weight is 40 more than the cotton loaf's
/// 4649. The material string "ceramic" is also used by the stackable ration further down, so both
/// recipes draw on the same commodity name.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeUtilityCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0234UtilityCake()
{
    // The era list in Metadata has four entries: industrial, information, modern and nuclear.
    // RequiredAnyEra holds only "industrial". The two are separate arrays, so changing one does
    // not update the other. This holds for all three utility recipes.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make utility ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0234_utility_cake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0234_utility_cake" }, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0234_utility_cake]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make an utility ceramic cake for domestic provisioning from prepared ceramic stock.",
        Action = "making utility ceramic cake for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress utility ceramic cake for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(4689.0, "ceramic", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4689 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0234_utility_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x an utility ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0234_utility_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the recipe that turns 651 grams of ceramic into one stackable ceramic ration. Its
/// identifier uses the "industrial_" prefix and numbers 0001 to 0003, while the utility recipes use
/// "industrialised_" and numbers 0232 to 0234. Copy the exact string when the identifier is
/// referenced elsewhere, because the two prefixes are not interchangeable text.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicRationForFieldProvisioningCraftIndustrialFoodDrinkPackaged0001StackableRation()
{
    // Unlike the utility recipes, the Metadata era list here has the single entry "industrial",
    // which matches RequiredAnyEra exactly. The two phases have durations 20 and 30, so the whole
    // script takes 50 of whatever unit CatalogueRecipePhase uses. Every recipe in this class has
    // the same total.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable ceramic ration for field provisioning [craft_industrial_food_drink_packaged_0001_stackable_ration]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0001_stackable_ration" }, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable ceramic ration for field provisioning [craft_industrial_food_drink_packaged_0001_stackable_ration]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable ceramic ration for field provisioning from prepared ceramic stock.",
        Action = "making stackable ceramic ration for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable ceramic ration for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(651.0, "ceramic", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("651 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0001_stackable_ration", 1, null) { Compatibility = new CatalogueImportProjection("1x a stackable ceramic ration for field provisioning (@industrial_food_drink_packaged_0001_stackable_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the recipe that turns 692 grams of paper into one stackable paper preserve. The stackable
/// weights rise by 41 each step: 651, then 692, then 733. The product quantity passed to
/// CatalogueItemRecipeProduct is 1, and the Compatibility text begins with "1x". The two should
/// agree if the count changes.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackablePaperPreserveForFieldProvisioningCraftIndustrialFoodDrinkPackaged0002StackablePreserve()
{
    // IsFailProduct is false on the sole product and FailProducts is empty, so no output is
    // declared for a failed attempt. The only failure handling in this definition is the second
    // phase's failure echo. Interruptable is false here, as it is in every recipe in this class.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable paper preserve for field provisioning [craft_industrial_food_drink_packaged_0002_stackable_preserve]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0002_stackable_preserve" }, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable paper preserve for field provisioning [craft_industrial_food_drink_packaged_0002_stackable_preserve]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable paper preserve for field provisioning from prepared paper stock.",
        Action = "making stackable paper preserve for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable paper preserve for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(692.0, "paper", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("692 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0002_stackable_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a stackable paper preserve for field provisioning (@industrial_food_drink_packaged_0002_stackable_preserve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Builds the recipe that turns 733 grams of cotton into one stackable cotton loaf. It is the last
/// of the three stackable recipes. The utility cotton loaf needs 4649 grams of the same commodity,
/// so it uses 3916 grams more than this one, and both output one item.
/// </summary>
public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCottonLoafForFieldProvisioningCraftIndustrialFoodDrinkPackaged0003StackableLoaf()
{
    // In each phase string, word pairs such as "measure|measures" give two forms of the same verb
    // separated by a pipe, and "$0", "$i1" and "$p1" are placeholder tokens left for the craft
    // text to fill. The first phase repeats the same string for its success and failure texts. The
    // second phase's failure text describes salvaging what remains.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable cotton loaf for field provisioning [craft_industrial_food_drink_packaged_0003_stackable_loaf]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0003_stackable_loaf" }, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make stackable cotton loaf for field provisioning [craft_industrial_food_drink_packaged_0003_stackable_loaf]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a stackable cotton loaf for field provisioning from prepared cotton stock.",
        Action = "making stackable cotton loaf for field provisioning",
        ActiveCraftItemSdesc = "an in-progress stackable cotton loaf for field provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(733.0, "cotton", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("733 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0003_stackable_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a stackable cotton loaf for field provisioning (@industrial_food_drink_packaged_0003_stackable_loaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
}
