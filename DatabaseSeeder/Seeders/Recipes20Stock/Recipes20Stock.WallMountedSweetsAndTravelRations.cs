/*
 * Defines six catalogue recipes, each as a static method on the partial Recipes20Stock class. Each
 * method builds and returns a new CatalogueRecipeDefinition, shares no state with the others and
 * can be called in any order. Every recipe turns one commodity input, given in grams of paper,
 * cotton or ceramic, into one catalogue item over two phases, with no tools and no fail products.
 * The recipes differ only in item identifier, wording, material and gram amount, which rises from
 * 3875 to 4079 across the sequence. Each identifier is repeated in several strings per recipe, so
 * a rename has to touch all of them.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Paper recipe for item 0214, the smallest amount in this set: 3875 grams of paper yield one
    /// item. Like every method here it takes no arguments and reads no fields, so the result
    /// depends on nothing outside the method body.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0214WallMountedSweet()
    {
        // A new definition is built on each call, so callers never share one instance. The
        // identifier industrialised_food_drink_packaged_0214_wall_mounted_sweet recurs in the
        // metadata key, the item: reference, Name, the product and the product's projection text
        // after the @ sign. Changing it in one place leaves the others on the old name. The
        // projection text "3875 grams of paper" restates the input amount as a literal rather than
        // deriving it, so the two must be edited together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0214_wall_mounted_sweet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0214_wall_mounted_sweet" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ReadyForApply, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0214_wall_mounted_sweet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted paper sweet for domestic provisioning from prepared paper stock.",
            Action = "making wall-mounted paper sweet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted paper sweet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3875.0, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3875 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0214_wall_mounted_sweet", 1, null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0214_wall_mounted_sweet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton recipe for item 0215: 3916 grams of cotton, 41 grams more than the paper recipe above
    /// (3875 + 41), yield one item. Apart from material, amount and names, every setting matches
    /// the 0214 recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0215WallMountedCracker()
    {
        // The metadata lists four era tags (industrial, information, modern, nuclear), while
        // RequiredAnyEra holds only industrial. The two lists are separate literals, so adding an
        // era to one does not add it to the other. Gate TraitLabouring0, Difficulty Normal,
        // Threshold MinorPass and five free checks are written out again in each of the six
        // recipes. Changing the check rules for every recipe therefore means editing each method
        // in turn.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0215_wall_mounted_cracker]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0215_wall_mounted_cracker" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ReadyForApply, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0215_wall_mounted_cracker]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted cotton cracker for domestic provisioning from prepared cotton stock.",
            Action = "making wall-mounted cotton cracker for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted cotton cracker for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3916.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3916 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0215_wall_mounted_cracker", 1, null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0215_wall_mounted_cracker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Ceramic recipe for item 0216: 3957 grams of ceramic yield one item, again 41 grams above the
    /// previous recipe (3916 + 41 = 3957).
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0216WallMountedPacket()
    {
        // Phases holds two entries with duration values 20 and 30, 50 in total, both at
        // ExertionLevel.Stasis with a final argument of 0.0. The first phase passes the same emote
        // text twice, so its two texts never differ. The second phase's second text describes
        // salvaging instead of finishing. FailPhase is 2, equal to the number of phases, yet
        // FailProducts is empty, so no salvage item is defined for that path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0216_wall_mounted_packet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0216_wall_mounted_packet" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ReadyForApply, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0216_wall_mounted_packet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted ceramic packet for domestic provisioning from prepared ceramic stock.",
            Action = "making wall-mounted ceramic packet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted ceramic packet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3957.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3957 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0216_wall_mounted_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0216_wall_mounted_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Paper recipe for item 0217: 3997 grams of paper yield one item. The step from the 0216
    /// amount is 40 grams (3957 + 40 = 3997), not 41, so the amounts do not follow a fixed stride
    /// and cannot be recomputed from a recipe's position.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeTravelPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0217TravelCrumbs()
    {
        // The single input carries QualityWeight 1.0, and the product sets
        // MaterialDefiningInputIndex to null, so neither value is tied to a position in Inputs.
        // Adding a second input means choosing its own weight and deciding whether any input
        // should define the product's material. Tools is an empty array rather than null, as in
        // every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some travel paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0217_travel_crumbs]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0217_travel_crumbs" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ReadyForApply, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some travel paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0217_travel_crumbs]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make some travel paper crumbs for domestic provisioning from prepared paper stock.",
            Action = "making some travel paper crumbs for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress some travel paper crumbs for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3997.0, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3997 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0217_travel_crumbs", 1, null) { Compatibility = new CatalogueImportProjection("1x some travel paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0217_travel_crumbs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton recipe for item 0218: 4038 grams of cotton (3997 + 41) yield one product of quantity
    /// 1.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0218TravelBiscuit()
    {
        // The input pairs CatalogueCharacteristicMode.None with an empty requirement array, and
        // the metadata ends with an empty string array, matching the other five recipes.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1. Any recipe that needs different values sets them
        // in its own initializer, since nothing here shares a common default.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0218_travel_biscuit]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0218_travel_biscuit" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ReadyForApply, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make travel cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0218_travel_biscuit]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a travel cotton biscuit for domestic provisioning from prepared cotton stock.",
            Action = "making travel cotton biscuit for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress travel cotton biscuit for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4038.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4038 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0218_travel_biscuit", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0218_travel_biscuit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Ceramic recipe for item 0219, the last and largest in this set: 4079 grams of ceramic (4038
    /// + 41) yield one item, 204 grams more than the 0214 paper recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeTravelCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0219TravelRation()
    {
        // Interruptable is false, Trait is null and every prog hook (appear, can-use,
        // why-cannot-use, start, finish, cancel) is null. The definition therefore attaches no
        // scripted checks or reactions. As in each recipe here, IsFailProduct is false on the only
        // product and FailProducts is empty, so nothing is listed as output of a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make travel ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0219_travel_ration]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0219_travel_ration" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.ReadyForApply, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make travel ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0219_travel_ration]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a travel ceramic ration for domestic provisioning from prepared ceramic stock.",
            Action = "making travel ceramic ration for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress travel ceramic ration for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4079.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4079 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0219_travel_ration", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0219_travel_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
