/*
 * Builds six industrial-era crafting recipes. Each static method creates a new
 * CatalogueRecipeDefinition, sets every property and returns it. No fields or other state are
 * shared, so the methods can be called in any order and each call yields an independent object.
 * All six use the same shape: one commodity input measured in grams, no tools, one item product,
 * two phases and no fail products. They differ only in material, wording, serial number and input
 * mass. Several strings repeat the same identifier, so an edit to one has to be carried into the
 * others.
 */
namespace DatabaseSeeder.Seeders;

// Recipes 0094-0099: household furniture and storage.
public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds recipe 0094, which turns 4214 grams of mild steel into one rack. Each call returns a
    /// new object, so changing the returned recipe leaves later calls unaffected.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0094InstitutionalRack()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata path is the Category, a slash, then the exact Name set below. The "item:"
        // tag holds the same id as the product at the end of the method, with "item:" in front.
        // The four eras listed here are set separately from RequiredAnyEra, which names only
        // industrial.
        recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make institutional mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0094_institutional_rack]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0094_institutional_rack" }, ItemSeederOwnershipPolicy.Frozen, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        // This is a single-element array, so the recipe is tied to the industrial era alone, even
        // though the metadata lists three more.
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        // All six recipes pin the quality policy at version 1. Change it in one and the set no
        // longer agrees.
        recipe.QualityPolicyVersion = 1;
        // The bracketed tag is "craft_" followed by the product id, so
        // craft_industrialised_household_furniture_storage_0094_institutional_rack pairs with
        // product industrialised_household_furniture_storage_0094_institutional_rack. Renaming
        // means touching the Name, the metadata path, the item tag, the product id and its
        // compatibility text together.
        recipe.Name = "make institutional mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0094_institutional_rack]";
        recipe.Category = "Household furniture and storage";
        // "an" comes before "institutional" because of the vowel sound. The three weatherproof
        // recipes use "a" in the Blurb and in the in-progress description.
        recipe.Blurb = "Make an institutional mild steel rack for domestic furnishing from prepared mild steel stock.";
        recipe.Action = "making institutional mild steel rack for domestic furnishing";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional mild steel rack for domestic furnishing craft";
        // The gate is the only gating value given. Trait and all six prog hooks below are null in
        // every recipe here.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the same in all six
        // recipes, so they currently differ only in inputs and text.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // With two phases, the value 2 lines up with the second phase. That is the only phase
        // whose second message speaks of failure ("discover ... cannot be completed").
        recipe.FailPhase = 2;
        // Each of the six recipes sets Interruptable to false.
        recipe.Interruptable = false;
        // The phase lengths 20 and 30 add to 50 per craft. Both phases use Stasis exertion and 0.0
        // as the last argument. The first phase repeats one message in both text slots, while the
        // second gives a finish message and a salvage message.
        recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The 4214.0 mass and the "4214 grams of mild steel" text state the same quantity, so any
        // change to one must be repeated in the other. QualityWeight 1.0 falls on the only input.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4214.0, "mild steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4214 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One unit of the product. The compatibility text follows the pattern "1x", the item's
        // short description, then the id after "@" in parentheses. MaterialDefiningInputIndex is
        // null, so no input is named as the product's material.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0094_institutional_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0094_institutional_rack)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Fail products and tools are both empty arrays rather than null, the same as in the other
        // five recipes.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds recipe 0095: 4255 grams of cast iron into one chest, 41 grams more than recipe 0094.
    /// Apart from material, wording and mass, every setting copies the rack recipe.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0095InstitutionalChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Same pattern as the other recipes. The path suffix after the slash must equal the Name
        // below, and the item tag must equal the product id with "item:" in front.
        recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make institutional cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0095_institutional_chest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0095_institutional_chest" }, ItemSeederOwnershipPolicy.Frozen, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The bracketed craft tag ends in _0095_institutional_chest, which is the product id at
        // the end of this method with "craft_" in front.
        recipe.Name = "make institutional cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0095_institutional_chest]";
        recipe.Category = "Household furniture and storage";
        // The Blurb and the in-progress description both use "an" before "institutional".
        recipe.Blurb = "Make an institutional cast iron chest for domestic furnishing from prepared cast iron stock.";
        recipe.Action = "making institutional cast iron chest for domestic furnishing";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional cast iron chest for domestic furnishing craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The phase array is copied word for word in every recipe. An edit here does not reach the
        // others, so each copy must be changed on its own.
        recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 4255 in the mass and 4255 in the compatibility text must stay equal. The material string
        // "cast iron" is also repeated in the text.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4255.0, "cast iron", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4255 grams of cast iron", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // The product id appears twice: as the constructor argument and after "@" in the
        // compatibility text.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0095_institutional_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0095_institutional_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds recipe 0096: 4296 grams of oak into one bench, 41 grams above the chest.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0096InstitutionalBench()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata names this recipe's bench item through
        // "item:industrialised_household_furniture_storage_0096_institutional_bench", which
        // matches the product id below.
        recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make institutional oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0096_institutional_bench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0096_institutional_bench" }, ItemSeederOwnershipPolicy.Frozen, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make institutional oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0096_institutional_bench]";
        recipe.Category = "Household furniture and storage";
        // Oak is the only material in the set that is not a metal. The same wording template still
        // applies, with "prepared oak stock".
        recipe.Blurb = "Make an institutional oak bench for domestic furnishing from prepared oak stock.";
        recipe.Action = "making institutional oak bench for domestic furnishing";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional oak bench for domestic furnishing craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The input reads "4296 grams of oak". Mass and text match, and the quality weight is 1.0
        // on the one input.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4296.0, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4296 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Quantity 1, not a fail product, and no input chosen to define material, as in the rest
        // of the set.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0096_institutional_bench", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional oak bench for domestic furnishing (@industrialised_household_furniture_storage_0096_institutional_bench)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds recipe 0097: 4336 grams of mild steel into one weatherproof scrap item. The mass is
    /// 40 grams above the bench, while the other steps are 41.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0097WeatherproofScrap()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The slash-separated path repeats the Name set below, bracketed craft tag included.
        recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make weatherproof mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0097_weatherproof_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0097_weatherproof_scrap" }, ItemSeederOwnershipPolicy.Frozen, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make weatherproof mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0097_weatherproof_scrap]";
        recipe.Category = "Household furniture and storage";
        // "a" comes before "weatherproof" here and in the in-progress description, unlike the "an"
        // used for the institutional items.
        recipe.Blurb = "Make a weatherproof mild steel scrap for domestic furnishing from prepared mild steel stock.";
        recipe.Action = "making weatherproof mild steel scrap for domestic furnishing";
        recipe.ActiveCraftItemSdesc = "an in-progress weatherproof mild steel scrap for domestic furnishing craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The mass 4336.0 and the text "4336 grams of mild steel" match. This is the second mild
        // steel recipe in the set.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4336.0, "mild steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4336 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // The compatibility text reads "1x a weatherproof mild steel scrap ..." and ends with the
        // @-prefixed product id.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0097_weatherproof_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0097_weatherproof_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds recipe 0098: 4377 grams of cast iron into one weatherproof chair, 41 grams above
    /// recipe 0097.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0098WeatherproofChair()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item tag and the bracketed craft tag both carry the _0098_weatherproof_chair suffix
        // used by the product id.
        recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make weatherproof cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0098_weatherproof_chair]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0098_weatherproof_chair" }, ItemSeederOwnershipPolicy.Frozen, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make weatherproof cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0098_weatherproof_chair]";
        recipe.Category = "Household furniture and storage";
        // Same template as the other blurbs: article, adjective, material, item and "for domestic
        // furnishing", followed by "from prepared cast iron stock".
        recipe.Blurb = "Make a weatherproof cast iron chair for domestic furnishing from prepared cast iron stock.";
        recipe.Action = "making weatherproof cast iron chair for domestic furnishing";
        recipe.ActiveCraftItemSdesc = "an in-progress weatherproof cast iron chair for domestic furnishing craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // Input and compatibility text both state 4377 grams of cast iron.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4377.0, "cast iron", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4377 grams of cast iron", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One chair is produced. The id in the constructor and the id after "@" must be the same
        // string.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0098_weatherproof_chair", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0098_weatherproof_chair)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds recipe 0099: 4418 grams of oak into one weatherproof stool. That is 204 grams more
    /// than the first recipe's 4214, after five steps of 40 or 41 grams.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWeatherproofOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0099WeatherproofStool()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata path, the item tag and the Name below all carry _0099_weatherproof_stool
        // and must be renamed together.
        recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make weatherproof oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0099_weatherproof_stool]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0099_weatherproof_stool" }, ItemSeederOwnershipPolicy.Frozen, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "industrial" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make weatherproof oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0099_weatherproof_stool]";
        recipe.Category = "Household furniture and storage";
        // Oak again: this and recipe 0096 are the only recipes here that use a non-metal material.
        recipe.Blurb = "Make a weatherproof oak stool for domestic furnishing from prepared oak stock.";
        recipe.Action = "making weatherproof oak stool for domestic furnishing";
        recipe.ActiveCraftItemSdesc = "an in-progress weatherproof oak stool for domestic furnishing craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The same two phases as the other recipes, 20 then 30, with the failure message only in
        // the second.
        recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 4418.0 grams of oak, restated as "4418 grams of oak" in the compatibility text. Both
        // must change together.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(4418.0, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4418 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // The last product in the set. The id follows the
        // industrialised_household_furniture_storage_NNNN_adjective_item pattern shared by all
        // six.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0099_weatherproof_stool", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof oak stool for domestic furnishing (@industrialised_household_furniture_storage_0099_weatherproof_stool)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
