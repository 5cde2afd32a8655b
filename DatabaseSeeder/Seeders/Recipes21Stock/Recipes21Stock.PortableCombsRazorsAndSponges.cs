/*
 * Builds six crafting recipe definitions for portable cleaning and personal-care items, one per
 * public static method. Each method returns a newly constructed CatalogueRecipeDefinition made
 * from a single object initializer. The methods share no state, take no arguments and call no
 * other method in the document, so they can be invoked in any order and any number of times, with
 * each call yielding a new object. Outside the material, its gram quantity, the item key and the
 * wording built from them, every recipe has the same settings: one commodity input, no tools, one
 * product, no fail products, no prog hooks, and two phases.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes21Stock
    {
        /// <summary>
        /// Returns the recipe that turns 2879 grams of ceramic into one portable ceramic comb. The
        /// key industrialised_cleaning_personal_care_0053_portable_comb is written out three times:
        /// in the metadata item reference, the product key and the product's compatibility text.
        /// The bracketed craft tag is written twice, in Name and in the metadata label. Nothing in
        /// the method derives one of these strings from another, so renaming the item means editing
        /// all five by hand.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableCeramicCombForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0053PortableComb()
        {
            // The first metadata string is exactly the Category, a slash, then the Name: "Cleaning
            // and personal care" + "/" + "make portable ceramic comb ...
            // [craft_...0053_portable_comb]". The metadata lists four era tags while
            // RequiredAnyEra holds only "industrial", so the two lists are set separately. The
            // input's compatibility text repeats the quantity given as the constructor's first
            // argument. As a result 2879 appears twice, and changing the amount means editing
            // both.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable ceramic comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0053_portable_comb]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0053_portable_comb"], ItemSeederOwnershipPolicy.CatalogueReferenced, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [ "industrial" ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable ceramic comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0053_portable_comb]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable ceramic comb for domestic hygiene from prepared ceramic stock.",
                Action = "making portable ceramic comb for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable ceramic comb for domestic hygiene craft",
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
                Phases = [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
                Inputs = [
                    new CatalogueCommodityRecipeInput(2879, "ceramic", null, CatalogueCharacteristicMode.Off, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2879 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
                ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [ new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0053_portable_comb", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable ceramic comb for domestic hygiene (@industrialised_cleaning_personal_care_0053_portable_comb)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the oak razor recipe, which consumes 2919 grams of oak (forty more than the
        /// comb's 2879) to make one item keyed
        /// industrialised_cleaning_personal_care_0054_portable_razor. Every setting besides
        /// material, quantity, key and wording matches the comb recipe. A change to a shared value,
        /// such as the difficulty or a phase's first argument, therefore has to be repeated in all
        /// six methods.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableOakRazorForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0054PortableRazor()
        {
            // Difficulty is Normal, Threshold is MinorPass and FreeChecks is 5. Trait is null, and
            // the only access-related value given is the Gate,
            // CatalogueRecipeGates.TraitLabouring0. Every prog field from AppearProg through
            // OnCancelProg is left null, and Interruptable is false.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable oak razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0054_portable_razor]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0054_portable_razor"], ItemSeederOwnershipPolicy.CatalogueReferenced, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [ "industrial" ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable oak razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0054_portable_razor]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable oak razor for domestic hygiene from prepared oak stock.",
                Action = "making portable oak razor for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable oak razor for domestic hygiene craft",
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
                Phases = [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
                Inputs = [
                    new CatalogueCommodityRecipeInput(2919, "oak", null, CatalogueCharacteristicMode.Off, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2919 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
                ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [ new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0054_portable_razor", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak razor for domestic hygiene (@industrialised_cleaning_personal_care_0054_portable_razor)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the cotton sponge recipe: 2960 grams of cotton in, one
        /// industrialised_cleaning_personal_care_0055_portable_sponge out. Across the six methods
        /// the gram amounts rise in the same order as the item numbers 0053 to 0058: 2879, 2919,
        /// 2960, 3001, 3042, 3082, steps of 40 or 41. The amount follows that sequence rather than
        /// the material, so ceramic appears at both 2879 and 3042, and oak at 2919 and 3082.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableCottonSpongeForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0055PortableSponge()
        {
            // Phases holds two CatalogueRecipePhase entries with first arguments 20 and then 30,
            // both at ExertionLevel.Stasis with 0.0 as the last argument. The first phase passes
            // the same echo string twice, so its two texts do not differ. Only the second phase
            // has distinct texts, "finish ... set aside" against "discover ... salvage", and
            // FailPhase is 2. Each echo pairs two verb forms with a bar, as in measure|measures.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable cotton sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0055_portable_sponge]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0055_portable_sponge"], ItemSeederOwnershipPolicy.CatalogueReferenced, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [ "industrial" ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable cotton sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0055_portable_sponge]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable cotton sponge for domestic hygiene from prepared cotton stock.",
                Action = "making portable cotton sponge for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable cotton sponge for domestic hygiene craft",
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
                Phases = [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
                Inputs = [
                    new CatalogueCommodityRecipeInput(2960, "cotton", null, CatalogueCharacteristicMode.Off, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2960 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
                ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [ new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0055_portable_sponge", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton sponge for domestic hygiene (@industrialised_cleaning_personal_care_0055_portable_sponge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the mild steel cloth recipe, which takes 3001 grams of mild steel to make one
        /// industrialised_cleaning_personal_care_0056_portable_cloth. The material name "mild
        /// steel" contains a space. It is written out in full in the input, Blurb, Action,
        /// ActiveCraftItemSdesc, Name and both compatibility texts, with nothing joining or
        /// deriving it.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableMildSteelClothForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0056PortableCloth()
        {
            // The single input has QualityWeight 1.0 and CatalogueCharacteristicMode.Off, with an
            // empty requirement array. The product sets MaterialDefiningInputIndex to null and
            // IsFailProduct to false. Tools and FailProducts are empty arrays rather than null, so
            // code that iterates them sees zero entries instead of a null reference. The product
            // quantity of 1 matches the "1x" prefix of its compatibility text, and both would need
            // changing together.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable mild steel cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0056_portable_cloth]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0056_portable_cloth"], ItemSeederOwnershipPolicy.CatalogueReferenced, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [ "industrial" ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable mild steel cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0056_portable_cloth]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable mild steel cloth for domestic hygiene from prepared mild steel stock.",
                Action = "making portable mild steel cloth for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable mild steel cloth for domestic hygiene craft",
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
                Phases = [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
                Inputs = [
                    new CatalogueCommodityRecipeInput(3001, "mild steel", null, CatalogueCharacteristicMode.Off, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3001 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 }
                ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [ new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0056_portable_cloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel cloth for domestic hygiene (@industrialised_cleaning_personal_care_0056_portable_cloth)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the ceramic broom recipe, which uses 3042 grams of ceramic to make one
        /// industrialised_cleaning_personal_care_0057_portable_broom. It is the second ceramic
        /// recipe in the document, after the comb, and differs from the comb only in quantity, item
        /// key and the wording built around "broom".
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableCeramicBroomForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0057PortableBroom()
        {
            // Blurb, Action and ActiveCraftItemSdesc are three separately written phrasings of the
            // same item: "Make a portable ceramic broom ... from prepared ceramic stock.", "making
            // portable ceramic broom ..." and "an in-progress portable ceramic broom ... craft".
            // The metadata sets CatalogueReadiness.Live and
            // ItemSeederOwnershipPolicy.CatalogueReferenced. IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are all false, and
            // QualityPolicyVersion is 1.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable ceramic broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0057_portable_broom]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0057_portable_broom"], ItemSeederOwnershipPolicy.CatalogueReferenced, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [ "industrial" ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable ceramic broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0057_portable_broom]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable ceramic broom for domestic hygiene from prepared ceramic stock.",
                Action = "making portable ceramic broom for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable ceramic broom for domestic hygiene craft",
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
                Phases = [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
                Inputs = [
                    new CatalogueCommodityRecipeInput(3042, "ceramic", null, CatalogueCharacteristicMode.Off, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3042 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
                ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [ new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0057_portable_broom", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable ceramic broom for domestic hygiene (@industrialised_cleaning_personal_care_0057_portable_broom)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the oak mop recipe, the last of the six, which consumes 3082 grams of oak to
        /// make one industrialised_cleaning_personal_care_0058_portable_mop. This is the largest
        /// input amount in the document: 40 grams above the broom's 3042, and 163 above the razor's
        /// 2919, the other oak recipe.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableOakMopForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0058PortableMop()
        {
            // The CatalogueMetadata constructor gets its arguments in a fixed order: the label,
            // the kind string "crafts", the era list, the item references, the ownership policy,
            // the readiness, a reference string and an empty string array. Each item reference is
            // the product key with an "item:" prefix, here
            // "item:industrialised_cleaning_personal_care_0058_portable_mop". Because every field
            // is set inside one initializer and the object is returned immediately, a caller
            // always receives a fully populated definition.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable oak mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0058_portable_mop]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0058_portable_mop"], ItemSeederOwnershipPolicy.CatalogueReferenced, CatalogueReadiness.Live, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = [ "industrial" ],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable oak mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0058_portable_mop]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable oak mop for domestic hygiene from prepared oak stock.",
                Action = "making portable oak mop for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable oak mop for domestic hygiene craft",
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
                Phases = [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
                Inputs = [
                    new CatalogueCommodityRecipeInput(3082, "oak", null, CatalogueCharacteristicMode.Off, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3082 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
                ],
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = [ new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0058_portable_mop", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak mop for domestic hygiene (@industrialised_cleaning_personal_care_0058_portable_mop)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
