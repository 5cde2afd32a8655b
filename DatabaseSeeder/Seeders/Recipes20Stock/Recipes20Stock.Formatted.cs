/*
 * Builds six catalogue recipe definitions for plain household furniture. Each is a static factory
 * that returns a new CatalogueRecipeDefinition from a single object initializer. The methods read
 * no fields and never call one another, so they can be called in any order. All six share one
 * template: the same era tags, gate, difficulty, threshold, two-phase timing and echo text, with
 * one commodity input and one item product. They differ only in item number, furniture piece,
 * material (mild steel, cast iron and oak in rotation) and input mass, which climbs from 551 to
 * 755 grams.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using ExertionLevel = MudSharp.Body.ExertionLevel;
using Difficulty = MudSharp.RPG.Checks.Difficulty;
using Outcome = MudSharp.RPG.Checks.Outcome;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    // Household furniture and storage/make plain mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0004_plain_table]
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0004PlainTable()
    {
        // Builds the table recipe from 551 grams of mild steel. The product key
        // industrialised_household_furniture_storage_0004_plain_table is written out three times:
        // as the item: entry in Metadata, as the first argument of CatalogueItemRecipeProduct and
        // inside the (@...) Compatibility text. Nothing ties these together, so renaming the item
        // means editing all three. Likewise, the 551 in CatalogueCommodityRecipeInput and the "551
        // grams of mild steel" projection are separate literals, so changing the quantity alone
        // leaves the readable text stating the old mass. The material name also recurs as a
        // literal in Name, Blurb, Action and ActiveCraftItemSdesc.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0004_plain_table]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0004_plain_table"], ItemSeederOwnershipPolicy.FixedMasterAuthority, CatalogueReadiness.RuntimeRegistration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0004_plain_table]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain mild steel table for domestic furnishing from prepared mild steel stock.",
            Action = "making plain mild steel table for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain mild steel table for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(551.000000D, "mild steel", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("551 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.000000D }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0004_plain_table", 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0004_plain_table)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Household furniture and storage/make plain cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0005_plain_cabinet]
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0005PlainCabinet()
    {
        // Builds the cabinet recipe from 592 grams of cast iron, 41 grams more than the table
        // before it. Phases holds two CatalogueRecipePhase entries of 20 and 30, each with a
        // success echo, a failure echo and ExertionLevel.Rest. In the first phase both echoes are
        // the same string, so the preparation step reads alike either way. Only the second phase
        // has a distinct failure line about salvaging what remains. FailPhase is 2, the same as
        // the number of phases listed, and Interruptable is false. The pipe-separated pairs such
        // as measure|measures carry two verb forms in one echo string.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0005_plain_cabinet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0005_plain_cabinet"], ItemSeederOwnershipPolicy.FixedMasterAuthority, CatalogueReadiness.RuntimeRegistration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0005_plain_cabinet]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain cast iron cabinet for domestic furnishing from prepared cast iron stock.",
            Action = "making plain cast iron cabinet for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain cast iron cabinet for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(592.000000D, "cast iron", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("592 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.000000D }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0005_plain_cabinet", 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a plain cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0005_plain_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Household furniture and storage/make plain oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0006_plain_shelf]
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0006PlainShelf()
    {
        // Builds the shelf recipe from 632 grams of oak, 40 grams over the cabinet; this is the
        // one step in the sequence that is not 41. The check settings follow the shared template:
        // Difficulty.Normal against a Threshold of Outcome.Pass, with FreeChecks at 5. The gate is
        // CatalogueRecipeGates.TraitLabouring0, while Trait itself is left null. Every prog hook,
        // from AppearProg through OnCancelProg, is null here, so this definition supplies no
        // availability test, refusal text, or start, finish or cancel behaviour of its own. Tools
        // is an empty array, so the oak input is the only requirement listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0006_plain_shelf]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0006_plain_shelf"], ItemSeederOwnershipPolicy.FixedMasterAuthority, CatalogueReadiness.RuntimeRegistration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0006_plain_shelf]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain oak shelf for domestic furnishing from prepared oak stock.",
            Action = "making plain oak shelf for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain oak shelf for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(632.000000D, "oak", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("632 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000D }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0006_plain_shelf", 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a plain oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0006_plain_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Household furniture and storage/make plain mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0007_plain_bedstead]
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0007PlainBedstead()
    {
        // Builds the bedstead recipe from 673 grams of mild steel, the second mild steel piece
        // after the table and 122 grams heavier than it. Metadata tags the recipe with four eras
        // (industrial, information, modern and nuclear), while RequiredAnyEra lists industrial
        // alone; the two are separate arrays set independently. The metadata also fixes
        // ItemSeederOwnershipPolicy.FixedMasterAuthority and
        // CatalogueReadiness.RuntimeRegistration. It carries the same
        // ItemSeeder.IndustrialisedCatalogue.cs source reference string as every other recipe
        // here. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0007_plain_bedstead]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0007_plain_bedstead"], ItemSeederOwnershipPolicy.FixedMasterAuthority, CatalogueReadiness.RuntimeRegistration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0007_plain_bedstead]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain mild steel bedstead for domestic furnishing from prepared mild steel stock.",
            Action = "making plain mild steel bedstead for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain mild steel bedstead for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(673.000000D, "mild steel", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("673 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.000000D }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0007_plain_bedstead", 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0007_plain_bedstead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Household furniture and storage/make plain cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0008_plain_washstand]
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0008PlainWashstand()
    {
        // Builds the washstand recipe from 714 grams of cast iron. The single input has a
        // QualityWeight of 1.0, and with no other inputs it is the only weighted entry the
        // definition lists. The input uses CatalogueCharacteristicMode.Any with an empty
        // Characteristics array and a null PileTag, so it names only the commodity and its mass of
        // 714.0. On the product side one washstand is made and IsFailProduct is false.
        // SkinStableReference and MaterialDefiningInputIndex are null, so the product does not
        // point back at the cast iron input by index. FailProducts is an empty array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0008_plain_washstand]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0008_plain_washstand"], ItemSeederOwnershipPolicy.FixedMasterAuthority, CatalogueReadiness.RuntimeRegistration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0008_plain_washstand]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain cast iron washstand for domestic furnishing from prepared cast iron stock.",
            Action = "making plain cast iron washstand for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain cast iron washstand for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(714.000000D, "cast iron", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("714 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.000000D }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0008_plain_washstand", 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a plain cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0008_plain_washstand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Household furniture and storage/make plain oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0009_plain_screen]
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0009PlainScreen()
    {
        // Builds the screen recipe from 755 grams of oak, the heaviest input in this file and 123
        // grams above the oak shelf. Like the others, it builds a new definition with its own
        // Phases, Inputs and Products collections on every call. The Name, Metadata title and
        // product key all carry the same 0009_plain_screen suffix. The Name is the Metadata title
        // without its "Household furniture and storage/" prefix, and Category holds that prefix on
        // its own. A copy made for another item therefore needs each of these strings edited
        // separately.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0009_plain_screen]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0009_plain_screen"], ItemSeederOwnershipPolicy.FixedMasterAuthority, CatalogueReadiness.RuntimeRegistration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0009_plain_screen]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain oak screen for domestic furnishing from prepared oak stock.",
            Action = "making plain oak screen for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain oak screen for domestic furnishing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(755.000000D, "oak", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("755 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000D }],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0009_plain_screen", 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a plain oak screen for domestic furnishing (@industrialised_household_furniture_storage_0009_plain_screen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
