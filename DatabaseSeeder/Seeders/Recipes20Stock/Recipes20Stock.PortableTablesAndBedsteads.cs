/*
 * Six static factory methods on the partial Recipes20Stock class each build and return a new
 * CatalogueRecipeDefinition for one portable household furniture craft: a table, a cabinet, a
 * shelf, a bedstead, a washstand and a screen. Every method fills the same fields in the same
 * order: catalogue metadata, era and policy flags, descriptive text, gate and check settings, two
 * phases, one commodity input weighed in grams, no tools, one item product and no fail products.
 * The methods share no state, so each call yields an independent object and they can be called in
 * any order. The materials rotate through mild steel, cast iron and oak, and the input weight
 * rises by 40 or 41 grams from one recipe to the next.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.Economy;
using MudSharp.Framework;
using MudSharp.Health;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the table recipe numbered 0064, which takes 2993 grams of mild steel and yields one
    /// table. The bracketed key
    /// craft_industrialised_household_furniture_storage_0064_portable_table, or its item form
    /// without the craft_ prefix, recurs in the metadata path, the "item:" entry, Name, the product
    /// id and the product projection. A rename must change all of them together or they will
    /// disagree.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0064PortableTable()
    {
        // A fresh definition is created on every call and nothing is cached, so a caller can
        // mutate the returned row without affecting later calls.
        var row = new CatalogueRecipeDefinition();
        // The arguments, in order, are: a category/name path ending in the bracketed craft key,
        // the kind "crafts", four era tags, a single "item:" reference to the produced item's key,
        // the ownership policy, a readiness value, a path string into the item seeder, and an
        // empty trailing list.
        row.Metadata = new CatalogueMetadata(
        "Household furniture and storage/make portable mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0064_portable_table]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0064_portable_table" },
        ItemSeederOwnershipPolicy.ReplaceUnmodified,
        CatalogueReadiness.BlockedByMissingCurrentEra,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>());
        // Only "industrial" is listed here although the metadata carries four era tags. The two
        // lists are separate values, so editing one leaves the other unchanged.
        row.RequiredAnyEra = new[] { "industrial" };
        row.IndustrialCaptureOnly = false;
        row.UseExplicitStableReference = false;
        row.PreserveAuthoredText = false;
        row.QualityPolicyVersion = 1;
        // Name is the metadata path's text after the category slash, bracketed key included. Keep
        // the two strings in step.
        row.Name = "make portable mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0064_portable_table]";
        row.Category = "Household furniture and storage";
        row.Blurb = "Make a portable mild steel table for domestic furnishing from prepared mild steel stock.";
        row.Action = "making portable mild steel table for domestic furnishing";
        // This follows the pattern "an in-progress <product> craft", which every recipe in this
        // file uses.
        row.ActiveCraftItemSdesc = "an in-progress portable mild steel table for domestic furnishing craft";
        // The gate comes from a shared CatalogueRecipeGates value, while the row's own Trait is
        // left null.
        row.Gate = CatalogueRecipeGates.TraitLabouring0;
        row.Trait = null;
        // None of the six prog slots is filled here or in any other recipe in this file.
        row.AppearProg = null;
        row.CanUseProg = null;
        row.WhyCannotUseProg = null;
        row.OnStartProg = null;
        row.OnFinishProg = null;
        row.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the same in all six
        // recipes. Tuning them per recipe means editing each method separately.
        row.Difficulty = Difficulty.Normal;
        row.Threshold = Outcome.MinorPass;
        row.FreeChecks = 5;
        // FailPhase 2 points at the second and last phase. That is the only phase whose alternate
        // text describes the work failing and what remains being salvaged.
        row.FailPhase = 2;
        row.Interruptable = false;
        // There are two phases, with leading values 20 and 30, both at Rest exertion with a zero
        // trailing value. The first phase's two texts are identical; only the second phase's
        // differ. The texts pair verb|verbs forms after the $0 token and refer to $i1 and $p1, so
        // they assume the single input and single product set below.
        row.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
        };
        // This commodity input is 2993 grams of "mild steel", with a null third argument, the
        // default characteristic mode and an empty requirement list.
        var input = new CatalogueCommodityRecipeInput(2993d, "mild steel", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>());
        // The projection repeats the weight and material as plain text. Change it together with
        // the constructor's 2993 and "mild steel" so the two never disagree.
        input.Compatibility = new CatalogueImportProjection("2993 grams of mild steel", Array.Empty<string>());
        // Each recipe in this file has exactly one input, and each of those inputs gets a
        // QualityWeight of 1.
        input.QualityWeight = 1d;
        // This is typed as the base CatalogueRecipeInput array, so the commodity input is stored
        // through its base type.
        row.Inputs = new CatalogueRecipeInput[]
        {
            input
        };
        // No recipe in this file requires tools. An empty array is used here rather than null.
        row.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product is one unit of the item whose key matches the metadata's "item:" entry. The
        // null third argument is the same in every recipe here.
        var product = new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0064_portable_table", 1, null);
        // The "@" reference inside the parentheses repeats the item key. It has to change together
        // with the constructor's first argument.
        product.Compatibility = new CatalogueImportProjection("1x a portable mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0064_portable_table)", Array.Empty<string>());
        product.IsFailProduct = false;
        // This is left unset even though there is only one input, so nothing in this row names
        // which input defines the product's material.
        product.MaterialDefiningInputIndex = null;
        row.Products = new CatalogueRecipeProduct[]
        {
            product
        };
        // An empty array rather than null, matching Tools.
        row.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return row;
    }

    /// <summary>
    /// Builds the cabinet recipe numbered 0065: 3034 grams of cast iron for one cabinet. That is 41
    /// grams more than the table's 2993 (2993 + 41 = 3034). Apart from material, weight, item key
    /// and wording, every value matches the table recipe.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0065PortableCabinet()
    {
        var row = new CatalogueRecipeDefinition();
        // These metadata arguments have the same layout as the table's. Only the path text and the
        // "item:" key change, to the 0065 cabinet.
        row.Metadata = new CatalogueMetadata(
        "Household furniture and storage/make portable cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0065_portable_cabinet]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0065_portable_cabinet" },
        ItemSeederOwnershipPolicy.ReplaceUnmodified,
        CatalogueReadiness.BlockedByMissingCurrentEra,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>());
        row.RequiredAnyEra = new[] { "industrial" };
        row.IndustrialCaptureOnly = false;
        row.UseExplicitStableReference = false;
        row.PreserveAuthoredText = false;
        row.QualityPolicyVersion = 1;
        row.Name = "make portable cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0065_portable_cabinet]";
        row.Category = "Household furniture and storage";
        row.Blurb = "Make a portable cast iron cabinet for domestic furnishing from prepared cast iron stock.";
        row.Action = "making portable cast iron cabinet for domestic furnishing";
        row.ActiveCraftItemSdesc = "an in-progress portable cast iron cabinet for domestic furnishing craft";
        // The gate, the null trait and the null progs are the same as the table's.
        row.Gate = CatalogueRecipeGates.TraitLabouring0;
        row.Trait = null;
        row.AppearProg = null;
        row.CanUseProg = null;
        row.WhyCannotUseProg = null;
        row.OnStartProg = null;
        row.OnFinishProg = null;
        row.OnCancelProg = null;
        row.Difficulty = Difficulty.Normal;
        row.Threshold = Outcome.MinorPass;
        row.FreeChecks = 5;
        row.FailPhase = 2;
        row.Interruptable = false;
        // These phases are the same as the other recipes'. Their text never names the material, so
        // changing "cast iron" needs no edit here.
        row.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
        };
        // "cast iron" has to match the projection below and the Blurb's "prepared cast iron stock"
        // for the descriptions to stay consistent.
        var input = new CatalogueCommodityRecipeInput(3034d, "cast iron", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>());
        // If the 3034 changes, this text must change with it.
        input.Compatibility = new CatalogueImportProjection("3034 grams of cast iron", Array.Empty<string>());
        input.QualityWeight = 1d;
        row.Inputs = new CatalogueRecipeInput[]
        {
            input
        };
        row.Tools = Array.Empty<CatalogueRecipeTool>();
        // The key ends in 0065_portable_cabinet, the same suffix as the metadata's "item:" entry.
        var product = new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0065_portable_cabinet", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a portable cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0065_portable_cabinet)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        row.Products = new CatalogueRecipeProduct[]
        {
            product
        };
        // Like every recipe here, the cabinet lists no fail products.
        row.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return row;
    }

    /// <summary>
    /// Builds the shelf recipe numbered 0066: oak at 3075 grams, which is 41 above the cabinet's
    /// 3034. Oak closes the first pass of the mild steel, cast iron, oak rotation.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0066PortableShelf()
    {
        var row = new CatalogueRecipeDefinition();
        // The path and "item:" key change to the 0066 shelf. The era tags, ownership policy and
        // readiness value are unchanged.
        row.Metadata = new CatalogueMetadata(
        "Household furniture and storage/make portable oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0066_portable_shelf]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0066_portable_shelf" },
        ItemSeederOwnershipPolicy.ReplaceUnmodified,
        CatalogueReadiness.BlockedByMissingCurrentEra,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>());
        row.RequiredAnyEra = new[] { "industrial" };
        row.IndustrialCaptureOnly = false;
        row.UseExplicitStableReference = false;
        row.PreserveAuthoredText = false;
        row.QualityPolicyVersion = 1;
        // The name's bracketed key has to match the one in the metadata path just above.
        row.Name = "make portable oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0066_portable_shelf]";
        row.Category = "Household furniture and storage";
        row.Blurb = "Make a portable oak shelf for domestic furnishing from prepared oak stock.";
        row.Action = "making portable oak shelf for domestic furnishing";
        row.ActiveCraftItemSdesc = "an in-progress portable oak shelf for domestic furnishing craft";
        row.Gate = CatalogueRecipeGates.TraitLabouring0;
        row.Trait = null;
        row.AppearProg = null;
        row.CanUseProg = null;
        row.WhyCannotUseProg = null;
        row.OnStartProg = null;
        row.OnFinishProg = null;
        row.OnCancelProg = null;
        row.Difficulty = Difficulty.Normal;
        row.Threshold = Outcome.MinorPass;
        // The check settings are the same as the table's: five free checks against a MinorPass
        // threshold at Normal difficulty.
        row.FreeChecks = 5;
        row.FailPhase = 2;
        row.Interruptable = false;
        row.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
        };
        // 3075 grams of "oak", with the same null third argument and empty requirement list as the
        // metal inputs.
        var input = new CatalogueCommodityRecipeInput(3075d, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>());
        // The projection text "3075 grams of oak" mirrors the constructor's amount and material.
        input.Compatibility = new CatalogueImportProjection("3075 grams of oak", Array.Empty<string>());
        input.QualityWeight = 1d;
        row.Inputs = new CatalogueRecipeInput[]
        {
            input
        };
        row.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key ends in 0066_portable_shelf, the same as the "item:" entry above.
        var product = new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0066_portable_shelf", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a portable oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0066_portable_shelf)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        row.Products = new CatalogueRecipeProduct[]
        {
            product
        };
        row.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return row;
    }

    /// <summary>
    /// Builds the bedstead recipe numbered 0067, which returns to mild steel and restarts the
    /// rotation. It needs 3115 grams, only 40 more than the shelf's 3075, whereas the other steps
    /// add 41.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0067PortableBedstead()
    {
        var row = new CatalogueRecipeDefinition();
        // The path and "item:" key switch to the 0067 bedstead; every other metadata argument
        // matches the table's.
        row.Metadata = new CatalogueMetadata(
        "Household furniture and storage/make portable mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0067_portable_bedstead]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0067_portable_bedstead" },
        ItemSeederOwnershipPolicy.ReplaceUnmodified,
        CatalogueReadiness.BlockedByMissingCurrentEra,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>());
        row.RequiredAnyEra = new[] { "industrial" };
        row.IndustrialCaptureOnly = false;
        row.UseExplicitStableReference = false;
        row.PreserveAuthoredText = false;
        row.QualityPolicyVersion = 1;
        row.Name = "make portable mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0067_portable_bedstead]";
        row.Category = "Household furniture and storage";
        row.Blurb = "Make a portable mild steel bedstead for domestic furnishing from prepared mild steel stock.";
        row.Action = "making portable mild steel bedstead for domestic furnishing";
        row.ActiveCraftItemSdesc = "an in-progress portable mild steel bedstead for domestic furnishing craft";
        // The gate is the same shared TraitLabouring0 value as the other five recipes use.
        row.Gate = CatalogueRecipeGates.TraitLabouring0;
        row.Trait = null;
        row.AppearProg = null;
        row.CanUseProg = null;
        row.WhyCannotUseProg = null;
        row.OnStartProg = null;
        row.OnFinishProg = null;
        row.OnCancelProg = null;
        row.Difficulty = Difficulty.Normal;
        row.Threshold = Outcome.MinorPass;
        row.FreeChecks = 5;
        // FailPhase 2 again refers to the second of the two phases below.
        row.FailPhase = 2;
        row.Interruptable = false;
        row.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
        };
        // 3115 grams of mild steel, which is 122 grams more than the table's 2993 of the same
        // material.
        var input = new CatalogueCommodityRecipeInput(3115d, "mild steel", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>());
        // Keep "3115 grams of mild steel" in step with the constructor's amount and material.
        input.Compatibility = new CatalogueImportProjection("3115 grams of mild steel", Array.Empty<string>());
        input.QualityWeight = 1d;
        row.Inputs = new CatalogueRecipeInput[]
        {
            input
        };
        row.Tools = Array.Empty<CatalogueRecipeTool>();
        // One bedstead is produced, under the key ending 0067_portable_bedstead.
        var product = new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0067_portable_bedstead", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a portable mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0067_portable_bedstead)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        row.Products = new CatalogueRecipeProduct[]
        {
            product
        };
        // No fail products are listed, the same as the other five recipes.
        row.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return row;
    }

    /// <summary>
    /// Builds the washstand recipe numbered 0068: cast iron at 3156 grams (3115 + 41). That is 122
    /// grams above the cabinet, the earlier cast iron recipe (3034 + 122 = 3156).
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0068PortableWashstand()
    {
        var row = new CatalogueRecipeDefinition();
        // The path and "item:" key change to the 0068 washstand.
        row.Metadata = new CatalogueMetadata(
        "Household furniture and storage/make portable cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0068_portable_washstand]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0068_portable_washstand" },
        ItemSeederOwnershipPolicy.ReplaceUnmodified,
        CatalogueReadiness.BlockedByMissingCurrentEra,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>());
        row.RequiredAnyEra = new[] { "industrial" };
        row.IndustrialCaptureOnly = false;
        row.UseExplicitStableReference = false;
        row.PreserveAuthoredText = false;
        row.QualityPolicyVersion = 1;
        row.Name = "make portable cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0068_portable_washstand]";
        row.Category = "Household furniture and storage";
        // The Blurb, Action and in-progress description all name "cast iron", so a material change
        // touches all three, the input and the projection.
        row.Blurb = "Make a portable cast iron washstand for domestic furnishing from prepared cast iron stock.";
        row.Action = "making portable cast iron washstand for domestic furnishing";
        row.ActiveCraftItemSdesc = "an in-progress portable cast iron washstand for domestic furnishing craft";
        row.Gate = CatalogueRecipeGates.TraitLabouring0;
        row.Trait = null;
        row.AppearProg = null;
        row.CanUseProg = null;
        row.WhyCannotUseProg = null;
        row.OnStartProg = null;
        row.OnFinishProg = null;
        row.OnCancelProg = null;
        row.Difficulty = Difficulty.Normal;
        row.Threshold = Outcome.MinorPass;
        row.FreeChecks = 5;
        row.FailPhase = 2;
        row.Interruptable = false;
        // These are the same two phases, with the same texts, as every other recipe here.
        row.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
        };
        // 3156 grams of "cast iron", built the same way as the cabinet's input.
        var input = new CatalogueCommodityRecipeInput(3156d, "cast iron", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>());
        // The projection must read "3156 grams of cast iron" to match the constructor.
        input.Compatibility = new CatalogueImportProjection("3156 grams of cast iron", Array.Empty<string>());
        input.QualityWeight = 1d;
        row.Inputs = new CatalogueRecipeInput[]
        {
            input
        };
        row.Tools = Array.Empty<CatalogueRecipeTool>();
        // One washstand is produced, under the key ending 0068_portable_washstand.
        var product = new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0068_portable_washstand", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a portable cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0068_portable_washstand)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        row.Products = new CatalogueRecipeProduct[]
        {
            product
        };
        row.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return row;
    }

    /// <summary>
    /// Builds the screen recipe numbered 0069: oak at 3197 grams (3156 + 41), which ends the second
    /// pass of the rotation. Across the six recipes the input rises 204 grams in total, from 2993
    /// to 3197.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePortableOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0069PortableScreen()
    {
        var row = new CatalogueRecipeDefinition();
        // The path and "item:" key change to the 0069 screen; the rest matches the other five
        // recipes.
        row.Metadata = new CatalogueMetadata(
        "Household furniture and storage/make portable oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0069_portable_screen]",
        "crafts",
        new[] { "industrial", "information", "modern", "nuclear" },
        new[] { "item:industrialised_household_furniture_storage_0069_portable_screen" },
        ItemSeederOwnershipPolicy.ReplaceUnmodified,
        CatalogueReadiness.BlockedByMissingCurrentEra,
        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
        Array.Empty<string>());
        row.RequiredAnyEra = new[] { "industrial" };
        row.IndustrialCaptureOnly = false;
        row.UseExplicitStableReference = false;
        row.PreserveAuthoredText = false;
        row.QualityPolicyVersion = 1;
        // The bracketed key in Name matches the one in the metadata path and in the product key
        // below.
        row.Name = "make portable oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0069_portable_screen]";
        row.Category = "Household furniture and storage";
        row.Blurb = "Make a portable oak screen for domestic furnishing from prepared oak stock.";
        row.Action = "making portable oak screen for domestic furnishing";
        row.ActiveCraftItemSdesc = "an in-progress portable oak screen for domestic furnishing craft";
        row.Gate = CatalogueRecipeGates.TraitLabouring0;
        row.Trait = null;
        row.AppearProg = null;
        row.CanUseProg = null;
        row.WhyCannotUseProg = null;
        row.OnStartProg = null;
        row.OnFinishProg = null;
        row.OnCancelProg = null;
        row.Difficulty = Difficulty.Normal;
        row.Threshold = Outcome.MinorPass;
        // The check settings are the same as in every other recipe here.
        row.FreeChecks = 5;
        row.FailPhase = 2;
        row.Interruptable = false;
        row.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
        };
        // 3197 grams of "oak", 122 more than the shelf's 3075.
        var input = new CatalogueCommodityRecipeInput(3197d, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>());
        // This text has to carry the same 3197 and "oak" as the constructor.
        input.Compatibility = new CatalogueImportProjection("3197 grams of oak", Array.Empty<string>());
        input.QualityWeight = 1d;
        row.Inputs = new CatalogueRecipeInput[]
        {
            input
        };
        row.Tools = Array.Empty<CatalogueRecipeTool>();
        // One screen is produced, under the key ending 0069_portable_screen.
        var product = new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0069_portable_screen", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a portable oak screen for domestic furnishing (@industrialised_household_furniture_storage_0069_portable_screen)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        row.Products = new CatalogueRecipeProduct[]
        {
            product
        };
        row.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The row is returned fully populated; no field is left for the caller to fill.
        return row;
    }
}
