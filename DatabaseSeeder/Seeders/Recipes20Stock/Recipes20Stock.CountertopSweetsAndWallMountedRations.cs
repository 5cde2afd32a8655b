/*
 * Defines six static factory methods on Recipes20Stock, each returning a new
 * CatalogueRecipeDefinition for a one-input, one-output craft in the "Food, drink and packaged
 * consumables" category. The methods share no state and need no call order. Each expression body
 * uses target-typed new, so every call builds a separate definition object and separate arrays,
 * apart from the Array.Empty values that System supplies. All six follow one template: industrial
 * era required, labouring gate, normal difficulty, two phases, no tools, no scripts and no fail
 * products. They differ only in the product text and key, the material (paper, cotton and ceramic
 * in turn) and the input weight.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0202CountertopSweet() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0202_countertop_sweet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0202_countertop_sweet" }, ItemSeederOwnershipPolicy.GenerateIfMissing, CatalogueReadiness.ValidatedPresent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make countertop paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0202_countertop_sweet]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a countertop paper sweet for domestic provisioning from prepared paper stock.",
        Action = "making countertop paper sweet for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress countertop paper sweet for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3387.0, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3387 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0202_countertop_sweet", 1) { Compatibility = new CatalogueImportProjection("1x a countertop paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0202_countertop_sweet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The metadata tags four eras (industrial, information, modern, nuclear), but RequiredAnyEra
    /// lists only "industrial". Changing one list does not change the other. The commodity amount
    /// 3428.0 is stated again in the compatibility text "3428 grams of cotton". Because the number
    /// and the text are kept separately, an edit to the weight must update both. This recipe asks
    /// for 41 more grams than the paper sweet before it (3428 − 3387). Like its siblings, it makes
    /// one item, takes no tools and lists no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0203CountertopCracker() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0203_countertop_cracker]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0203_countertop_cracker" }, ItemSeederOwnershipPolicy.GenerateIfMissing, CatalogueReadiness.ValidatedPresent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make countertop cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0203_countertop_cracker]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a countertop cotton cracker for domestic provisioning from prepared cotton stock.",
        Action = "making countertop cotton cracker for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress countertop cotton cracker for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3428.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3428 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0203_countertop_cracker", 1) { Compatibility = new CatalogueImportProjection("1x a countertop cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0203_countertop_cracker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Each of the two phases has a leading number (20, then 30) and two messages. In the first
    /// phase both messages are the same. In the second phase the first message reports the finished
    /// assembly, and the second reports that the work cannot be completed and that the remains are
    /// salvaged. FailPhase is 2, which equals the number of phases listed. Each pipe in the
    /// messages joins two forms of a verb, such as "measure|measures". The input is 3468.0 ceramic,
    /// 40 more than the cotton cracker.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0204CountertopPacket() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0204_countertop_packet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0204_countertop_packet" }, ItemSeederOwnershipPolicy.GenerateIfMissing, CatalogueReadiness.ValidatedPresent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make countertop ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0204_countertop_packet]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a countertop ceramic packet for domestic provisioning from prepared ceramic stock.",
        Action = "making countertop ceramic packet for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress countertop ceramic packet for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3468.0, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3468 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0204_countertop_packet", 1) { Compatibility = new CatalogueImportProjection("1x a countertop ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0204_countertop_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This product is plural, so its text uses "some" where the other recipes use "a". That
    /// wording appears in Name, Metadata, Blurb, Action, ActiveCraftItemSdesc and the product
    /// projection, and all of them must change together. The sole paper input of 3509.0 has
    /// QualityWeight 1.0. MaterialDefiningInputIndex is null, so no input index is named as the
    /// source of the product's material. The weight is 41 more than the ceramic packet (3509 −
    /// 3468).
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeWallMountedPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0205WallMountedCrumbs() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some wall-mounted paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0205_wall_mounted_crumbs]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0205_wall_mounted_crumbs" }, ItemSeederOwnershipPolicy.GenerateIfMissing, CatalogueReadiness.ValidatedPresent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some wall-mounted paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0205_wall_mounted_crumbs]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make some wall-mounted paper crumbs for domestic provisioning from prepared paper stock.",
        Action = "making some wall-mounted paper crumbs for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress some wall-mounted paper crumbs for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3509.0, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3509 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0205_wall_mounted_crumbs", 1) { Compatibility = new CatalogueImportProjection("1x some wall-mounted paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0205_wall_mounted_crumbs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The check settings repeat those of the other recipes: labouring gate TraitLabouring0 with
    /// Trait left null, Difficulty Normal, Threshold Pass, FreeChecks 5, and Interruptable false.
    /// All seven prog hooks (appear, can-use, why-cannot-use, start, finish, cancel) are null, so
    /// no script is attached at any stage. If these values are changed here alone, this recipe no
    /// longer matches the shared template. The cotton input is 3550.0, which is 3509 + 41.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0206WallMountedBiscuit() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0206_wall_mounted_biscuit]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0206_wall_mounted_biscuit" }, ItemSeederOwnershipPolicy.GenerateIfMissing, CatalogueReadiness.ValidatedPresent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make wall-mounted cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0206_wall_mounted_biscuit]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a wall-mounted cotton biscuit for domestic provisioning from prepared cotton stock.",
        Action = "making wall-mounted cotton biscuit for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress wall-mounted cotton biscuit for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3550.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3550 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0206_wall_mounted_biscuit", 1) { Compatibility = new CatalogueImportProjection("1x a wall-mounted cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0206_wall_mounted_biscuit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This is the last of the six recipes. It finishes the second pass of the paper, cotton,
    /// ceramic rotation with 3590.0 ceramic, 40 more than the cotton biscuit. Across the six
    /// recipes, the input weights run 3387, 3428, 3468, 3509, 3550 and 3590, rising by 41 or 40 at
    /// each step. The single product has quantity 1 and IsFailProduct false, which matches its
    /// place in Products rather than FailProducts. FailProducts is empty, so no fail product is
    /// declared.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0207WallMountedRation() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0207_wall_mounted_ration]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0207_wall_mounted_ration" }, ItemSeederOwnershipPolicy.GenerateIfMissing, CatalogueReadiness.ValidatedPresent, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make wall-mounted ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0207_wall_mounted_ration]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a wall-mounted ceramic ration for domestic provisioning from prepared ceramic stock.",
        Action = "making wall-mounted ceramic ration for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress wall-mounted ceramic ration for domestic provisioning craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.Pass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(3590.0, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3590 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0207_wall_mounted_ration", 1) { Compatibility = new CatalogueImportProjection("1x a wall-mounted ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0207_wall_mounted_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
