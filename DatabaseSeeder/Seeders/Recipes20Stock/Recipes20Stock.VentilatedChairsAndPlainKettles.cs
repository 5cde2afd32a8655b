/*
 * Builds six crafting-recipe definitions for a seeder catalogue: three household-furniture recipes
 * and three kitchen recipes. Each method creates a new CatalogueRecipeDefinition, sets its
 * properties in place and returns it. The methods share no fields and never call one another, so
 * they can be called in any order, and each call returns its own object. All six follow one
 * template: two phases, one commodity input measured by weight, no tools, one item product and no
 * fail products. Only the names, category, metadata era list, material, gram quantity and product
 * key change from one method to the next.
 */
#nullable enable
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns a recipe that turns 673 grams of mild steel into one ventilated scrap item. Every
    /// value below is a literal and nothing outside the method is read, so each call gives an
    /// identical definition.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeVentilatedMildSteelScrapForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0007VentilatedScrap()
    {
        // A fresh object is made on every call. A caller can change the returned definition
        // without affecting the next call's result.
        var definition = new CatalogueRecipeDefinition();

        // The first argument joins the category and the recipe name with a slash, here "Household
        // furniture and storage" plus the Name set below. The bracketed tag is repeated in Name,
        // and the key after "item:" is repeated in the product and its @-reference. Renaming this
        // recipe means editing all of these strings together.
        definition.Metadata = new CatalogueMetadata("Household furniture and storage/make ventilated mild steel scrap for workshop furnishing [craft_industrial_household_furniture_storage_0007_ventilated_scrap]", "crafts", ["industrial"], ["item:industrial_household_furniture_storage_0007_ventilated_scrap"], ItemSeederOwnershipPolicy.ImportAuthoritative, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        // Only the industrial era is required here, which matches the single era in the metadata
        // list above.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated mild steel scrap for workshop furnishing [craft_industrial_household_furniture_storage_0007_ventilated_scrap]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a ventilated mild steel scrap for workshop furnishing from prepared mild steel stock.";
        definition.Action = "making ventilated mild steel scrap for workshop furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated mild steel scrap for workshop furnishing craft";
        // The gate comes from the shared CatalogueRecipeGates member and is not built here. All
        // six methods in this file use the same member, so changing it changes every one of them.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        // No prog hooks are attached. The appear, can-use, why-cannot-use, start, finish and
        // cancel progs all stay null.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the check settings
        // that every recipe in this file uses.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2 equals the number of phases listed below. Only the second phase has failure
        // text that differs from its normal echo.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Each phase takes a duration (20, then 30), an echo, a failure echo, an exertion level of
        // Rest and 0.0. In the first phase the two echoes are identical. The verbs come as
        // pipe-split pairs, and the $0, $i1 and $p1 tokens are left in the text for the emote code
        // to fill.
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
        ];
        // This is the single commodity input. The 673.0 passed to the constructor matches the "673
        // grams" compatibility text, so both must change together when the quantity is tuned.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(673.0, "mild steel", null, CatalogueCharacteristicMode.All, [])
            {
                // This is the only input, so its quality weight of 1.0 is the only weight the
                // recipe carries.
                Compatibility = new CatalogueImportProjection("673 grams of mild steel", []),
                QualityWeight = 1.0,
            },
        ];
        // The tool list is empty, so the recipe's requirements are the steel input and the gate
        // alone.
        definition.Tools = [];
        // The product key must read exactly as in the metadata's item list and in the @-reference
        // inside the compatibility text below. The count of 1 means one item per craft.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0007_ventilated_scrap", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a ventilated mild steel scrap for workshop furnishing (@industrial_household_furniture_storage_0007_ventilated_scrap)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // The fail-product list is empty, so this definition names no item for the failed path.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Same template as the scrap recipe above: 714 grams of cast iron produce one ventilated
    /// chair, under the same category, era and check settings.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeVentilatedCastIronChairForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0008VentilatedChair()
    {
        var definition = new CatalogueRecipeDefinition();

        // The category and recipe name are again joined by a slash. The chair key appears here
        // after "item:", in the product constructor and in its @-reference, so all three must be
        // kept in step.
        definition.Metadata = new CatalogueMetadata("Household furniture and storage/make ventilated cast iron chair for workshop furnishing [craft_industrial_household_furniture_storage_0008_ventilated_chair]", "crafts", ["industrial"], ["item:industrial_household_furniture_storage_0008_ventilated_chair"], ItemSeederOwnershipPolicy.ImportAuthoritative, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated cast iron chair for workshop furnishing [craft_industrial_household_furniture_storage_0008_ventilated_chair]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a ventilated cast iron chair for workshop furnishing from prepared cast iron stock.";
        definition.Action = "making ventilated cast iron chair for workshop furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated cast iron chair for workshop furnishing craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
        ];
        // The 714.0 quantity mirrors the "714 grams of cast iron" text. The material is given as a
        // plain string, not as an object reference.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(714.0, "cast iron", null, CatalogueCharacteristicMode.All, [])
            {
                Compatibility = new CatalogueImportProjection("714 grams of cast iron", []),
                QualityWeight = 1.0,
            },
        ];
        definition.Tools = [];
        // This produces one chair. The key matches the one in the metadata item list above.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0008_ventilated_chair", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a ventilated cast iron chair for workshop furnishing (@industrial_household_furniture_storage_0008_ventilated_chair)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // As in the first recipe, no fail products are listed.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Oak variant: 755 grams of oak produce one ventilated stool. Across the three furniture
    /// recipes the quantities rise by 41 grams each time: 673, 714, 755.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeVentilatedOakStoolForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0009VentilatedStool()
    {
        var definition = new CatalogueRecipeDefinition();

        // The metadata era list still holds only industrial. This makes the oak stool the last of
        // the three recipes whose metadata and RequiredAnyEra agree exactly.
        definition.Metadata = new CatalogueMetadata("Household furniture and storage/make ventilated oak stool for workshop furnishing [craft_industrial_household_furniture_storage_0009_ventilated_stool]", "crafts", ["industrial"], ["item:industrial_household_furniture_storage_0009_ventilated_stool"], ItemSeederOwnershipPolicy.ImportAuthoritative, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated oak stool for workshop furnishing [craft_industrial_household_furniture_storage_0009_ventilated_stool]";
        definition.Category = "Household furniture and storage";
        definition.Blurb = "Make a ventilated oak stool for workshop furnishing from prepared oak stock.";
        definition.Action = "making ventilated oak stool for workshop furnishing";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated oak stool for workshop furnishing craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
        ];
        // 755.0 matches "755 grams of oak". Oak is measured in grams here, just like the two
        // metals before it.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(755.0, "oak", null, CatalogueCharacteristicMode.All, [])
            {
                Compatibility = new CatalogueImportProjection("755 grams of oak", []),
                QualityWeight = 1.0,
            },
        ];
        definition.Tools = [];
        // This produces one stool. The key must match the metadata entry and the @-reference
        // below.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0009_ventilated_stool", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a ventilated oak stool for workshop furnishing (@industrial_household_furniture_storage_0009_ventilated_stool)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // The fail-product list is empty, the same as in the other recipes.
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// First kitchen recipe: 540 grams of cast iron produce one plain scrap item, filed under the
    /// Kitchen and appliances category.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0001PlainScrap()
    {
        var definition = new CatalogueRecipeDefinition();

        // Unlike the furniture recipes, this metadata era list names industrial, information,
        // modern and nuclear, while RequiredAnyEra below holds only industrial. The two fields are
        // set separately, so widening one does not widen the other.
        definition.Metadata = new CatalogueMetadata("Kitchen and appliances/make plain cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0001_plain_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_kitchen_appliances_0001_plain_scrap"], ItemSeederOwnershipPolicy.ImportAuthoritative, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        // Only industrial is required here, so this field is narrower than the four-era metadata
        // list above.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0001_plain_scrap]";
        // The category string must equal the part before the slash in the metadata's first
        // argument: "Kitchen and appliances".
        definition.Category = "Kitchen and appliances";
        definition.Blurb = "Make a plain cast iron scrap for domestic cookery from prepared cast iron stock.";
        definition.Action = "making plain cast iron scrap for domestic cookery";
        definition.ActiveCraftItemSdesc = "an in-progress plain cast iron scrap for domestic cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
        ];
        // The input is 540.0 grams of cast iron. The kitchen quantities 540, 581 and 622 also step
        // up by 41 each time.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(540.0, "cast iron", null, CatalogueCharacteristicMode.All, [])
            {
                Compatibility = new CatalogueImportProjection("540 grams of cast iron", []),
                QualityWeight = 1.0,
            },
        ];
        definition.Tools = [];
        // This produces one plain scrap item. The key begins with "industrialised_" while the
        // furniture keys begin with "industrial_", so the prefix must be copied exactly when
        // adding entries.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0001_plain_scrap", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a plain cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0001_plain_scrap)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Copper kettle: 581 grams of copper produce one plain kettle. It uses the same four-era
    /// metadata and single-era requirement as the other kitchen recipes.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0002PlainKettle()
    {
        var definition = new CatalogueRecipeDefinition();

        // The same four eras appear here as in the cast iron scrap recipe, and the kettle key
        // follows "item:".
        definition.Metadata = new CatalogueMetadata("Kitchen and appliances/make plain copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0002_plain_kettle]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_kitchen_appliances_0002_plain_kettle"], ItemSeederOwnershipPolicy.ImportAuthoritative, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0002_plain_kettle]";
        definition.Category = "Kitchen and appliances";
        definition.Blurb = "Make a plain copper kettle for domestic cookery from prepared copper stock.";
        definition.Action = "making plain copper kettle for domestic cookery";
        definition.ActiveCraftItemSdesc = "an in-progress plain copper kettle for domestic cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
        ];
        // 581.0 matches "581 grams of copper"; the quantity and the text must be edited together.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(581.0, "copper", null, CatalogueCharacteristicMode.All, [])
            {
                Compatibility = new CatalogueImportProjection("581 grams of copper", []),
                QualityWeight = 1.0,
            },
        ];
        definition.Tools = [];
        // This produces one kettle. The key ties this product to the metadata item entry and the
        // @-reference.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0002_plain_kettle", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a plain copper kettle for domestic cookery (@industrialised_kitchen_appliances_0002_plain_kettle)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        definition.FailProducts = [];

        return definition;
    }

    /// <summary>
    /// Ceramic pan: 622 grams of ceramic produce one plain pan. As in the other five methods,
    /// nothing outside the method is read or written.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0003PlainPan()
    {
        var definition = new CatalogueRecipeDefinition();

        // The metadata carries the same four-era list and source-reference string as the other
        // kitchen recipes, with the pan key after "item:".
        definition.Metadata = new CatalogueMetadata("Kitchen and appliances/make plain ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0003_plain_pan]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_kitchen_appliances_0003_plain_pan"], ItemSeederOwnershipPolicy.ImportAuthoritative, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0003_plain_pan]";
        definition.Category = "Kitchen and appliances";
        definition.Blurb = "Make a plain ceramic pan for domestic cookery from prepared ceramic stock.";
        definition.Action = "making plain ceramic pan for domestic cookery";
        definition.ActiveCraftItemSdesc = "an in-progress plain ceramic pan for domestic cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0),
        ];
        // 622.0 matches "622 grams of ceramic". This is the heaviest kitchen input and the last
        // step in the 41-gram sequence.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(622.0, "ceramic", null, CatalogueCharacteristicMode.All, [])
            {
                Compatibility = new CatalogueImportProjection("622 grams of ceramic", []),
                QualityWeight = 1.0,
            },
        ];
        definition.Tools = [];
        // This produces one pan. MaterialDefiningInputIndex stays null here, as it does in every
        // product in this file.
        definition.Products = [
            new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0003_plain_pan", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a plain ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0003_plain_pan)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ];
        // Fail products are empty here too, so every method in this file returns a definition with
        // no fail-product entries.
        definition.FailProducts = [];

        // The finished definition goes back to the caller. This method neither caches nor
        // registers it.
        return definition;
    }
}
#nullable restore
