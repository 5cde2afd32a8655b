/*
 * Builds six catalogue craft recipes for folding or portable cleaning items, each in its own
 * public static method that returns a new CatalogueRecipeDefinition on every call. The six
 * definitions share one template (the same category, gate, check settings, two phases and flags)
 * and differ only in the material, its gram amount, the product item id and the text built from
 * those. Each recipe takes a single commodity input and yields one item, so the recipe and the
 * item it makes are tied together by the item id string. The methods share no state and may be
 * called in any order or more than once.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes21Stock
    {
        /// <summary>
        /// Builds the broom recipe from 2634 grams of cotton. The id inside the square brackets of
        /// the name, the "item:" dependency, the product id and both Compatibility strings all
        /// carry the 0047 folding broom identifier. Renaming the item therefore means editing every
        /// one of these strings, or the recipe and its metadata will point at different items.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingCottonBroomForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0047FoldingBroom()
        {
            // The first CatalogueMetadata argument is the category and the name joined by a slash,
            // and it repeats the Name property below. It is followed by the kind "crafts", four
            // era tags, a dependency list with the single product item, the Preserve ownership
            // policy, a Ready readiness flag, a source reference string and an empty extra list.
            // The era tags list four names, while RequiredAnyEra holds only "industrial".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make folding cotton broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0047_folding_broom]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_cleaning_personal_care_0047_folding_broom"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding cotton broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0047_folding_broom]",
                Category = "Cleaning and personal care",
                Blurb = "Make a folding cotton broom for domestic hygiene from prepared cotton stock.",
                Action = "making folding cotton broom for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress folding cotton broom for domestic hygiene craft",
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
                Inputs = new[] { new CatalogueCommodityRecipeInput(2634.0, "cotton", null, CatalogueCharacteristicMode.SameAsThis, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2634 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0047_folding_broom", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton broom for domestic hygiene (@industrialised_cleaning_personal_care_0047_folding_broom)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the mop recipe from 2675 grams of mild steel, 41 grams more than the broom. Apart
        /// from the 0048 folding mop identifier and the material, every setting matches the broom
        /// recipe. The material name appears in the Name, Blurb, Action, ActiveCraftItemSdesc and
        /// input, so changing the material means editing all five.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingMildSteelMopForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0048FoldingMop()
        {
            // Phases run in array order: a 20-unit preparation phase, then a 30-unit finishing
            // phase. Each phase takes an echo for the normal path, a second echo, an exertion
            // level and a final 0.0 value. In the first phase both echoes are identical. In the
            // second, the alternate echo describes the work failing, which lines up with FailPhase
            // 2 below. The "verb|verbs" pairs give a first-person and a third-person form, and $0,
            // $i1 and $p1 are emote tokens.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make folding mild steel mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0048_folding_mop]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_cleaning_personal_care_0048_folding_mop"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding mild steel mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0048_folding_mop]",
                Category = "Cleaning and personal care",
                Blurb = "Make a folding mild steel mop for domestic hygiene from prepared mild steel stock.",
                Action = "making folding mild steel mop for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress folding mild steel mop for domestic hygiene craft",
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
                Inputs = new[] { new CatalogueCommodityRecipeInput(2675.0, "mild steel", null, CatalogueCharacteristicMode.SameAsThis, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2675 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0048_folding_mop", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel mop for domestic hygiene (@industrialised_cleaning_personal_care_0048_folding_mop)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the bucket recipe from 2716 grams of ceramic. The input amount rises by 41 grams
        /// again from the mop, and the 0049 folding bucket identifier replaces the mop's. All other
        /// fields, including the phase text, the gate and the check settings, are the same as in
        /// the broom recipe.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingCeramicBucketForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0049FoldingBucket()
        {
            // The check block is the same in all six recipes: a Normal difficulty check with
            // MinorPass as the threshold, 5 free checks and FailPhase 2. FailPhase 2 selects the
            // second phase, the one whose alternate echo says the work cannot be completed.
            // Interruptable is false here and in every recipe in this file.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make folding ceramic bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0049_folding_bucket]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_cleaning_personal_care_0049_folding_bucket"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding ceramic bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0049_folding_bucket]",
                Category = "Cleaning and personal care",
                Blurb = "Make a folding ceramic bucket for domestic hygiene from prepared ceramic stock.",
                Action = "making folding ceramic bucket for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress folding ceramic bucket for domestic hygiene craft",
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
                Inputs = new[] { new CatalogueCommodityRecipeInput(2716.0, "ceramic", null, CatalogueCharacteristicMode.SameAsThis, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2716 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0049_folding_bucket", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic bucket for domestic hygiene (@industrialised_cleaning_personal_care_0049_folding_bucket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the soapdish recipe from 2757 grams of oak, 41 grams above the bucket. Only the
        /// 0050 folding soapdish identifier, the material and the amount set it apart from the
        /// other five recipes.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingOakSoapdishForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0050FoldingSoapdish()
        {
            // The single input is a commodity of the named material, in grams, using
            // CatalogueCharacteristicMode.SameAsThis with an empty requirement array, so no
            // characteristic is listed. The second argument is null. Its QualityWeight of 1.0 is
            // the only input weight in the recipe. The Compatibility text restates the amount,
            // here "2757 grams of oak", so it agrees with the numeric 2757.0 only while the two
            // are edited together.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make folding oak soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0050_folding_soapdish]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_cleaning_personal_care_0050_folding_soapdish"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding oak soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0050_folding_soapdish]",
                Category = "Cleaning and personal care",
                Blurb = "Make a folding oak soapdish for domestic hygiene from prepared oak stock.",
                Action = "making folding oak soapdish for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress folding oak soapdish for domestic hygiene craft",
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
                Inputs = new[] { new CatalogueCommodityRecipeInput(2757.0, "oak", null, CatalogueCharacteristicMode.SameAsThis, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2757 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0050_folding_soapdish", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak soapdish for domestic hygiene (@industrialised_cleaning_personal_care_0050_folding_soapdish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the portable waste recipe from 2797 grams of cotton. This step rises by 40 grams
        /// rather than 41. It is the second cotton recipe after the broom, and the two differ only
        /// in the amount and the 0051 portable waste identifier.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableCottonWasteForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0051PortableWaste()
        {
            // The product block asks for one item with the given id and passes null as the third
            // argument. IsFailProduct is false and MaterialDefiningInputIndex is null, so no input
            // index is named as the source of the product's material. FailProducts is an empty
            // array, so this recipe defines no item output for the failure path.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable cotton waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0051_portable_waste]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_cleaning_personal_care_0051_portable_waste"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable cotton waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0051_portable_waste]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable cotton waste for domestic hygiene from prepared cotton stock.",
                Action = "making portable cotton waste for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable cotton waste for domestic hygiene craft",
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
                Inputs = new[] { new CatalogueCommodityRecipeInput(2797.0, "cotton", null, CatalogueCharacteristicMode.SameAsThis, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2797 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0051_portable_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton waste for domestic hygiene (@industrialised_cleaning_personal_care_0051_portable_waste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the last recipe, the portable brush, from 2838 grams of mild steel. At 41 grams
        /// above the waste recipe, it uses the largest amount in the file. It is the second mild
        /// steel recipe after the mop, sharing its material and differing in the amount and the
        /// 0052 portable brush identifier.
        /// </summary>
        public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePortableMildSteelBrushForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0052PortableBrush()
        {
            // Gate is TraitLabouring0 while Trait stays null. AppearProg, CanUseProg,
            // WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg are all null, so no
            // prog is attached at any stage of this recipe. Tools is an empty array, so only the
            // single commodity input is required. IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are false, and
            // QualityPolicyVersion is 1, in every recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Cleaning and personal care/make portable mild steel brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0052_portable_brush]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_cleaning_personal_care_0052_portable_brush"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable mild steel brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0052_portable_brush]",
                Category = "Cleaning and personal care",
                Blurb = "Make a portable mild steel brush for domestic hygiene from prepared mild steel stock.",
                Action = "making portable mild steel brush for domestic hygiene",
                ActiveCraftItemSdesc = "an in-progress portable mild steel brush for domestic hygiene craft",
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
                Inputs = new[] { new CatalogueCommodityRecipeInput(2838.0, "mild steel", null, CatalogueCharacteristicMode.SameAsThis, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2838 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0052_portable_brush", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel brush for domestic hygiene (@industrialised_cleaning_personal_care_0052_portable_brush)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
