/*
 * Builds six ready-made craft recipe definitions for the emergency, rescue and civic category, one
 * per static method on the partial Recipes23Stock class. Each method takes no arguments and builds
 * a new CatalogueRecipeDefinition on every call. No state is shared between calls or between
 * methods, so they can be called in any order and callers can change one result without affecting
 * another. Every recipe turns one weighed commodity input into one catalogue item through two
 * phases, with no tools and no fail products. Only the texts, the commodity, its gram amount and
 * the item key differ between the methods.
 */
using MudSharp.RPG.Checks;
using MudSharp.Body;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes23Stock
    {
        /// <summary>
        /// Recipe for the compact oak lamp. The key
        /// industrialised_emergency_rescue_civic_0028_compact_lamp is written out by hand in
        /// several places: the bracketed tag in the Metadata path and the Name, the Metadata item
        /// reference, the product key and the product's Compatibility text. Nothing in this method
        /// derives one copy from another, so renaming the item means editing every copy together.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeCompactOakLampForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0028CompactLamp()
        {
            // The initializer sets every property explicitly, including the null prog hooks and
            // the false flags, so the result does not depend on the defaults of
            // CatalogueRecipeDefinition. The input amount 3528 appears twice, once as the numeric
            // argument and once inside the text "3528 grams of oak". These are separate literals,
            // so changing the amount means editing both to keep them in step.
            return new()
            {
                Metadata = new("Emergency, rescue and civic/make compact oak lamp for domestic emergency response [craft_industrialised_emergency_rescue_civic_0028_compact_lamp]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0028_compact_lamp" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact oak lamp for domestic emergency response [craft_industrialised_emergency_rescue_civic_0028_compact_lamp]",
                Category = "Emergency, rescue and civic",
                Blurb = "Make a compact oak lamp for domestic emergency response from prepared oak stock.",
                Action = "making compact oak lamp for domestic emergency response",
                ActiveCraftItemSdesc = "an in-progress compact oak lamp for domestic emergency response craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(3528, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3528 grams of oak"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0028_compact_lamp", 1) { Compatibility = new("1x a compact oak lamp for domestic emergency response (@industrialised_emergency_rescue_civic_0028_compact_lamp)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the compact cotton barrier, built the same way as the lamp but with 3568
        /// grams of cotton. Metadata carries four era tags (industrial, information, modern,
        /// nuclear), while RequiredAnyEra lists only industrial. Each method sets these two lists
        /// independently, so changing the era coverage of one recipe means editing both lists in
        /// that method.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeCompactCottonBarrierForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0029CompactBarrier()
        {
            // Phases are given in order as a list of two. The first phase uses identical text for
            // both of its echo strings. The second phase pairs a finishing echo with a salvage
            // echo that describes the work failing, and FailPhase is set to 2. Each verb in the
            // echoes is written in two forms joined by a pipe, such as measure|measures, and every
            // method here repeats the same phase texts word for word.
            return new()
            {
                Metadata = new("Emergency, rescue and civic/make compact cotton barrier for domestic emergency response [craft_industrialised_emergency_rescue_civic_0029_compact_barrier]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0029_compact_barrier" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact cotton barrier for domestic emergency response [craft_industrialised_emergency_rescue_civic_0029_compact_barrier]",
                Category = "Emergency, rescue and civic",
                Blurb = "Make a compact cotton barrier for domestic emergency response from prepared cotton stock.",
                Action = "making compact cotton barrier for domestic emergency response",
                ActiveCraftItemSdesc = "an in-progress compact cotton barrier for domestic emergency response craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(3568, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3568 grams of cotton"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0029_compact_barrier", 1) { Compatibility = new("1x a compact cotton barrier for domestic emergency response (@industrialised_emergency_rescue_civic_0029_compact_barrier)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the compact natural rubber sign, using 3609 grams. The commodity name
        /// "natural rubber" contains a space and is passed to the input exactly as written. The
        /// same two words are repeated in the Blurb, Action, ActiveCraftItemSdesc and Compatibility
        /// texts, so renaming the commodity means editing all of these strings as well.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeCompactNaturalRubberSignForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0030CompactSign()
        {
            // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable are plain literals in
            // each initializer, so changing them here affects only this recipe. Gate is different:
            // it is read from the shared member CatalogueRecipeGates.TraitLabouring0. A change to
            // that member alters the gate of all six recipes in this file at once.
            return new()
            {
                Metadata = new("Emergency, rescue and civic/make compact natural rubber sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0030_compact_sign]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0030_compact_sign" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact natural rubber sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0030_compact_sign]",
                Category = "Emergency, rescue and civic",
                Blurb = "Make a compact natural rubber sign for domestic emergency response from prepared natural rubber stock.",
                Action = "making compact natural rubber sign for domestic emergency response",
                ActiveCraftItemSdesc = "an in-progress compact natural rubber sign for domestic emergency response craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(3609, "natural rubber", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3609 grams of natural rubber"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0030_compact_sign", 1) { Compatibility = new("1x a compact natural rubber sign for domestic emergency response (@industrialised_emergency_rescue_civic_0030_compact_sign)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the heavy-duty mild steel scrap, using 3650 grams of mild steel. The display
        /// texts write the word as heavy-duty with a hyphen, while the item key writes it as
        /// heavy_duty with an underscore. Both forms must be kept as they are when editing, because
        /// the key is matched as an exact string in the Metadata reference, the product and its
        /// Compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyMildSteelScrapForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0031HeavyDutyScrap()
        {
            // Tools and FailProducts use Array.Empty, which returns a shared cached empty array
            // rather than allocating a new one. The single product has a count of 1 and is flagged
            // as a normal product. MaterialDefiningInputIndex is null, so no input index is named
            // as setting the product's material, even though there is only one input.
            return new()
            {
                Metadata = new("Emergency, rescue and civic/make heavy-duty mild steel scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0031_heavy_duty_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0031_heavy_duty_scrap" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty mild steel scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0031_heavy_duty_scrap]",
                Category = "Emergency, rescue and civic",
                Blurb = "Make a heavy-duty mild steel scrap for domestic emergency response from prepared mild steel stock.",
                Action = "making heavy-duty mild steel scrap for domestic emergency response",
                ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for domestic emergency response craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(3650, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3650 grams of mild steel"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0031_heavy_duty_scrap", 1) { Compatibility = new("1x a heavy-duty mild steel scrap for domestic emergency response (@industrialised_emergency_rescue_civic_0031_heavy_duty_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the heavy-duty oak bucket, using 3691 grams. This is the second recipe in
        /// this file that consumes oak; the lamp takes 3528 grams. Both pass the same commodity
        /// name "oak", so any change to how that name is spelled has to be made in both methods.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyOakBucketForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0032HeavyDutyBucket()
        {
            // The Action and ActiveCraftItemSdesc texts are written out in full rather than built
            // from the Name. Each reuses the item phrase "heavy-duty oak bucket for domestic
            // emergency response" word for word, with a different lead-in. Renaming the item means
            // updating Name, Blurb, Action, ActiveCraftItemSdesc and the Compatibility text of the
            // product together.
            return new()
            {
                Metadata = new("Emergency, rescue and civic/make heavy-duty oak bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0032_heavy_duty_bucket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0032_heavy_duty_bucket" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty oak bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0032_heavy_duty_bucket]",
                Category = "Emergency, rescue and civic",
                Blurb = "Make a heavy-duty oak bucket for domestic emergency response from prepared oak stock.",
                Action = "making heavy-duty oak bucket for domestic emergency response",
                ActiveCraftItemSdesc = "an in-progress heavy-duty oak bucket for domestic emergency response craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(3691, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3691 grams of oak"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0032_heavy_duty_bucket", 1) { Compatibility = new("1x a heavy-duty oak bucket for domestic emergency response (@industrialised_emergency_rescue_civic_0032_heavy_duty_bucket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the heavy-duty cotton ladder, using 3731 grams, and the last of the six.
        /// Across the file the serial numbers in the item keys run 0028 to 0033 with one number per
        /// method. The input amounts rise with them: 3528, 3568, 3609, 3650, 3691 and 3731 grams.
        /// Each of these numbers is a literal, not computed from the others.
        /// </summary>
        public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeHeavyDutyCottonLadderForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0033HeavyDutyLadder()
        {
            // The commodity input uses CatalogueCharacteristicMode.All with an empty requirement
            // array, so no characteristic of the cotton is named, only the commodity and its
            // weight. The single input has a QualityWeight of 1.0. As in the other five methods,
            // the Compatibility strings repeat the gram amount and the item key by hand, so they
            // must be edited together with the numeric arguments and the key.
            return new()
            {
                Metadata = new("Emergency, rescue and civic/make heavy-duty cotton ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0033_heavy_duty_ladder]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_emergency_rescue_civic_0033_heavy_duty_ladder" }, ItemSeederOwnershipPolicy.ExplicitOnly, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty cotton ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0033_heavy_duty_ladder]",
                Category = "Emergency, rescue and civic",
                Blurb = "Make a heavy-duty cotton ladder for domestic emergency response from prepared cotton stock.",
                Action = "making heavy-duty cotton ladder for domestic emergency response",
                ActiveCraftItemSdesc = "an in-progress heavy-duty cotton ladder for domestic emergency response craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(3731, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3731 grams of cotton"), QualityWeight = 1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0033_heavy_duty_ladder", 1) { Compatibility = new("1x a heavy-duty cotton ladder for domestic emergency response (@industrialised_emergency_rescue_civic_0033_heavy_duty_ladder)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
