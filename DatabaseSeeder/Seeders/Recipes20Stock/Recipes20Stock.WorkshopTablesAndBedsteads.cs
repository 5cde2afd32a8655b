/*
 * Builds six stock craft recipe definitions for workshop-grade household furniture. Each one turns
 * a single weighed lot of one commodity (mild steel, cast iron or oak) into exactly one named
 * item, with no tools and no failure products. Every static method builds and returns a new
 * CatalogueRecipeDefinition, so changing one caller's result never reaches another call. All six
 * share the same gate, check settings, two-phase script, era tags, ownership policy, readiness
 * value and source reference string. They differ only in material, input mass, item key and the
 * text built from those.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Workshop table recipe: 3482 grams of mild steel yields one table item. The product noun
        /// phrase is repeated in Metadata, Name, Blurb, Action, ActiveCraftItemSdesc, both
        /// Compatibility strings and the product key, so renaming the item means editing every one
        /// of those strings together.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0076WorkshopTable()
        {
            // Metadata tags four eras while RequiredAnyEra names only "industrial", so the two
            // lists are not interchangeable. Trait is null, which leaves TraitLabouring0 as the
            // only skill requirement set here. Every prog hook is null, so nothing runs on appear,
            // start, finish or cancel beyond the recipe data itself. Difficulty Normal is paired
            // with Threshold MinorPass, and FreeChecks is 5. FailPhase is 2, matching the two
            // entries in Phases, so adding or removing a phase means revisiting it.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make workshop mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0076_workshop_table]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0076_workshop_table" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.ExecutableBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make workshop mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0076_workshop_table]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a workshop mild steel table for domestic furnishing from prepared mild steel stock.",
                Action = @"making workshop mild steel table for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress workshop mild steel table for domestic furnishing craft",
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
                    new CatalogueCommodityRecipeInput(3482.0, @"mild steel")
                    {
                        // The projection restates the input above in words and must stay equal to
                        // it: 3482.0 in the constructor gives "3482 grams of mild steel".
                        // QualityWeight 1.0 is set on the only input, so it is the sole quality
                        // contributor listed.
                        Compatibility = new CatalogueImportProjection(@"3482 grams of mild steel"),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[0],
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0076_workshop_table", 1)
                    {
                        // The key passed here is the same text as the "item:" reference in
                        // Metadata, and the Name's bracketed id with "craft_" in front. Quantity 1
                        // matches the "1x" in the projection. MaterialDefiningInputIndex is null
                        // even though there is only one input, and IsFailProduct is false because
                        // FailProducts is empty.
                        Compatibility = new CatalogueImportProjection(@"1x a workshop mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0076_workshop_table)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Workshop cabinet recipe: 3522 grams of cast iron yields one cabinet item. That is 40
        /// grams more than the table. Apart from the material, mass and key, every setting is the
        /// same as in the table recipe.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0077WorkshopCabinet()
        {
            // Phases run 20 then 30, both at ExertionLevel.Stasis with a final argument of 0.0.
            // The first phase passes the same echo text for both of its messages. Only the second
            // phase has a distinct failure line, the salvage message. The phase text is copied
            // verbatim into all six recipes, so a wording change has to be made six times.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make workshop cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0077_workshop_cabinet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0077_workshop_cabinet" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.ExecutableBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make workshop cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0077_workshop_cabinet]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a workshop cast iron cabinet for domestic furnishing from prepared cast iron stock.",
                Action = @"making workshop cast iron cabinet for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress workshop cast iron cabinet for domestic furnishing craft",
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
                    new CatalogueCommodityRecipeInput(3522.0, @"cast iron")
                    {
                        // The gram figure in the projection tracks the constructor value: 3522.0
                        // becomes "3522 grams of cast iron". Changing one without the other leaves
                        // the two descriptions of the input disagreeing.
                        Compatibility = new CatalogueImportProjection(@"3522 grams of cast iron"),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[0],
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0077_workshop_cabinet", 1)
                    {
                        // The product key matches the Metadata item reference
                        // "item:industrialised_household_furniture_storage_0077_workshop_cabinet",
                        // and the "@"-prefixed key appears inside the projection's parentheses.
                        // All three copies must change together if the item is renamed.
                        Compatibility = new CatalogueImportProjection(@"1x a workshop cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0077_workshop_cabinet)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Workshop shelf recipe: 3563 grams of oak yields one shelf item. This is the first of the
        /// six to use a wood rather than a metal commodity. The settings and phases are otherwise
        /// the same as in the two metal recipes above.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0078WorkshopShelf()
        {
            // Tools is an empty array rather than null, and so is FailProducts. A failed attempt
            // therefore lists no product of its own, and no tool is required at any phase.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make workshop oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0078_workshop_shelf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0078_workshop_shelf" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.ExecutableBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make workshop oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0078_workshop_shelf]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a workshop oak shelf for domestic furnishing from prepared oak stock.",
                Action = @"making workshop oak shelf for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress workshop oak shelf for domestic furnishing craft",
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
                    new CatalogueCommodityRecipeInput(3563.0, @"oak")
                    {
                        // The projection wording is "3563 grams of oak", matching 3563.0 above.
                        // The commodity name is the bare word "oak" here, the same text used in
                        // Blurb and Name.
                        Compatibility = new CatalogueImportProjection(@"3563 grams of oak"),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[0],
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0078_workshop_shelf", 1)
                    {
                        // The product count is 1 and the projection says "1x"; raising one without
                        // the other would make the projection wrong. The key again equals the
                        // Metadata item reference and the Name's bracketed id without the "craft_"
                        // prefix.
                        Compatibility = new CatalogueImportProjection(@"1x a workshop oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0078_workshop_shelf)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Workshop bedstead recipe: 3604 grams of mild steel yields one bedstead item. The step
        /// from the shelf is 41 grams. Going by the constructor values in order, the six masses
        /// climb by 40 or 41 grams from one recipe to the next.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0079WorkshopBedstead()
        {
            // PreserveAuthoredText, UseExplicitStableReference and IndustrialCaptureOnly are false
            // in every recipe here. QualityPolicyVersion is 1 in every recipe too, so none of
            // these flags distinguishes one recipe from another.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make workshop mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0079_workshop_bedstead]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0079_workshop_bedstead" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.ExecutableBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make workshop mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0079_workshop_bedstead]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a workshop mild steel bedstead for domestic furnishing from prepared mild steel stock.",
                Action = @"making workshop mild steel bedstead for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress workshop mild steel bedstead for domestic furnishing craft",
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
                    new CatalogueCommodityRecipeInput(3604.0, @"mild steel")
                    {
                        // "3604 grams of mild steel" mirrors 3604.0. Mild steel is the same
                        // commodity the table uses, at 122 grams more: 3604 minus 3482.
                        Compatibility = new CatalogueImportProjection(@"3604 grams of mild steel"),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[0],
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0079_workshop_bedstead", 1)
                    {
                        // The bedstead key follows the same pattern as the others, with a
                        // four-digit sequence number, 0079, followed by a short item noun. The
                        // same key is repeated in Metadata and Name, so all three must stay
                        // identical.
                        Compatibility = new CatalogueImportProjection(@"1x a workshop mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0079_workshop_bedstead)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Workshop washstand recipe: 3644 grams of cast iron yields one washstand item. This is 40
        /// grams above the bedstead and 122 grams above the cabinet, which uses the same commodity.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0080WorkshopWashstand()
        {
            // CatalogueReadiness.ExecutableBlocked and ItemSeederOwnershipPolicy.StockOwned are
            // passed in Metadata here exactly as in the other five recipes. The source reference
            // string is also the same in all six, so it does not identify a single recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make workshop cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0080_workshop_washstand]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0080_workshop_washstand" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.ExecutableBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make workshop cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0080_workshop_washstand]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a workshop cast iron washstand for domestic furnishing from prepared cast iron stock.",
                Action = @"making workshop cast iron washstand for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress workshop cast iron washstand for domestic furnishing craft",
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
                    new CatalogueCommodityRecipeInput(3644.0, @"cast iron")
                    {
                        // "3644 grams of cast iron" restates 3644.0. Keep the integer text and the
                        // double constructor value in step when adjusting the mass.
                        Compatibility = new CatalogueImportProjection(@"3644 grams of cast iron"),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[0],
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0080_workshop_washstand", 1)
                    {
                        // The product key ends in 0080_workshop_washstand, matching both the
                        // Metadata item reference and the Name's bracketed id. IsFailProduct stays
                        // false.
                        Compatibility = new CatalogueImportProjection(@"1x a workshop cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0080_workshop_washstand)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Workshop screen recipe: 3685 grams of oak yields one screen item. This is the heaviest
        /// input of the six, 122 grams above the oak shelf. Its gate, checks, phases and eras are
        /// the same as in every other recipe here.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeWorkshopOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0081WorkshopScreen()
        {
            // Gate, Difficulty, Threshold, FreeChecks, FailPhase and Interruptable false are set
            // the same way as in the other recipes. A balance change to one of them for the whole
            // group means editing all six method bodies.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(@"Household furniture and storage/make workshop oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0081_workshop_screen]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0081_workshop_screen" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.ExecutableBlocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make workshop oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0081_workshop_screen]",
                Category = @"Household furniture and storage",
                Blurb = @"Make a workshop oak screen for domestic furnishing from prepared oak stock.",
                Action = @"making workshop oak screen for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress workshop oak screen for domestic furnishing craft",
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
                    new CatalogueCommodityRecipeInput(3685.0, @"oak")
                    {
                        // "3685 grams of oak" mirrors 3685.0. It is the last of the six input
                        // projections, each of which repeats its constructor's gram value as a
                        // whole number.
                        Compatibility = new CatalogueImportProjection(@"3685 grams of oak"),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[0],
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0081_workshop_screen", 1)
                    {
                        // The product key ends in 0081_workshop_screen and matches the Metadata
                        // item reference. Quantity 1 agrees with the "1x" prefix, and
                        // MaterialDefiningInputIndex is left null as in every other product here.
                        Compatibility = new CatalogueImportProjection(@"1x a workshop oak screen for domestic furnishing (@industrialised_household_furniture_storage_0081_workshop_screen)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

    }
}
