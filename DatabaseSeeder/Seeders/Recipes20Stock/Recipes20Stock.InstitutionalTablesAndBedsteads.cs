/*
 * Builds six crafting recipe definitions for institutional household furniture as part of the
 * partial static class Recipes20Stock, one parameterless static method per item. Each method
 * returns a newly constructed CatalogueRecipeDefinition from literals only, so the methods share
 * no state and may be called in any order or more than once. The six bodies share the same gate,
 * check settings, phases, flags and emote text. They differ only in the item identifier and its
 * wording, the single input material, and that input's gram mass. The materials rotate through
 * mild steel, cast iron and oak twice, and the masses rise from 3970 to 4173 grams.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
        /// <summary>
        /// Builds the mild steel table recipe, catalogue entry 0088. Its item identifier appears
        /// four times and nothing derives one from another: after item: in the Metadata list,
        /// inside the brackets of Name and Metadata with a craft_ prefix, as the product
        /// constructor argument, and after @ in the product Compatibility text. Renaming the item
        /// means editing every occurrence by hand.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0088InstitutionalTable()
        {
            // The first Metadata string is Category, a slash, then Name, for example Household
            // furniture and storage/make institutional mild steel table. Both halves must be
            // edited together. Checks use Normal difficulty with a MinorPass threshold, five free
            // checks, and Interruptable is false.
            return new()
            {
                Metadata = new(@"Household furniture and storage/make institutional mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0088_institutional_table]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0088_institutional_table"], ItemSeederOwnershipPolicy.IndustrialisedItemCatalogue, CatalogueReadiness.ExactWithOriginalQualityPolicy, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0088_institutional_table]",
                Category = @"Household furniture and storage",
                Blurb = @"Make an institutional mild steel table for domestic furnishing from prepared mild steel stock.",
                Action = @"making institutional mild steel table for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress institutional mild steel table for domestic furnishing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(3970.0000000000000000000000000, @"mild steel", null, CatalogueCharacteristicMode.Material, [])
                    {
                        // This text restates the constructor's 3970 and mild steel as 3970 grams
                        // of mild steel. Nothing in this code links the two, so a change to the
                        // quantity or material must be repeated here. This is the only entry in
                        // Inputs, and its QualityWeight is 1.
                        Compatibility = new(@"3970 grams of mild steel", []),
                        QualityWeight = 1.0000000000000000000000000,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0088_institutional_table", 1, null)
                    {
                        // The 1x prefix matches the quantity of 1 passed to the constructor.
                        // IsFailProduct is false and FailProducts is empty, so this definition
                        // lists no item for a failed attempt. MaterialDefiningInputIndex stays
                        // null even though there is exactly one input.
                        Compatibility = new(@"1x an institutional mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0088_institutional_table)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                ],
                FailProducts = [],
            };
        }
        /// <summary>
        /// Builds the cast iron cabinet recipe, entry 0089. It follows the table recipe field for
        /// field, swapping the material to cast iron, the mass to 4011 grams (41 more than the
        /// table's 3970) and the identifier to the 0089 cabinet. Its Name and Metadata text change
        /// to match.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0089InstitutionalCabinet()
        {
            // RequiredAnyEra lists only industrial, while the Metadata era list holds industrial,
            // information, modern and nuclear. The two lists are set separately. The gate is
            // CatalogueRecipeGates.TraitLabouring0 while Trait stays null. Every prog hook, from
            // AppearProg to OnCancelProg, is null.
            return new()
            {
                Metadata = new(@"Household furniture and storage/make institutional cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0089_institutional_cabinet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0089_institutional_cabinet"], ItemSeederOwnershipPolicy.IndustrialisedItemCatalogue, CatalogueReadiness.ExactWithOriginalQualityPolicy, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0089_institutional_cabinet]",
                Category = @"Household furniture and storage",
                Blurb = @"Make an institutional cast iron cabinet for domestic furnishing from prepared cast iron stock.",
                Action = @"making institutional cast iron cabinet for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress institutional cast iron cabinet for domestic furnishing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(4011.0000000000000000000000000, @"cast iron", null, CatalogueCharacteristicMode.Material, [])
                    {
                        // The 4011 here must match the 4011.0 passed to the input constructor
                        // above, and cast iron must match its material argument. Both are written
                        // twice by hand.
                        Compatibility = new(@"4011 grams of cast iron", []),
                        QualityWeight = 1.0000000000000000000000000,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0089_institutional_cabinet", 1, null)
                    {
                        // The product text pairs 1x with the cabinet's wording and its @
                        // identifier. This mirrors the single-quantity product built by the
                        // constructor, and FailProducts again stays empty.
                        Compatibility = new(@"1x an institutional cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0089_institutional_cabinet)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                ],
                FailProducts = [],
            };
        }
        /// <summary>
        /// Builds the oak shelf recipe, entry 0090, which takes 4051 grams of oak, 40 more than the
        /// cabinet. Like its neighbours, its input is a commodity matched by material through
        /// CatalogueCharacteristicMode.Material, and no tools are listed.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0090InstitutionalShelf()
        {
            // Phases holds two entries with first arguments 20 and 30. Both use
            // ExertionLevel.Stasis and a final 0.0. FailPhase is 2, and only the second entry has
            // a third string that differs from its second, carrying the salvage line. The first
            // entry repeats its preparation text in both slots.
            return new()
            {
                Metadata = new(@"Household furniture and storage/make institutional oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0090_institutional_shelf]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0090_institutional_shelf"], ItemSeederOwnershipPolicy.IndustrialisedItemCatalogue, CatalogueReadiness.ExactWithOriginalQualityPolicy, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0090_institutional_shelf]",
                Category = @"Household furniture and storage",
                Blurb = @"Make an institutional oak shelf for domestic furnishing from prepared oak stock.",
                Action = @"making institutional oak shelf for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress institutional oak shelf for domestic furnishing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(4051.0000000000000000000000000, @"oak", null, CatalogueCharacteristicMode.Material, [])
                    {
                        // The text repeats the constructor's 4051 and oak as 4051 grams of oak.
                        // Any edit to the quantity has to be made in both places.
                        Compatibility = new(@"4051 grams of oak", []),
                        QualityWeight = 1.0000000000000000000000000,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0090_institutional_shelf", 1, null)
                    {
                        // The @ identifier must equal the constructor's shelf identifier and the
                        // item: entry in Metadata. IsFailProduct is false, and
                        // MaterialDefiningInputIndex is null.
                        Compatibility = new(@"1x an institutional oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0090_institutional_shelf)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                ],
                FailProducts = [],
            };
        }
        /// <summary>
        /// Builds the mild steel bedstead recipe, entry 0091. This starts the second pass through
        /// the material rotation, reusing mild steel at 4092 grams, which is 122 grams more than
        /// the table's 3970 from the first pass.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0091InstitutionalBedstead()
        {
            // The emote strings give each verb in two forms split by a bar, such as
            // measure|measures. They refer to $0, $i1 and $p1. Inputs and Products each hold
            // exactly one entry here, as in every method of this class.
            return new()
            {
                Metadata = new(@"Household furniture and storage/make institutional mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0091_institutional_bedstead]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0091_institutional_bedstead"], ItemSeederOwnershipPolicy.IndustrialisedItemCatalogue, CatalogueReadiness.ExactWithOriginalQualityPolicy, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0091_institutional_bedstead]",
                Category = @"Household furniture and storage",
                Blurb = @"Make an institutional mild steel bedstead for domestic furnishing from prepared mild steel stock.",
                Action = @"making institutional mild steel bedstead for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress institutional mild steel bedstead for domestic furnishing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(4092.0000000000000000000000000, @"mild steel", null, CatalogueCharacteristicMode.Material, [])
                    {
                        // The 4092 grams of mild steel text must mirror the constructor's 4092.0
                        // and material name exactly, since each is a separate literal.
                        Compatibility = new(@"4092 grams of mild steel", []),
                        QualityWeight = 1.0000000000000000000000000,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0091_institutional_bedstead", 1, null)
                    {
                        // The text uses the bedstead wording with a 1x count and the 0091
                        // identifier after @. This lines up with the constructor's quantity of 1
                        // and its identifier argument.
                        Compatibility = new(@"1x an institutional mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0091_institutional_bedstead)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                ],
                FailProducts = [],
            };
        }
        /// <summary>
        /// Builds the cast iron washstand recipe, entry 0092, using 4133 grams of cast iron. That
        /// is 41 more than the bedstead and 122 more than the cabinet's 4011 on the first pass.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0092InstitutionalWashstand()
        {
            // The flags stay the same as in the other recipes. IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are false, and
            // QualityPolicyVersion is 1. Metadata also names
            // ItemSeederOwnershipPolicy.IndustrialisedItemCatalogue and
            // CatalogueReadiness.ExactWithOriginalQualityPolicy.
            return new()
            {
                Metadata = new(@"Household furniture and storage/make institutional cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0092_institutional_washstand]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0092_institutional_washstand"], ItemSeederOwnershipPolicy.IndustrialisedItemCatalogue, CatalogueReadiness.ExactWithOriginalQualityPolicy, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0092_institutional_washstand]",
                Category = @"Household furniture and storage",
                Blurb = @"Make an institutional cast iron washstand for domestic furnishing from prepared cast iron stock.",
                Action = @"making institutional cast iron washstand for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress institutional cast iron washstand for domestic furnishing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(4133.0000000000000000000000000, @"cast iron", null, CatalogueCharacteristicMode.Material, [])
                    {
                        // The 4133 grams of cast iron wording restates the constructor's mass and
                        // material. Keep the two in step when editing.
                        Compatibility = new(@"4133 grams of cast iron", []),
                        QualityWeight = 1.0000000000000000000000000,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0092_institutional_washstand", 1, null)
                    {
                        // The washstand's 1x text and @ identifier match the constructor. No fail
                        // products are defined, so the salvage phase text lists nothing it
                        // returns.
                        Compatibility = new(@"1x an institutional cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0092_institutional_washstand)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                ],
                FailProducts = [],
            };
        }
        /// <summary>
        /// Builds the oak screen recipe, entry 0093, the last in this file. It uses 4173 grams of
        /// oak, 40 more than the washstand and 122 more than the shelf's 4051. Across all six
        /// recipes, the step between neighbours alternates 41, 40, 41, 41, 40.
        /// </summary>
        public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeInstitutionalOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0093InstitutionalScreen()
        {
            // Like every recipe in this class, its Name ends with the bracketed craft_ key and its
            // Blurb, Action and ActiveCraftItemSdesc repeat the item's wording. A new entry copied
            // from this one needs all four strings and the Metadata strings rewritten.
            return new()
            {
                Metadata = new(@"Household furniture and storage/make institutional oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0093_institutional_screen]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0093_institutional_screen"], ItemSeederOwnershipPolicy.IndustrialisedItemCatalogue, CatalogueReadiness.ExactWithOriginalQualityPolicy, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make institutional oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0093_institutional_screen]",
                Category = @"Household furniture and storage",
                Blurb = @"Make an institutional oak screen for domestic furnishing from prepared oak stock.",
                Action = @"making institutional oak screen for domestic furnishing",
                ActiveCraftItemSdesc = @"an in-progress institutional oak screen for domestic furnishing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases =
                [
                    new(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(4173.0000000000000000000000000, @"oak", null, CatalogueCharacteristicMode.Material, [])
                    {
                        // The 4173 grams of oak text must stay identical to the constructor's
                        // 4173.0 and oak arguments. This is the only input, and it carries a
                        // QualityWeight of 1.
                        Compatibility = new(@"4173 grams of oak", []),
                        QualityWeight = 1.0000000000000000000000000,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct(@"industrialised_household_furniture_storage_0093_institutional_screen", 1, null)
                    {
                        // The final product text pairs 1x with the screen's @ identifier.
                        // IsFailProduct false, a null MaterialDefiningInputIndex and an empty
                        // FailProducts list end this definition the same way as the other five.
                        Compatibility = new(@"1x an institutional oak screen for domestic furnishing (@industrialised_household_furniture_storage_0093_institutional_screen)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                ],
                FailProducts = [],
            };
        }
}
