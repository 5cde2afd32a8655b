/*
 * Builds six industrial-era crafting recipe definitions for workshop furniture, one per static
 * method. Each method fills in and returns a new CatalogueRecipeDefinition. Every method follows
 * the same shape: catalogue metadata that names the recipe and the single item it yields, era and
 * check settings, two phases, one commodity input given in grams, no tools, one product and no
 * fail products. The methods share no state, so they can be called in any order and as often as
 * needed. Each call allocates a separate definition, and only the material, the gram amount and
 * the item key differ between them.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using static DatabaseSeeder.Seeders.CatalogueRecipeGates;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Mild steel bedstead recipe: it consumes 429 grams of mild steel and yields one bedstead
    /// item. This is the smallest input of the six, and each later recipe adds 40 or 41 grams, up
    /// to 632 for the bench.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeLinedMildSteelBedsteadForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0001LinedBedstead()
    {
        var edit = new CatalogueRecipeDefinition();
        // The first metadata string is the category and the recipe name joined by a slash. The era
        // list matches RequiredAnyEra below, and the item reference is the product key prefixed
        // with "item:".
        edit.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make lined mild steel bedstead for workshop furnishing [craft_industrial_household_furniture_storage_0001_lined_bedstead]",
            "crafts",
            new[] { "industrial" }, new[] { "item:industrial_household_furniture_storage_0001_lined_bedstead" },
            ItemSeederOwnershipPolicy.OwnHardSingleConsumer,
            CatalogueReadiness.Ingestible, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // Restricts the recipe to the industrial era, the same single era that the metadata lists.
        edit.RequiredAnyEra = new[] { "industrial" };
        edit.IndustrialCaptureOnly = false;
        edit.UseExplicitStableReference = false;
        edit.PreserveAuthoredText = false;
        edit.QualityPolicyVersion = 1;
        edit.Name = "make lined mild steel bedstead for workshop furnishing [craft_industrial_household_furniture_storage_0001_lined_bedstead]";
        edit.Category = "Household furniture and storage";
        edit.Blurb = "Make a lined mild steel bedstead for workshop furnishing from prepared mild steel stock.";
        edit.Action = "making lined mild steel bedstead for workshop furnishing";
        edit.ActiveCraftItemSdesc = "an in-progress lined mild steel bedstead for workshop furnishing craft";
        // Gate comes from the statically imported CatalogueRecipeGates. Trait and every prog hook
        // on these lines are set to null, so this recipe attaches no trait and no prog.
        edit.Gate = TraitLabouring0; edit.Trait = null; edit.AppearProg = null;
        edit.CanUseProg = null; edit.WhyCannotUseProg = null; edit.OnStartProg = null; edit.OnFinishProg = null;
        edit.OnCancelProg = null; edit.Difficulty = Difficulty.Normal; edit.Threshold = Outcome.MinorPass;
        // FailPhase is 2, and the array below holds exactly two phases. The second phase is the
        // only one whose failure text differs from its success text.
        edit.FreeChecks = 5; edit.FailPhase = 2;
        edit.Interruptable = false;
        // Each phase takes a number followed by a success echo and a failure echo. In the first
        // phase both echoes are identical, so a failure there reads the same as progress.
        edit.Phases = new[] {
            new CatalogueRecipePhase(20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        };
        // The projection text repeats the 429 grams and the material name as plain text. If the
        // amount changes, the number and the string must be edited together to stay in agreement.
        edit.Inputs = new[] { new CatalogueCommodityRecipeInput(429d, "mild steel", null)
            { Compatibility = new CatalogueImportProjection("429 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 } };
        edit.Tools = Array.Empty<CatalogueRecipeTool>();
        // This is exactly one product with quantity 1. IsFailProduct is false, and
        // MaterialDefiningInputIndex is null, so no input is named as setting the product's
        // material.
        edit.Products = new[] { new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0001_lined_bedstead", 1, null)
            { Compatibility = new CatalogueImportProjection("1x a lined mild steel bedstead for workshop furnishing (@industrial_household_furniture_storage_0001_lined_bedstead)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // With no fail products, this recipe lists nothing to produce on failure.
        edit.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return edit;
    }

    /// <summary>
    /// Cast iron washstand recipe: it uses 470 grams of cast iron, 41 more than the bedstead, to
    /// make one washstand item.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeLinedCastIronWashstandForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0002LinedWashstand()
    {
        var edit = new CatalogueRecipeDefinition();
        edit.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make lined cast iron washstand for workshop furnishing [craft_industrial_household_furniture_storage_0002_lined_washstand]",
            "crafts",
            new[] { "industrial" }, new[] { "item:industrial_household_furniture_storage_0002_lined_washstand" },
            ItemSeederOwnershipPolicy.OwnHardSingleConsumer,
            CatalogueReadiness.Ingestible, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        edit.RequiredAnyEra = new[] { "industrial" };
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in every recipe in this file.
        edit.IndustrialCaptureOnly = false;
        edit.UseExplicitStableReference = false;
        edit.PreserveAuthoredText = false;
        edit.QualityPolicyVersion = 1;
        edit.Name = "make lined cast iron washstand for workshop furnishing [craft_industrial_household_furniture_storage_0002_lined_washstand]";
        edit.Category = "Household furniture and storage";
        edit.Blurb = "Make a lined cast iron washstand for workshop furnishing from prepared cast iron stock.";
        edit.Action = "making lined cast iron washstand for workshop furnishing";
        // ActiveCraftItemSdesc names the in-progress object. It follows the pattern "an
        // in-progress" plus the product description plus "craft".
        edit.ActiveCraftItemSdesc = "an in-progress lined cast iron washstand for workshop furnishing craft";
        edit.Gate = TraitLabouring0; edit.Trait = null; edit.AppearProg = null;
        edit.CanUseProg = null; edit.WhyCannotUseProg = null; edit.OnStartProg = null; edit.OnFinishProg = null;
        // Normal difficulty with a MinorPass threshold, along with five free checks, is shared by
        // all six recipes.
        edit.OnCancelProg = null; edit.Difficulty = Difficulty.Normal; edit.Threshold = Outcome.MinorPass;
        edit.FreeChecks = 5; edit.FailPhase = 2;
        edit.Interruptable = false;
        edit.Phases = new[] {
            new CatalogueRecipePhase(20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        };
        // The 470 grams here is also written into the projection text, so the two values must
        // agree.
        edit.Inputs = new[] { new CatalogueCommodityRecipeInput(470d, "cast iron", null)
            { Compatibility = new CatalogueImportProjection("470 grams of cast iron", Array.Empty<string>()), QualityWeight = 1 } };
        // No tools are required, so an empty array is assigned rather than null.
        edit.Tools = Array.Empty<CatalogueRecipeTool>();
        edit.Products = new[] { new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0002_lined_washstand", 1, null)
            { Compatibility = new CatalogueImportProjection("1x a lined cast iron washstand for workshop furnishing (@industrial_household_furniture_storage_0002_lined_washstand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        edit.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return edit;
    }

    /// <summary>
    /// Oak screen recipe: it uses 510 grams of oak for one screen. Oak is the only non-metal
    /// material in this file and is shared with the bench.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeLinedOakScreenForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0003LinedScreen()
    {
        var edit = new CatalogueRecipeDefinition();
        // Like every recipe here, the metadata uses the "crafts" string, the OwnHardSingleConsumer
        // ownership policy and Ingestible readiness, with an empty trailing string array.
        edit.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make lined oak screen for workshop furnishing [craft_industrial_household_furniture_storage_0003_lined_screen]",
            "crafts",
            new[] { "industrial" }, new[] { "item:industrial_household_furniture_storage_0003_lined_screen" },
            ItemSeederOwnershipPolicy.OwnHardSingleConsumer,
            CatalogueReadiness.Ingestible, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        edit.RequiredAnyEra = new[] { "industrial" };
        edit.IndustrialCaptureOnly = false;
        edit.UseExplicitStableReference = false;
        edit.PreserveAuthoredText = false;
        edit.QualityPolicyVersion = 1;
        // Name repeats the part of the metadata title after the slash, including the bracketed
        // craft key ending in 0003_lined_screen.
        edit.Name = "make lined oak screen for workshop furnishing [craft_industrial_household_furniture_storage_0003_lined_screen]";
        edit.Category = "Household furniture and storage";
        edit.Blurb = "Make a lined oak screen for workshop furnishing from prepared oak stock.";
        edit.Action = "making lined oak screen for workshop furnishing";
        edit.ActiveCraftItemSdesc = "an in-progress lined oak screen for workshop furnishing craft";
        edit.Gate = TraitLabouring0; edit.Trait = null; edit.AppearProg = null;
        edit.CanUseProg = null; edit.WhyCannotUseProg = null; edit.OnStartProg = null; edit.OnFinishProg = null;
        edit.OnCancelProg = null; edit.Difficulty = Difficulty.Normal; edit.Threshold = Outcome.MinorPass;
        edit.FreeChecks = 5; edit.FailPhase = 2;
        edit.Interruptable = false;
        edit.Phases = new[] {
            new CatalogueRecipePhase(20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        };
        // The commodity input is given by weight: 510 is a double in grams, the material is named
        // by string, and the third argument is null.
        edit.Inputs = new[] { new CatalogueCommodityRecipeInput(510d, "oak", null)
            { Compatibility = new CatalogueImportProjection("510 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        edit.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key matches the item reference in the metadata and the @-prefixed key in the
        // projection text. All three must carry the same 0003_lined_screen key.
        edit.Products = new[] { new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0003_lined_screen", 1, null)
            { Compatibility = new CatalogueImportProjection("1x a lined oak screen for workshop furnishing (@industrial_household_furniture_storage_0003_lined_screen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        edit.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return edit;
    }

    /// <summary>
    /// Mild steel rack recipe: it uses 551 grams of mild steel, 41 more than the screen, for one
    /// rack item. It is the second mild steel recipe after the bedstead.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeLinedMildSteelRackForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0004LinedRack()
    {
        var edit = new CatalogueRecipeDefinition();
        edit.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make lined mild steel rack for workshop furnishing [craft_industrial_household_furniture_storage_0004_lined_rack]",
            "crafts",
            new[] { "industrial" }, new[] { "item:industrial_household_furniture_storage_0004_lined_rack" },
            ItemSeederOwnershipPolicy.OwnHardSingleConsumer,
            CatalogueReadiness.Ingestible, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        edit.RequiredAnyEra = new[] { "industrial" };
        edit.IndustrialCaptureOnly = false;
        edit.UseExplicitStableReference = false;
        edit.PreserveAuthoredText = false;
        edit.QualityPolicyVersion = 1;
        edit.Name = "make lined mild steel rack for workshop furnishing [craft_industrial_household_furniture_storage_0004_lined_rack]";
        edit.Category = "Household furniture and storage";
        // Blurb and Action are built from the same phrase: "make" or "making", then the material,
        // the item and "for workshop furnishing".
        edit.Blurb = "Make a lined mild steel rack for workshop furnishing from prepared mild steel stock.";
        edit.Action = "making lined mild steel rack for workshop furnishing";
        edit.ActiveCraftItemSdesc = "an in-progress lined mild steel rack for workshop furnishing craft";
        edit.Gate = TraitLabouring0; edit.Trait = null; edit.AppearProg = null;
        edit.CanUseProg = null; edit.WhyCannotUseProg = null; edit.OnStartProg = null; edit.OnFinishProg = null;
        edit.OnCancelProg = null; edit.Difficulty = Difficulty.Normal; edit.Threshold = Outcome.MinorPass;
        edit.FreeChecks = 5; edit.FailPhase = 2;
        // Interruptable is false for every recipe in this file.
        edit.Interruptable = false;
        edit.Phases = new[] {
            new CatalogueRecipePhase(20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        };
        // The rack takes 551 grams against 429 for the bedstead, and both draw on the same "mild
        // steel" commodity name.
        edit.Inputs = new[] { new CatalogueCommodityRecipeInput(551d, "mild steel", null)
            { Compatibility = new CatalogueImportProjection("551 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 } };
        edit.Tools = Array.Empty<CatalogueRecipeTool>();
        edit.Products = new[] { new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0004_lined_rack", 1, null)
            { Compatibility = new CatalogueImportProjection("1x a lined mild steel rack for workshop furnishing (@industrial_household_furniture_storage_0004_lined_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        edit.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return edit;
    }

    /// <summary>
    /// Cast iron chest recipe: it uses 592 grams of cast iron for one chest. That is 41 grams more
    /// than the rack and 122 more than the cast iron washstand.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeLinedCastIronChestForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0005LinedChest()
    {
        var edit = new CatalogueRecipeDefinition();
        edit.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make lined cast iron chest for workshop furnishing [craft_industrial_household_furniture_storage_0005_lined_chest]",
            "crafts",
            new[] { "industrial" }, new[] { "item:industrial_household_furniture_storage_0005_lined_chest" },
            ItemSeederOwnershipPolicy.OwnHardSingleConsumer,
            CatalogueReadiness.Ingestible, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        edit.RequiredAnyEra = new[] { "industrial" };
        edit.IndustrialCaptureOnly = false;
        edit.UseExplicitStableReference = false;
        edit.PreserveAuthoredText = false;
        edit.QualityPolicyVersion = 1;
        edit.Name = "make lined cast iron chest for workshop furnishing [craft_industrial_household_furniture_storage_0005_lined_chest]";
        edit.Category = "Household furniture and storage";
        edit.Blurb = "Make a lined cast iron chest for workshop furnishing from prepared cast iron stock.";
        edit.Action = "making lined cast iron chest for workshop furnishing";
        edit.ActiveCraftItemSdesc = "an in-progress lined cast iron chest for workshop furnishing craft";
        edit.Gate = TraitLabouring0; edit.Trait = null; edit.AppearProg = null;
        edit.CanUseProg = null; edit.WhyCannotUseProg = null; edit.OnStartProg = null; edit.OnFinishProg = null;
        edit.OnCancelProg = null; edit.Difficulty = Difficulty.Normal; edit.Threshold = Outcome.MinorPass;
        edit.FreeChecks = 5; edit.FailPhase = 2;
        edit.Interruptable = false;
        // The phase text uses $0, $i1 and $p1 tokens plus verb|verb pairs. It carries no material
        // or item name, so the same text serves every recipe here.
        edit.Phases = new[] {
            new CatalogueRecipePhase(20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        };
        // The amount is written as 592d so that it is passed as a double, like every other input
        // amount in this file.
        edit.Inputs = new[] { new CatalogueCommodityRecipeInput(592d, "cast iron", null)
            { Compatibility = new CatalogueImportProjection("592 grams of cast iron", Array.Empty<string>()), QualityWeight = 1 } };
        edit.Tools = Array.Empty<CatalogueRecipeTool>();
        // The chest key ends in 0005_lined_chest. Here and in every recipe, the four-digit number
        // in the key matches the order of the methods in this file.
        edit.Products = new[] { new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0005_lined_chest", 1, null)
            { Compatibility = new CatalogueImportProjection("1x a lined cast iron chest for workshop furnishing (@industrial_household_furniture_storage_0005_lined_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        edit.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return edit;
    }

    /// <summary>
    /// Oak bench recipe: it uses 632 grams of oak for one bench. This is the largest input of the
    /// six and 122 grams more than the oak screen.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeLinedOakBenchForWorkshopFurnishingCraftIndustrialHouseholdFurnitureStorage0006LinedBench()
    {
        var edit = new CatalogueRecipeDefinition();
        // The metadata title, the item reference and the Name below all embed the same craft key,
        // ending in 0006_lined_bench.
        edit.Metadata = new CatalogueMetadata(
            "Household furniture and storage/make lined oak bench for workshop furnishing [craft_industrial_household_furniture_storage_0006_lined_bench]",
            "crafts",
            new[] { "industrial" }, new[] { "item:industrial_household_furniture_storage_0006_lined_bench" },
            ItemSeederOwnershipPolicy.OwnHardSingleConsumer,
            CatalogueReadiness.Ingestible, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        edit.RequiredAnyEra = new[] { "industrial" };
        edit.IndustrialCaptureOnly = false;
        edit.UseExplicitStableReference = false;
        edit.PreserveAuthoredText = false;
        edit.QualityPolicyVersion = 1;
        edit.Name = "make lined oak bench for workshop furnishing [craft_industrial_household_furniture_storage_0006_lined_bench]";
        edit.Category = "Household furniture and storage";
        edit.Blurb = "Make a lined oak bench for workshop furnishing from prepared oak stock.";
        edit.Action = "making lined oak bench for workshop furnishing";
        edit.ActiveCraftItemSdesc = "an in-progress lined oak bench for workshop furnishing craft";
        edit.Gate = TraitLabouring0; edit.Trait = null; edit.AppearProg = null;
        edit.CanUseProg = null; edit.WhyCannotUseProg = null; edit.OnStartProg = null; edit.OnFinishProg = null;
        edit.OnCancelProg = null; edit.Difficulty = Difficulty.Normal; edit.Threshold = Outcome.MinorPass;
        // FreeChecks and FailPhase are plain integers set on one line. FailPhase 2 equals the
        // number of phases assigned next.
        edit.FreeChecks = 5; edit.FailPhase = 2;
        edit.Interruptable = false;
        edit.Phases = new[] {
            new CatalogueRecipePhase(20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        };
        // The input is 632 grams of oak. The projection text repeats the figure, so changing the
        // amount means editing both places.
        edit.Inputs = new[] { new CatalogueCommodityRecipeInput(632d, "oak", null)
            { Compatibility = new CatalogueImportProjection("632 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        edit.Tools = Array.Empty<CatalogueRecipeTool>();
        // This is a single bench product with quantity 1. Its projection text reads "1x" followed
        // by the item description and the @-prefixed key, mirroring the numeric quantity.
        edit.Products = new[] { new CatalogueItemRecipeProduct("industrial_household_furniture_storage_0006_lined_bench", 1, null)
            { Compatibility = new CatalogueImportProjection("1x a lined oak bench for workshop furnishing (@industrial_household_furniture_storage_0006_lined_bench)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        edit.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return edit;
    }

}
