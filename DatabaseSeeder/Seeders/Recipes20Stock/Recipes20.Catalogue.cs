/*
 * Builds six household-furniture craft recipe definitions, numbered 0016 to 0021, as static
 * factory methods on the partial Recipes20Stock class. They cycle through mild steel, cast iron
 * and oak as the single raw material. Each method is expression-bodied and builds a fresh
 * CatalogueRecipeDefinition through an object initializer, so every call returns a new instance
 * and no state is shared between recipes or between calls. The recipes differ only in item noun,
 * material, input weight and the stable keys built from the item number; difficulty, threshold,
 * free checks, phases, gate and the null prog hooks are identical across all six. No method calls
 * another, so callers may use them in any order, and nothing here reads or writes a database.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Reinforced mild steel table, item 0016, which consumes 1040.0 grams of mild steel and yields
    /// one table. The key industrialised_household_furniture_storage_0016_reinforced_table appears
    /// in three places: the metadata's item list, the product constructor, and the product
    /// projection text after the @ sign. Its craft_ form appears in both the metadata title and
    /// Name, so a rename means editing all of these together. The input projection string spells
    /// out the same 1040 figure as the numeric weight, so changing one without the other leaves
    /// them disagreeing. Metadata lists four eras, while RequiredAnyEra holds only industrial.
    /// </summary>
    public static CatalogueRecipeDefinition
        HouseholdFurnitureAndStorageMakeReinforcedMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0016ReinforcedTable()
        => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0016_reinforced_table]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0016_reinforced_table"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0016_reinforced_table]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced mild steel table for domestic furnishing from prepared mild steel stock.",
            Action = "making reinforced mild steel table for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel table for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1040.0, "mild steel") { Compatibility = new CatalogueImportProjection("1040 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0016_reinforced_table", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0016_reinforced_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Cast iron cabinet, item 0017, which draws 1080.0 grams of cast iron, 40 more than the 0016
    /// table. Its two phases carry the values 20 and 30, with ExertionLevel.Rest and a trailing 0.
    /// The first phase repeats one echo string in both text slots, while the second pairs a
    /// completion echo naming $p1 with a salvage echo; FailPhase is set to 2 and exactly two phases
    /// are listed. Tools and FailProducts are empty collections rather than null, and the sole
    /// product sets IsFailProduct to false, so no product is listed here for a failed attempt.
    /// </summary>
    public static CatalogueRecipeDefinition
        HouseholdFurnitureAndStorageMakeReinforcedCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0017ReinforcedCabinet()
        => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0017_reinforced_cabinet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0017_reinforced_cabinet"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0017_reinforced_cabinet]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced cast iron cabinet for domestic furnishing from prepared cast iron stock.",
            Action = "making reinforced cast iron cabinet for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron cabinet for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1080.0, "cast iron") { Compatibility = new CatalogueImportProjection("1080 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0017_reinforced_cabinet", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0017_reinforced_cabinet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Oak shelf, item 0018, which takes 1121.0 grams of oak, 41 more than the 0017 cabinet, so the
    /// step between recipes is 40 or 41 grams rather than a fixed amount. With one input, its
    /// QualityWeight of 1.0 is the only weight present, and MaterialDefiningInputIndex is left null
    /// on the product. Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null. Every
    /// prog hook from AppearProg to OnCancelProg is null, so this definition attaches no prog to
    /// appearance, to the use checks, or to the start, finish or cancel of the craft.
    /// </summary>
    public static CatalogueRecipeDefinition
        HouseholdFurnitureAndStorageMakeReinforcedOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0018ReinforcedShelf()
        => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0018_reinforced_shelf]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0018_reinforced_shelf"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0018_reinforced_shelf]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced oak shelf for domestic furnishing from prepared oak stock.",
            Action = "making reinforced oak shelf for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced oak shelf for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1121.0, "oak") { Compatibility = new CatalogueImportProjection("1121 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0018_reinforced_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0018_reinforced_shelf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Mild steel bedstead, item 0019, which consumes 1162.0 grams of mild steel. It is the second
    /// mild steel entry after the 0016 table and exceeds it by 122 grams. Its check settings match
    /// its siblings: Difficulty.Normal, Outcome.MinorPass as threshold, FreeChecks of 5 and
    /// Interruptable set to false. QualityPolicyVersion is 1, and IndustrialCaptureOnly,
    /// UseExplicitStableReference and PreserveAuthoredText are all false. Because all six recipes
    /// use identical values, any change in how these settings are interpreted affects every one of
    /// them alike. The product quantity is 1, matching the 1x in its projection text.
    /// </summary>
    public static CatalogueRecipeDefinition
        HouseholdFurnitureAndStorageMakeReinforcedMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0019ReinforcedBedstead()
        => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0019_reinforced_bedstead]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0019_reinforced_bedstead"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0019_reinforced_bedstead]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced mild steel bedstead for domestic furnishing from prepared mild steel stock.",
            Action = "making reinforced mild steel bedstead for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel bedstead for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1162.0, "mild steel") { Compatibility = new CatalogueImportProjection("1162 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0019_reinforced_bedstead", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0019_reinforced_bedstead)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Cast iron washstand, item 0020, which requires 1202.0 grams of cast iron, 40 above the 0019
    /// bedstead. Blurb, Action and ActiveCraftItemSdesc each restate the phrase reinforced cast
    /// iron washstand for domestic furnishing. Category matches the segment before the slash in the
    /// metadata title. Editing the item's wording or category therefore means updating those
    /// strings, Name and the projection texts together. Metadata passes
    /// ItemSeederOwnershipPolicy.None, CatalogueReadiness.Blocked and an empty trailing list, the
    /// same as the other five recipes, so the readiness of all six is set in the same way.
    /// </summary>
    public static CatalogueRecipeDefinition
        HouseholdFurnitureAndStorageMakeReinforcedCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0020ReinforcedWashstand()
        => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0020_reinforced_washstand]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0020_reinforced_washstand"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0020_reinforced_washstand]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced cast iron washstand for domestic furnishing from prepared cast iron stock.",
            Action = "making reinforced cast iron washstand for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron washstand for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1202.0, "cast iron") { Compatibility = new CatalogueImportProjection("1202 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0020_reinforced_washstand", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0020_reinforced_washstand)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    /// <summary>
    /// Oak screen, item 0021, the last recipe in the file, which uses 1243.0 grams of oak. That is
    /// 41 more than the washstand and 203 more than the first table. The opening phase echo names
    /// $i1 and the closing one names $p1, while Inputs and Products each hold exactly one entry.
    /// The metadata's second argument is crafts, and its item list has exactly one entry, formed by
    /// prefixing item: to the product key. That key must stay identical to the string passed to
    /// CatalogueItemRecipeProduct below.
    /// </summary>
    public static CatalogueRecipeDefinition
        HouseholdFurnitureAndStorageMakeReinforcedOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0021ReinforcedScreen()
        => new()
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0021_reinforced_screen]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0021_reinforced_screen"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0021_reinforced_screen]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced oak screen for domestic furnishing from prepared oak stock.",
            Action = "making reinforced oak screen for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced oak screen for domestic furnishing craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1243.0, "oak") { Compatibility = new CatalogueImportProjection("1243 grams of oak", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0021_reinforced_screen", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced oak screen for domestic furnishing (@industrialised_household_furniture_storage_0021_reinforced_screen)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
}
